/*
 * Tests recorder and camera jobs that need a login: reading device info, a live snapshot, the
 * cameras behind a recorder, pushing credentials to them, SNMP, NTP and the clock, and firmware
 * upload. Each test finds its device by MAC after StartListening and sets the credentials the user
 * would enter. Some results are read back through a separate SDK session that the test opens and
 * closes itself. The firmware tests write a catalogue to the coordinator's base folder and load
 * it, then run FirmwareUpload and wait for the main window's LabelTask to report the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DeviceManager;
using FenvoBex.TruNav.Common;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// Device jobs of the SDK family run from the program's start against the
    /// device SDK stand-in (stubs/sdk). The devices.txt rows that these tests change share the encoder's
    /// address 127.0.0.14: a recorder on port 8001 (second interface 127.0.0.114) whose IP camera is the
    /// camera on port 8002.
    /// </summary>
    public class SdkRecorderAndCameraJobsTests
    {
        private const string RecorderMac = "00-08-F8-10-01-14";
        private const string CameraMac = "00-08-F8-10-02-14";
        private readonly CoordinatorDeviceManager _coordinator;

        public SdkRecorderAndCameraJobsTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
            _coordinator = Builder.CoordinatorDeviceManager;
        }

        /// <summary>
        /// The device as discovery lists it, with the credentials the user enters.
        /// </summary>
        private Device Discover(string mac, string username, string password)
        {
            // ActAsUiThread runs before listening starts, as in the other test classes.
            ActAsUiThread();
            _coordinator.StartListening();
            Device device = null;
            // The assignment inside the lambda keeps the found device, so its credentials can be
            // set on the listed object itself.
            Assert.True(WaitFor(() => (device = _coordinator.GetDeviceByMac(mac)) != null));
            device.Username = username;
            device.Password = password;
            return device;
        }

        private Device Recorder()
        {
            return Discover(RecorderMac, "installer", "Installer-2026");
        }

        private Device Camera()
        {
            return Discover(CameraMac, "admin", "Lobby-2026");
        }

        [Fact]
        public void GetDeviceInfoReadsIdentityAndNetwork()
        {
            Device recorder = Recorder();
            // GetDeviceInfo returns the identity fields, while the subnet, HTTP port and both
            // interface addresses are checked on the Device itself.
            DeviceInfo info = _coordinator.GetDeviceInfo(recorder);
            Assert.Equal("TVN1216-0420260101AAWR000000114", info.serialNumber);
            Assert.Equal("TVN1216", info.model);
            Assert.Equal("V4.0.5 build 250101", info.firmwareVersion);
            Assert.Equal(RecorderMac, info.macAddress);
            Assert.Equal("255.0.0.0", recorder.Subnet);
            Assert.Equal(81, recorder.HttpPort);
            Assert.Equal(new[] { "127.0.0.14", "127.0.0.114" }, recorder.Nics.Select(nic => nic.IpAddress));
        }

        [Fact]
        public void ExportSnapshotLiveReturnsThePicture()
        {
            Device camera = Camera();
            // A first login and logout learns which session id the device gives out when it is
            // free.
            int free = Sdk.NET_DVR_Login_V30(camera.IPAddress, camera.Port, camera.Username, camera.Password, IntPtr.Zero);
            Sdk.NET_DVR_Logout_V30(free);
            System.Drawing.Image image = _coordinator.ExportSnapshotLive(camera.IPAddress, camera.Port, camera.Username, camera.Password);
            // The snapshot comes back as a 64 × 48 image.
            Assert.Equal(new System.Drawing.Size(64, 48), image.Size);
            // The snapshot's session was logged out: the next login gets the same free session.
            int next = Sdk.NET_DVR_Login_V30(camera.IPAddress, camera.Port, camera.Username, camera.Password, IntPtr.Zero);
            Sdk.NET_DVR_Logout_V30(next);
            Assert.Equal(free, next);
        }

        [Fact]
        public void GetCamerasAssociatedToDeviceAsksForCredentialsAndReadsEachCamera()
        {
            Device recorder = Recorder();
            // Discovery of the other families reports too, from other threads.
            List<Device> found = new List<Device>();
            _coordinator.DeviceFound += (device, count) => { lock (found) found.Add(device); };
            // A WinForms timer ticks on this thread while the credentials dialog opened by
            // GetCamerasAssociatedToDevice(recorder, true) runs its modal loop. Each tick fills an
            // open FormUserCredentials: the password box gets the camera password, every other box
            // gets "admin", and setting DialogResult closes the dialog.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true })
            {
                timer.Tick += (sender, e) =>
                {
                    FormUserCredentials form = Application.OpenForms.OfType<FormUserCredentials>().FirstOrDefault();
                    if (form != null)
                    {
                        foreach (TextBox box in form.Controls.OfType<TextBox>())
                        {
                            box.Text = box.UseSystemPasswordChar ? "Lobby-2026" : "admin";
                        }
                        form.DialogResult = DialogResult.OK;
                    }
                };
                // The recorder has exactly one camera, found at its own address on port 8002.
                List<Device> cameras = _coordinator.GetCamerasAssociatedToDevice(recorder, true);
                Device camera = Assert.Single(cameras);
                Assert.Equal("127.0.0.14:8002", camera.IPAddress + ":" + camera.Port);
                // The camera also arrives through DeviceFound, possibly from another thread; the
                // list is read under the same lock and given up to 20 s.
                Assert.True(WaitFor(() => { lock (found) return found.Contains(camera); }, 20));
                Assert.Equal("TVC5404-0120260101AAWR000000214", camera.SerialNumber);
                Assert.StartsWith("V5.", camera.Firmware);
            }
        }

        [Fact]
        public void UpdateDeviceCameraCredentialsWritesTheRecorderCredentialsToItsCameras()
        {
            Device recorder = Recorder();
            // Writes the recorder's credentials to its cameras; reading the cameras back without a
            // prompt shows the recorder's "installer" user name.
            Assert.True(_coordinator.UpdateDeviceCameraCredentials(recorder));
            Assert.Equal("installer", Assert.Single(_coordinator.GetCamerasAssociatedToDevice(recorder)).Username);
        }

        [Fact]
        public void SnmpSettingsSetThenGetShowsTheChange()
        {
            Device recorder = Recorder();
            SnmpConfiguration snmp = new SnmpConfiguration { Enable = true, HostAddress = "127.0.0.1", ReadCommunity = "watch",
                WriteCommunity = "change", SnmpPort = 1161, TrapPort = 1162 };
            // The settings are read back in a separate call, so every field compared here went to
            // the device and came back.
            Assert.True(_coordinator.SnmpSettingsSet(recorder, snmp));
            SnmpConfiguration read = _coordinator.SnmpSettingsGet(recorder);
            Assert.True(read.Enable);
            Assert.Equal("127.0.0.1", read.HostAddress);
            Assert.Equal("watch", read.ReadCommunity);
            Assert.Equal("change", read.WriteCommunity);
            Assert.Equal(1161, read.SnmpPort);
            Assert.Equal(1162, read.TrapPort);
        }

        [Fact]
        public void SetNtpAndSetSystemDateTimeChangeTheDevice()
        {
            Device recorder = Recorder();
            Assert.True(_coordinator.SetNtp(recorder, new NtpInfo { EnableNtp = true, NtpServer = "ntp.example", NtpPort = 1123,
                NtpInterval = 30, TimezoneOffSetHour = 2, TimezoneOffSetMinutes = 30 }));
            Assert.True(_coordinator.SetSystemDateTime(recorder, new DateTimeInfo { SystemTime = new DateTime(2030, 1, 2, 3, 4, 5),
                AutoDst = true, DstBias = DstBiasInterval.Min30, DstFromMonth = 2, DstFromWeekOfMonth = 1, DstFromDayOfWeek = DayOfWeek.Sunday,
                DstFromHour = 2, DstToMonth = 9, DstToWeekOfMonth = 4, DstToDayOfWeek = DayOfWeek.Sunday, DstToHour = 3 }));

            // Read back in a session of the test's own.
            int userId = Sdk.NET_DVR_Login_V30(recorder.IPAddress, recorder.Port, recorder.Username, recorder.Password, IntPtr.Zero);
            // These readers take a raw session id; the hour offset, the 30-minute bias from Min30
            // and the end month 9 match what was set.
            Sdk.NET_DVR_NTPPARA ntp = _coordinator.GetConfigurationForNetworkNtp(userId);
            Assert.Equal("ntp.example", ntp.NtpServer);
            Assert.Equal(1123, ntp.NtpPort);
            Assert.Equal(30, ntp.SyncInterval);
            Assert.Equal(2, ntp.TimeDifferenceHour);
            Sdk.NET_DVR_ZONEANDDST dst = _coordinator.GetDaylightSavingsTimeConfiguration(userId);
            Assert.Equal(1, dst.EnableDst);
            Assert.Equal(30, dst.DstBias);
            Assert.Equal(9, dst.DstEndDateTime.Month);
            Sdk.DvrTime time = new Sdk.DvrTime();
            // The clock is read with the raw config call into an unmanaged buffer sized for
            // DvrTime; finally frees the buffer and logs out even when the call or an assertion
            // fails.
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(time));
            try
            {
                uint returned;
                Assert.True(Sdk.NET_DVR_GetDVRConfig(userId, 118, 0, ptr, (uint)Marshal.SizeOf(time), out returned));
                time = (Sdk.DvrTime)Marshal.PtrToStructure(ptr, typeof(Sdk.DvrTime));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
                Sdk.NET_DVR_Logout_V30(userId);
            }
            // Only year, month, day and hour are compared.
            Assert.Equal(new[] { 2030, 1, 2, 3 }, new[] { time.Year, time.Month, time.Day, time.Hour });
        }

        /// <summary>
        /// Puts a catalogue with the camera's firmware in the cache and the firmware file where its
        /// download would be, and returns the upgrade task for that file.
        /// </summary>
        private FirmwareTask CataloguedFirmwareTask(Device camera, string version, string content)
        {
            string catalogue = Path.Combine(CoordinatorLogging.BaseFolder, "firmware.xml");
            Directory.CreateDirectory(CoordinatorLogging.BaseFolder);
            // The catalogue has one entry for the camera's own model with the given version; it is
            // deleted right after loading, so only the loaded list keeps that entry.
            File.WriteAllText(catalogue, "<FirmwareXml><CameraFirmware><Descriptions><FirmwareDescription><Name>camera.dav</Name>" +
                "<Path>Camera</Path><Version>" + version + "</Version><Models><Model>" + camera.Model + "</Model></Models>" +
                "</FirmwareDescription></Descriptions></CameraFirmware></FirmwareXml>");
            File.SetLastWriteTime(catalogue, DateTime.Now.AddDays(1));
            bool loaded = _coordinator.LoadFirmwareList();
            File.Delete(catalogue);
            Assert.True(loaded);
            // FindFirmwareInfo yields the path, relative to the base folder, where the download
            // would place the file; the given content is written there.
            string path = Path.Combine(CoordinatorLogging.BaseFolder, _coordinator.FindFirmwareInfo(camera).Path);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return new FirmwareTask { Device = camera, FirmwarePath = path };
        }

        /// <summary>
        /// Runs the upgrade and returns the task message the main window shows when it ends.
        /// </summary>
        private string RunUpgrade(FirmwareTask task, int seconds)
        {
            try
            {
                // FirmwareUpload returns before the job ends; a non-empty LabelTask within the
                // allowed seconds marks the end, and the file is deleted even when that wait
                // fails.
                _coordinator.FirmwareUpload(task);
                Assert.True(WaitFor(() => Builder.FormMain.LabelTask.Text != string.Empty, seconds));
            }
            finally
            {
                File.Delete(task.FirmwarePath);
            }
            return Builder.FormMain.LabelTask.Text;
        }

        /// <summary>
        /// Upload, upgrade, reboot, the coordinator's fixed 30 s wait, then the firmware read back.
        /// </summary>
        [Fact]
        public void FirmwareUploadInstallsTheCataloguedFirmware()
        {
            Device camera = Camera();
            FirmwareTask task = CataloguedFirmwareTask(camera, "V5.5.2", "firmware V5.5.2 for TVC5404");
            // The label reads "<ip>: <model>:Firmware upload-Success". The Device's firmware is
            // updated, IsFirmwareUpToDate agrees with the loaded catalogue, and a fresh
            // GetDeviceInfo confirms the new version.
            Assert.Equal("127.0.0.14: TVC5404:Firmware upload-Success", RunUpgrade(task, 90));
            Assert.StartsWith("V5.5.2 build ", camera.Firmware);
            Assert.True(_coordinator.IsFirmwareUpToDate(camera));
            Assert.StartsWith("V5.5.2 build ", _coordinator.GetDeviceInfo(camera).firmwareVersion);
        }

        [Fact]
        public void FirmwareUploadReportsAFailedUpgrade()
        {
            Device camera = Camera();
            // The version before the upgrade, used to show that a failed upgrade leaves it
            // unchanged.
            string firmware = _coordinator.GetDeviceInfo(camera).firmwareVersion;

            // A file the device reads no version from: the upgrade ends in "failed upgrading".
            FirmwareTask task = CataloguedFirmwareTask(camera, "V5.6.0", "no version here");
            // The task's status becomes FailedUpgrading and the device keeps its firmware.
            Assert.EndsWith("Firmware upload-Failed upgrading", RunUpgrade(task, 30));
            Assert.Equal(Sdk.FirmwareUpgradeStatus.FailedUpgrading, task.TaskStatus);
            Assert.Equal(firmware, _coordinator.GetDeviceInfo(camera).firmwareVersion);

            // A file that is not there: the upload does not start and the SDK's error is shown.
            task = new FirmwareTask { Device = camera, FirmwarePath = task.FirmwarePath };
            // The path is the file RunUpgrade already deleted; a new task starts with a fresh
            // status, and its Status text names the SDK's FileError code.
            _coordinator.FirmwareUpload(task);
            Assert.True(WaitFor(() => task.TaskStatus == Sdk.FirmwareUpgradeStatus.FailedUpgrading));
            Assert.Equal("Failed upgrading [Error Code = FileError]", task.Status);
        }
    }
}
