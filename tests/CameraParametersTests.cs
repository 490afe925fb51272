/*
 * Checks the calculations of the camera-row control: bit rate, storage per day, the channel-limit
 * flag, the sub stream, copying between rows, clearing and thumbnail loading. Each row is made the
 * way the example program makes it and added to a shown form, and the test then sets its
 * properties and reads back the values derived from them. xUnit builds a new instance for each
 * fact, so every fact starts from a freshly made row and a new form, and Dispose releases both.
 * The thumbnail facts pump the message loop until an image arrives, and the one that changes a
 * device password restores it in a finally block.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DeviceManager;
using Xunit;
using Example = CameraParametersExample.Program;

namespace Tests
{
    /// <summary>
    /// Rows made as the control's example makes them: H.264 4K at 15 fps is 8000 kbps, 1080p 3000, a
    /// channel takes 8 Mbps, RAID overhead 25 %.
    /// </summary>
    public class CameraParametersTests : IDisposable
    {
        /// <summary>
        /// Hosts every row that Show adds, so disposing the form after a fact also releases the
        /// extra rows that fact made.
        /// </summary>
        private readonly Form _form = new Form();
        private readonly CameraParameters _row;

        /// <summary>
        /// Sets up the English text and builds the application objects before the first row is
        /// made; the row made here is the 4K example that most facts start from.
        /// </summary>
        public CameraParametersTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
            _row = Show(Example.CreateRow(1, "TVC5101", "127.0.0.11", "Camera-2026"));
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        /// <summary>
        /// The form is shown so the row's controls are created and can report Visible as true; for
        /// a WinForms control, Visible stays false while its parent form is hidden.
        /// </summary>
        private CameraParameters Show(CameraParameters row)
        {
            _form.Controls.Add(row);
            _form.Show();
            return row;
        }

        [Fact]
        public void BitRateAndStorageFollowTheChoices()
        {
            // At full motion each kbps costs 86400 s / 8 * 1.25 / 1e6 = 0.0135 GB a day, so the
            // starting 8000 kbps gives 8000 * 0.0135 = 108.0 GB.
            Assert.Equal("3840x2160", _row.ResolutionMainText);
            Assert.Equal("15", _row.FrameRateMainText);
            Assert.Equal(8000, _row.BitRateKbpsMain);
            Assert.Equal(108.0, _row.StoragePerDayGb);

            // Index 1 of the encoding list is H.265; the setters that follow change the inputs one
            // at a time, and the assertions read the bit rate only after all of them are set.
            _row.VideoEncodingnMainIndex = 1;
            Assert.Equal("H265", _row.VideoEncodingnMainText);
            _row.ResolutionMainText = "1920x1080";
            _row.FrameRateMainText = "30";
            _row.QualityMainIndex = 4;
            _row.Motion = 40;
            // 3000 kbps * 1.33 = 3990; 3990 * 86400 s * 40 % / 8 * 1.25 / 1e6 GB.
            Assert.Equal(3990, _row.BitRateKbpsMain);
            // With motion at 40 %, 3990 * 0.4 * 0.0135 = 21.546; xUnit compares doubles exactly
            // here, so any change in the order of rounding shows up in this assertion.
            Assert.Equal(21.546, _row.StoragePerDayGb);
        }

        [Fact]
        public void BitRateOverTheChannelLimitIsFlagged()
        {
            // Doubling the frame rate doubles 8000 to 16000 kbps, which is over the 8 Mbps (8000
            // kbps) limit. Back at 15 fps, 8000 kbps is exactly at the limit and is not flagged,
            // so only a rate strictly above the limit sets the error.
            _row.FrameRateMainText = "30";
            Assert.Equal(16000, _row.BitRateKbpsMain);
            Assert.Equal("Exceeds channel's limit", _row.ErrorProvider.GetError(_row.NumericUpDownBitRateMain));
            _row.FrameRateMainText = "15";
            Assert.Equal("", _row.ErrorProvider.GetError(_row.NumericUpDownBitRateMain));
        }

        [Fact]
        public void SubStreamAddsItsBitRateAndTurningItOffLeavesTheMainStream()
        {
            // The sub stream starts at 352x240 and 15 fps and adds 256 kbps, so the total is 8256
            // kbps and the storage is 8256 * 0.0135 = 111.456 GB.
            _row.IncludeSubStream = true;
            Assert.True(_row.ComboBoxResolutionSubStream.Visible);
            Assert.Equal("352x240", _row.ResolutionSubStreamText);
            Assert.Equal("15", _row.FrameRateSubStreamText);
            Assert.Equal(256, _row.BitRateKbpsSubStream);
            Assert.Equal(8256, _row.BitRateKbps);
            Assert.Equal(111.456, _row.StoragePerDayGb);

            // Turning the sub stream off hides its controls and takes its 256 kbps back out; the
            // main stream's choices are left as they were.
            _row.IncludeSubStream = false;
            Assert.False(_row.ComboBoxResolutionSubStream.Visible);
            Assert.Equal("3840x2160", _row.ResolutionMainText);
            Assert.Equal(8000, _row.BitRateKbps);
            Assert.Equal(108.0, _row.StoragePerDayGb);
        }

        [Fact]
        public void CopyValuesFromTakesASupportedResolutionOnly()
        {
            // This model goes up to 1080p at 15 fps.
            CameraParameters copy = Show(Example.CreateRow(2, "TVB5102", "127.0.0.12", ""));
            // This model's row starts at 15 fps and 3000 kbps, the 1080p figure.
            Assert.Equal("15", copy.FrameRateMainText);
            Assert.Equal(3000, copy.BitRateKbpsMain);
            _row.ResolutionMainText = "1920x1080";
            _row.QualityMainIndex = 5;
            _row.Motion = 60;
            _row.IncludeSubStream = true;
            // The copy returns true because the source's 1080p is within this model's range.
            // Quality index 5 at 1080p gives 6000 kbps, and the sub stream, storage and password
            // come across with it.
            Assert.True(copy.CopyValuesFrom(_row));
            Assert.Equal("1920x1080", copy.ResolutionMainText);
            Assert.Equal(5, copy.QualityMainIndex);
            Assert.Equal(6000, copy.BitRateKbpsMain);
            Assert.Equal(_row.BitRateKbpsSubStream, copy.BitRateKbpsSubStream);
            Assert.Equal(_row.StoragePerDayGb, copy.StoragePerDayGb);
            Assert.Equal("Camera-2026", copy.Password);

            // 4K is beyond this model, so the copy returns false. The resolution stays at 1080p
            // and motion stays at 60 instead of taking the source's 20, which shows that the
            // refusal comes before any value is copied.
            _row.ResolutionMainText = "3840x2160";
            _row.Motion = 20;
            Assert.False(copy.CopyValuesFrom(_row));
            Assert.Equal("1920x1080", copy.ResolutionMainText);
            Assert.Equal(60, copy.Motion);
            // Setting quality back to index 3 returns the copy to the 3000 kbps base, so its bit
            // rate is still worked out from its own choices after the refused copy.
            copy.QualityMainIndex = 3;
            Assert.Equal(3000, copy.BitRateKbpsMain);
        }

        [Fact]
        public void ClearResultsResetsTheRow()
        {
            // Every value is moved away from its cleared state first, so each assertion below
            // proves that ClearResults reset it.
            _row.QualityMainIndex = 0;
            _row.Motion = 30;
            _row.RaidOverhead = 0.5;
            _row.IncludeSubStream = true;
            _row.ClearResults();
            // Cleared means no resolution or frame rate (-1), quality index 3, motion 100, no RAID
            // overhead, no sub stream, 0 kbps and a storage label of "0.000". The channel label
            // keeps the row's number 1.
            Assert.Equal(-1, _row.ResolutionMainIndex);
            Assert.Equal(-1, _row.FrameRateMain);
            Assert.Equal(3, _row.QualityMainIndex);
            Assert.Equal(100, _row.Motion);
            Assert.Equal(0, _row.RaidOverhead);
            Assert.False(_row.IncludeSubStream);
            Assert.Equal(0, _row.BitRateKbps);
            Assert.Equal("0.000", _row.LabelStoragePerDay.Text);
            Assert.Equal("Channel 1", _row.LabelChannelNumber.Text);
        }

        /// <summary>
        /// Starts the asynchronous load and then runs DoEvents until the picture box has an image
        /// or 10 seconds pass. The test thread owns the form, so pumping lets messages queued to it
        /// be handled; after a timeout the image is still null.
        /// </summary>
        private static PictureBox LoadThumbnail(CameraParameters row)
        {
            PictureBox thumbnail = (PictureBox)row.Controls["pictureBoxThumbnail"];
            row.LoadThumbnailAsync();
            Stopwatch watch = Stopwatch.StartNew();
            while (thumbnail.Image == null && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                Application.DoEvents();
            }
            return thumbnail;
        }

        [Fact]
        public void ThumbnailIsTheHttpApiSnapshotFirstThenTheSdkSnapshot()
        {
            // The SDK's camera takes a new password; its HTTP API keeps the old one.
            Device camera = new Device { IPAddress = "127.0.0.11", Port = 8000, Username = "admin", Password = "Camera-2026", MacAddress = string.Empty };
            // The change must succeed; otherwise the two rows below would not tell the two
            // snapshot routes apart.
            Assert.True(Builder.CoordinatorDeviceManager.ChangePassword(camera, "Snapshot-2026"));
            try
            {
                // The first row still carries the old password, which the HTTP API accepts. The
                // second row carries the new one, which only the SDK accepts, so each route has to
                // produce a 64x48 snapshot.
                Assert.Equal(new Size(64, 48), LoadThumbnail(_row).Image.Size);
                CameraParameters row = Show(Example.CreateRow(2, "TVC5101", "127.0.0.11", "Snapshot-2026"));
                Assert.Equal(new Size(64, 48), LoadThumbnail(row).Image.Size);
            }
            finally
            {
                // Puts the original password back even when an assertion fails, so the other facts
                // find the camera as they expect.
                Builder.CoordinatorDeviceManager.ChangePassword(camera, "Camera-2026");
            }
        }

        [Fact]
        public void ThumbnailOfACameraThatRefusesTheLoginIsTheLoadFailedImage()
        {
            // Not activated: both the HTTP API and the SDK refuse it.
            CameraParameters row = Show(Example.CreateRow(2, "TVB5102", "127.0.0.12", "Camera-2026"));
            PictureBox thumbnail = LoadThumbnail(row);
            // After both logins are refused, no snapshot is kept, and the load-failed image is
            // shown instead; the two images are compared by size.
            Assert.Null(row._snapShot);
            Assert.Equal(Builder.CoordinatorDeviceManager.GetBitMapImage("Image_LoadFailed.png").Size, thumbnail.Image.Size);
        }

        [Fact]
        public void QualityScalesTheMainStreamAroundTheFourthLevel()
        {
            _row.ResolutionMainText = "1920x1080";
            // At 1080p, 15 fps and H.264, index 3 is the 3000 kbps base. The other indexes scale
            // it: 4 by 1.33 gives 3990, 5 by 2 gives 6000, 2 by 0.6 gives 1800, and 0 and 1 both
            // give 990, which is 3000 * 0.33.
            int[] expected = { 990, 990, 1800, 3000, 3990, 6000 };
            for (int quality = 0; quality < expected.Length; quality++)
            {
                _row.QualityMainIndex = quality;
                Assert.Equal(expected[quality], _row.BitRateKbpsMain);
            }
        }

        [Fact]
        public void NoFrameRateMeansZeroBitRateAndStorage()
        {
            // Without a camera name nothing is preselected.
            CameraParameters row = Show(Example.CreateRow(3, "", "", ""));
            // With no model there is no preselected resolution, and the storage label reads
            // "0.000".
            Assert.Equal(-1, row.ResolutionMainIndex);
            Assert.Equal("0.000", row.LabelStoragePerDay.Text);

            // A limit of 0 flags any bit rate but zero.
            row.BitRateMbpsMainMax = 0;
            // Picking the first resolution gives a bit rate above zero, which the limit of 0
            // flags.
            row.ResolutionMainIndex = 0;
            Assert.Equal("Exceeds channel's limit", row.ErrorProvider.GetError(row.NumericUpDownBitRateMain));
            // With no frame rate the bit rate falls to 0, which equals the limit and so clears the
            // flag, and the storage becomes 0 too.
            row.FrameRateMain = -1;
            Assert.Equal(0, row.BitRateKbpsMain);
            Assert.Equal("", row.ErrorProvider.GetError(row.NumericUpDownBitRateMain));
            Assert.Equal(0, row.StoragePerDayGb);
        }
    }
}
