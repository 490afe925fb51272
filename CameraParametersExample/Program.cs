using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DeviceManager;

namespace CameraParametersExample
{
    /// <summary>
    /// The CameraParameters control's example: two channel rows of a recorder on a form, with small
    /// H.264 and H.265 tables, each row fetching its camera's thumbnail from the simulated devices.
    /// </summary>
    public static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The row reaches the program's coordinator through Builder, as in the program.
            CoordinatorText.Initialize(null);
            Builder.Build();

            Form form = new Form { Text = "Storage per channel", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, BackColor = Color.FromArgb(35, 41, 48) };
            Label total = new Label { Location = new Point(8, 124), AutoSize = true, ForeColor = Color.White };
            CameraParameters first = CreateRow(1, "TVC5101", "127.0.0.11", "Camera-2026");
            CameraParameters second = CreateRow(2, "TVB5102", "127.0.0.12", "unknown");
            first.Location = new Point(4, 4);
            second.Location = new Point(4, 64);
            first.IncludeSubStream = true;
            second.Motion = 40;
            CameraParameters.UniveralHandler showTotal = () => total.Text = string.Format("Total: {0:0.000} GB per day", first.StoragePerDayGb + second.StoragePerDayGb);
            first.ParametersChanged += showTotal;
            second.ParametersChanged += showTotal;
            form.Controls.AddRange(new Control[] { first, second, total });
            form.Shown += (sender, e) => { showTotal(); first.LoadThumbnailAsync(); second.LoadThumbnailAsync(); };
            Application.Run(form);
        }

        /// <summary>
        /// A row for one channel of a recorder whose channels take up to 8 Mbps, with a RAID 5
        /// overhead of 25 %.
        /// </summary>
        public static CameraParameters CreateRow(int channel, string cameraName, string ipAddress, string password)
        {
            CameraParameters row = new CameraParameters(H264, H265, Recorders, Cameras);
            row.ChannelNumber = channel;
            row.CameraNamecheck = cameraName;
            row.IpAddress = ipAddress;
            row.Port = "8000";
            row.Username = "admin";
            row.Password = password;
            row.BitRateMbpsMainMax = 8;
            row.PopulateEncoding(new List<string> { "H265", "H264" });
            row.RaidOverhead = 0.25;
            return row;
        }

        public static readonly StorageInfo H264 = Storage(1);

        /// <summary>
        /// H.265 takes half the bit rate of H.264.
        /// </summary>
        public static readonly StorageInfo H265 = Storage(2);

        /// <summary>
        /// Bit rates in kbps at 30, 15 and 5 frames per second, divided by the encoding's divisor.
        /// </summary>
        private static StorageInfo Storage(int divisor)
        {
            Func<string, int[], ResolutionMap> map = (resolution, bitRates) =>
                new ResolutionMap { Resolution = resolution, BitRates = bitRates.Select(bitRate => bitRate / divisor).ToList() };
            return new StorageInfo
            {
                FrameRates = new List<string> { "30", "15", "5" },
                ResolutionMaps = new List<ResolutionMap>
                {
                    map("3840x2160", new[] { 16000, 8000, 3000 }),
                    map("1920x1080", new[] { 6000, 3000, 1000 }),
                    map("1280x720", new[] { 3000, 1500, 500 }),
                },
                SupportedSubStreams = new List<ResolutionMap>
                {
                    map("1280x720", new[] { 2000, 1000, 400 }),
                    map("704x480", new[] { 1000, 512, 200 }),
                    map("640x360", new[] { 768, 384, 150 }),
                    map("352x240", new[] { 512, 256, 100 }),
                },
            };
        }

        public static readonly RecordersData Recorders = new RecordersData
        {
            Quality = new RecorderQuality { QualityTypes = new List<string> { "Lowest", "Lower", "Low", "Medium", "Higher", "Highest" } },
        };

        /// <summary>
        /// The highest resolution and frame rate of each camera model: a row lists only these and
        /// the ones below.
        /// </summary>
        public static readonly CamerasData Cameras = new CamerasData
        {
            Cameras = new List<Camera>
            {
                new Camera { Model = "TVC5101", MaxResolution = "3840x2160", MaxFrameRate = "30" },
                new Camera { Model = "TVB5102", MaxResolution = "1920x1080", MaxFrameRate = "15" },
            },
        };
    }
}
