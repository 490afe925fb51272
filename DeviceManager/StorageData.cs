using System.Collections.Generic;

namespace DeviceManager
{
    /// <summary>
    /// The kind of recorder a CameraParameters row belongs to; the row only stores it.
    /// </summary>
    public enum RecorderType
    {
    }

    /// <summary>
    /// The names are the encoding texts shown in the CameraParameters encoding combos.
    /// </summary>
    public enum EncodingType
    {
        H264,
        H265
    }

    /// <summary>
    /// Resolution and frame-rate tables of one encoding. BitRates of each resolution are indexed
    /// like FrameRates.
    /// </summary>
    public class StorageInfo
    {
        public List<ResolutionMap> ResolutionMaps { get; set; }
        public List<string> FrameRates { get; set; }
        public List<ResolutionMap> SupportedSubStreams { get; set; }
    }

    public class ResolutionMap
    {
        public string Resolution { get; set; }
        public List<int> BitRates { get; set; }
    }

    public class RecordersData
    {
        public RecorderQuality Quality { get; set; }
    }

    /// <summary>
    /// Quality levels from lowest to highest; the fourth (index 3) is the unscaled one.
    /// </summary>
    public class RecorderQuality
    {
        public List<string> QualityTypes { get; set; }
    }

    public class CamerasData
    {
        public List<Camera> Cameras { get; set; }
    }

    /// <summary>
    /// The highest resolution and frame rate a camera model offers.
    /// </summary>
    public class Camera
    {
        public string Model { get; set; }
        public string MaxResolution { get; set; }
        public string MaxFrameRate { get; set; }
    }
}
