/*
 * Tests the devices' HTTP API jobs: importing IP cameras from a spreadsheet into recorders and
 * setting their channel titles, the import capability check, reading and writing network
 * interfaces, and the camera snapshot. Most facts build a recorder Device by hand, write a
 * generated .xls file to the temp folder and start the import. They then wait for the outcome
 * label that both the wizard and the discovery form show, and read the channel records back over
 * HTTP to see what was written. The RecorderAdded handler records whether the wizard was told of a
 * new recorder, and a new instance for each fact starts it at null.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DeviceManager;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// The devices' HTTP API jobs against the stand-in (stubs/standin/isapi.py, started by test.sh) on the
    /// devices of stubs/sdk/devices.txt: recorders TVN2208 (127.0.0.10, two interfaces and an unused one
    /// with an all-zero MAC, no CSV), TVN2316 (127.0.0.60, CSV) and TVR4404HD (127.0.0.15, 4 analog
    /// channels), camera TVC5101 (127.0.0.11).
    /// </summary>
    public class IsApiTests
    {
        /// <summary>
        /// Stays null unless the wizard raises RecorderAdded during this fact.
        /// </summary>
        private Device _added;

        public IsApiTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
            Builder.FormRecordingWizard.RecorderAdded += device => _added = device;
            // The device list paints its status icons before a device can be picked; GetXml relies on
            // the resource prefix that the first icon sets.
            Builder.CoordinatorDeviceManager.GetIcon((int)DeviceStatus.None);
        }

        /// <summary>
        /// The model is the part of the serial number before its first '-'. The recorders share one
        /// password, and the camera passes its own.
        /// </summary>
        private static Device Unit(string ip, string serial, string password = "Recorder-2026")
        {
            return new Device { IPAddress = ip, Tag = ip, SerialNumber = serial, Model = serial.Split('-')[0], Type = DeviceType.Recorder,
                Port = 8000, HttpPort = 80, Username = "admin", Password = password, Activated = true, Capabilities = DeviceCapabilities.Reboot };
        }

        /// <summary>
        /// An .xls sheet: the recorder model in row 1, `columns` column names in row 2, then one 34-cell row
        /// per camera given as "channel,address,title" ("" for a row with an empty first cell).
        /// </summary>
        private static string Sheet(string model, int columns, params string[] cameras)
        {
            // Every camera row has 34 cells: the channel in the first, the address in the second,
            // the title in the last (index 33), and "-" in all the others.
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("IP cameras");
            IRow header = sheet.CreateRow(0);
            header.CreateCell(0).SetCellValue("Recorder");
            header.CreateCell(1).SetCellValue(model);
            IRow names = sheet.CreateRow(1);
            for (int i = 0; i < columns; i++)
            {
                names.CreateCell(i).SetCellValue("Column " + (i + 1));
            }
            for (int r = 0; r < cameras.Length; r++)
            {
                // Appending ",," makes sure there are at least three parts: "" becomes three empty
                // strings, and "1,a,b" gives "1", "a" and "b", with the extra empty parts ignored.
                string[] camera = (cameras[r] + ",,").Split(',');
                IRow row = sheet.CreateRow(r + 2);
                for (int i = 0; i < 34; i++)
                {
                    row.CreateCell(i).SetCellValue(i == 0 ? camera[0] : i == 1 ? camera[1] : i == 33 ? camera[2] : "-");
                }
                // A given channel replaces the text cell with a number. An empty first cell stays
                // the empty string, which the title reader treats as the end of the list.
                if (camera[0].Length > 0)
                {
                    row.GetCell(0).SetCellValue(int.Parse(camera[0]));
                }
            }
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            using (FileStream stream = File.Create(file))
            {
                workbook.Write(stream);
            }
            return file;
        }

        /// <summary>
        /// Waits for the import's outcome on both forms; they must agree.
        /// </summary>
        private static string Outcome(int seconds = 30)
        {
            // Each form has a single label. The wait ends once the wizard's label has text, and
            // the discovery form's label must then read the same.
            Label wizard = Builder.FormRecordingWizard.Controls.OfType<Label>().Single();
            Assert.True(WaitFor(() => wizard.Text.Length > 0, seconds), "no import outcome");
            Assert.Equal(wizard.Text, Builder.FormDeviceDiscovery.Controls.OfType<Label>().Single().Text);
            return wizard.Text.Trim();
        }

        /// <summary>
        /// The stand-in's record of a channel, "enabled [address] title", or null when there is none.
        /// </summary>
        private static string Channel(string ip, int id)
        {
            // Reads the recorder's channel list with the recorder credentials and drops the first
            // child element, the id. The rest are joined with spaces, for example "true", then the
            // address, then the title. SingleOrDefault throws if the id appears twice.
            using (WebClient client = new WebClient { Credentials = new NetworkCredential("admin", "Recorder-2026") })
            {
                XElement channel = XDocument.Parse(client.DownloadString("http://" + ip + "/api/System/Video/channels")).Root
                    .Elements().SingleOrDefault(e => (int)e.Element("id") == id);
                return channel == null ? null : string.Join(" ", channel.Elements().Skip(1).Select(e => e.Value));
            }
        }

        [Fact]
        public void ImportIntoACsvRecorderBringsTheTitlesWithTheCameras()
        {
            Device recorder = Unit("127.0.0.60", "TVN2316-0820260101AAWR000000060");
            // A null result means the job started without an immediate error. The quotes in a
            // title survive the CSV upload, and the wizard is told of this same recorder object.
            Assert.Null(Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder,
                Sheet("TVN2316", 34, "1,127.0.1.1,Lobby \"East\"", "2,127.0.1.2,Yard"), true));
            Assert.Equal("IP camera import succeeded.", Outcome());
            Assert.Same(recorder, _added);
            Assert.Equal("true 127.0.1.1 Lobby \"East\"", Channel("127.0.0.60", 1));
            Assert.Equal("true 127.0.1.2 Yard", Channel("127.0.0.60", 2));
        }

        [Fact]
        public void ImportIntoARecorderWithoutCsvSetsTheTitlesAfterwards()
        {
            Device recorder = Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001");
            // This recorder takes no CSV, so the titles are written channel by channel after the
            // import. The wizard is not told of a recorder in this case.
            Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder, Sheet("TVN2208", 34, "7,127.0.1.3,Hall", "8,127.0.1.4,Gate"));
            Assert.Equal("IP camera import succeeded.", Outcome());
            Assert.Null(_added);
            Assert.Equal("true 127.0.1.3 Hall", Channel("127.0.0.10", 7));
            Assert.Equal("true 127.0.1.4 Gate", Channel("127.0.0.10", 8));
        }

        [Fact]
        public void ImportIntoAnHdRecorderDisablesAnalogChannelsRebootsAndNumbersAfterThem()
        {
            Device recorder = Unit("127.0.0.15", "TVR4404HD-0120260101AAWR000000015");
            Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder, Sheet("TVR4404HD", 34, "1,127.0.1.5,Dock", "2,127.0.1.6,Roof"), true);
            // The recorder reboots after its analog channels change, so the wait is 120 seconds.
            // Channel 2 stays enabled, channels 3 and 4 are disabled, and the sheet's channels 1
            // and 2 land on 5 and 6, after the four analog channels.
            Assert.Equal("IP camera import succeeded.", Outcome(120));
            Assert.Equal("true Camera 02", Channel("127.0.0.15", 2));
            Assert.Equal("false Camera 03", Channel("127.0.0.15", 3));
            Assert.Equal("false Camera 04", Channel("127.0.0.15", 4));
            Assert.Equal("true 127.0.1.5 Dock", Channel("127.0.0.15", 5));
            Assert.Equal("true 127.0.1.6 Roof", Channel("127.0.0.15", 6));
        }

        [Fact]
        public void SheetWhoseSecondRowLacksCells34GivesNoTitles()
        {
            Device recorder = Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001");
            // Only 33 column names means the second row has no 34th cell, so no titles are read
            // and channel 11 keeps its default name.
            Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder, Sheet("TVN2208", 33, "11,127.0.1.7,Shop"));
            Assert.Equal("IP camera import succeeded.", Outcome());
            Assert.Equal("true 127.0.1.7 Camera 11", Channel("127.0.0.10", 11));
        }

        [Fact]
        public void TitlesStopAtTheFirstRowWithAnEmptyFirstCell()
        {
            Device recorder = Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001");
            // The empty row ends the title list, so channel 12 gets its title while channel 13 is
            // still imported but keeps its default name.
            Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder, Sheet("TVN2208", 34, "12,127.0.1.8,Lift", "", "13,127.0.1.9,Stairs"));
            Assert.Equal("IP camera import succeeded.", Outcome());
            Assert.Equal("true 127.0.1.8 Lift", Channel("127.0.0.10", 12));
            Assert.Equal("true 127.0.1.9 Camera 13", Channel("127.0.0.10", 13));
        }

        [Fact]
        public void ImportWithAWrongPasswordIsRefused()
        {
            // A refused login fails the whole import: the wizard is not told of a recorder, and
            // channel 9 is never created.
            Device recorder = Unit("127.0.0.60", "TVN2316-0820260101AAWR000000060", "Wrong-2026");
            Builder.CoordinatorDeviceManager.DeviceUploadIpCameraInfo(recorder, Sheet("TVN2316", 34, "9,127.0.1.10,Back"), true);
            Assert.Equal("IP camera import failed.", Outcome());
            Assert.Null(_added);
            Assert.Null(Channel("127.0.0.60", 9));
        }

        [Fact]
        public void RecorderSupportsIpCameraImportAndCameraDoesNot()
        {
            Assert.True(Builder.CoordinatorDeviceManager.IsDeviceSupportIpcImport(Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001")));
            Assert.False(Builder.CoordinatorDeviceManager.IsDeviceSupportIpcImport(Unit("127.0.0.11", "TVC5101-0120260101AAWR000000002", "Camera-2026")));
        }

        [Fact]
        public void DeviceInfoOfATwoInterfaceRecorderListsItsInterfaces()
        {
            Device recorder = Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001");
            // Only the two interfaces in use are listed, in order, and the first one carries the
            // device's address.
            Assert.NotNull(Builder.CoordinatorDeviceManager.GetDeviceInfo(recorder));
            Assert.Equal(new[] { "00-08-F8-10-00-01", "00-08-F8-10-00-02" }, recorder.Nics.Select(nic => nic.MacAddress));
            Assert.Equal("127.0.0.10", recorder.Nics[0].IpAddress);
        }

        [Fact]
        public void ChangeIpOfATwoInterfaceRecorderWritesTheChangedInterface()
        {
            Device recorder = Unit("127.0.0.10", "TVN2208-0820260101AAWR000000001");
            Builder.CoordinatorDeviceManager.GetDeviceInfo(recorder);
            // Only the second interface is changed. Reading the list back shows that the new
            // address landed on that interface and that the first kept its own.
            recorder.Nics[1].IpAddress = "127.0.0.130";
            Assert.True(Builder.CoordinatorDeviceManager.ChangeIpForDevice(recorder));
            NetworkInterfaceList interfaces = IsApi.GetNetworkInterfaces("127.0.0.10", 80, "admin", "Recorder-2026", true);
            Assert.Equal("127.0.0.130", interfaces.NetworkInterface[1].IPAddress[0].ipAddress);
            Assert.Equal("127.0.0.10", interfaces.NetworkInterface[0].IPAddress[0].ipAddress);
        }

        [Fact]
        public void CameraThumbnailIsTheDevicesSnapshot()
        {
            CameraParameters parameters = new CameraParameters { IpAddress = "127.0.0.11", Username = "admin", Password = "Camera-2026" };
            // Looks for the picture box among the control's children and their children, one level
            // down. Single fails the fact if there is none or more than one.
            PictureBox thumbnail = parameters.Controls.OfType<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.OfType<Control>()))
                .OfType<PictureBox>().Single();
            parameters.LoadThumbnailAsync();
            // The snapshot is loaded in the background; the fact waits up to 10 seconds for it and
            // then checks its 64-pixel width.
            Assert.True(WaitFor(() => thumbnail.Image != null, 10));
            Assert.Equal(64, thumbnail.Image.Width);
        }
    }
}
