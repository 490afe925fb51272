/*
 * Runs camera and recorder jobs through the coordinator, such as password reset, activation, XML
 * reset, password change, backup and restore, reboot and IP change, along with their error states.
 * Each test checks the outcome in up to three places: the Device's Status, the text in the main
 * window's LabelTask, and a separate SDK login made by CanLogIn. Discovery starts when Discover
 * shows the main form, and Dispose disposes that form after every test. Tests that change a
 * password or an address put the original back before they end, so the next test finds the device
 * as expected.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DeviceManager;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// Jobs of the camera/recorder family run through the program's coordinator against the device
    /// SDK stand-in (stubs/sdk, table devices.txt). The devices they change are their own rows
    /// (127.0.0.16-18), left usable for the next test.
    /// </summary>
    public class SdkJobsTests : IDisposable
    {
        /// <summary>
        /// Addresses of the rows these tests use: an unactivated device, an encoder, a camera, and
        /// a camera kept for password resets.
        /// </summary>
        private const string Unactivated = "127.0.0.12", Encoder = "127.0.0.16", Camera = "127.0.0.17", ResetCamera = "127.0.0.18";
        // No device answers here until ChangeIpForDevice moves one there.
        private const string FreeAddress = "127.0.0.19";
        /// <summary>
        /// The password the camera rows accept at the start; tests that change it set it back
        /// before finishing.
        /// </summary>
        private const string CameraPassword = "Camera-2026";

        public SdkJobsTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
        }

        /// <summary>
        /// xUnit calls Dispose after each test, and disposing the main form ends the window that
        /// Discover showed.
        /// </summary>
        public void Dispose()
        {
            Builder.FormMain.Dispose();
        }

        private static CoordinatorDeviceManager Coordinator
        {
            get { return Builder.CoordinatorDeviceManager; }
        }

        /// <summary>
        /// Shows the main window, whose Load starts discovery as at the program's start, and returns
        /// the device listed at the address with the credentials a user enters (SignIn).
        /// </summary>
        private static Device Discover(string ip, string password = CameraPassword)
        {
            ActAsUiThread();
            Device device = null;
            Builder.FormMain.Show();
            // Polls Devices until an entry at the IP appears; the assignment inside the lambda
            // keeps the match so it can be returned.
            Assert.True(WaitFor(() => (device = Coordinator.Devices.FirstOrDefault(d => d.IPAddress == ip)) != null));
            return SignIn(device, password);
        }

        private static Device SignIn(Device device, string password = CameraPassword)
        {
            // Changes the credentials on the listed object itself and returns that same instance.
            device.Username = "admin";
            device.Password = password;
            return device;
        }

        /// <summary>
        /// The list's entry for the device after a refresh of discovery.
        /// </summary>
        private static Device Rediscover(Device device)
        {
            Device found = null;
            // SendProbeMessage starts a new round of discovery. The wait ends only when
            // GetDeviceByMac returns an object other than the one passed in, so the caller gets
            // the replaced entry and never the stale one.
            Coordinator.SendProbeMessage();
            Assert.True(WaitFor(() => (found = Coordinator.GetDeviceByMac(device.MacAddress)) != device));
            return found;
        }

        /// <summary>
        /// A fresh login on the stand-in, apart from the coordinator.
        /// </summary>
        private static bool CanLogIn(string ip, string password)
        {
            // Logs in as admin on port 8000, apart from the coordinator's sessions; a negative id
            // means the login was refused.
            int id = Sdk.NET_DVR_Login_V30(ip, 8000, "admin", password, IntPtr.Zero);
            Sdk.NET_DVR_Logout_V30(id);
            return id >= 0;
        }

        private static DataGridViewRow ListedAt(string ip)
        {
            // Column 2 holds the IP; FirstOrDefault returns the first row when rows share an
            // address.
            return Builder.FormDeviceDiscovery.Grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[2].Value == ip);
        }

        private static void AssertTaskReported(Device device, TextId task)
        {
            Assert.True(WaitFor(() => Builder.FormMain.LabelTask.Text == device.IPAddress + ": " + CoordinatorText.GetText(task)));
        }

        [Fact]
        public void StartedProgramListsTheSimulatedDevicesWithModelSerialAndFirmware()
        {
            Discover(Camera);
            Assert.True(WaitFor(() => ListedAt("127.0.0.10") != null && ListedAt(Camera) != null));
            // Columns from index 4 onward hold the model, serial and firmware, compared in that
            // order.
            Assert.Equal(new object[] { "TVN2208", "TVN2208-0820260101AAWR000000001", "V4.1.0build 260101" },
                ListedAt("127.0.0.10").Cells.Cast<DataGridViewCell>().Skip(4).Select(c => c.Value));
            Assert.Equal(new object[] { "TVC5202", "TVC5202-0120260101AAWR000000017", "V5.5.0build 250601" },
                ListedAt(Camera).Cells.Cast<DataGridViewCell>().Skip(4).Select(c => c.Value));
        }

        [Fact]
        public void PasswordResetWithTheExportedKeyLeavesTheDeviceToActivate()
        {
            Device device = Discover(ResetCamera);
            string file = Path.GetTempFileName();
            // The exported file holds the reset key, and PasswordReset takes its contents.
            // Afterwards the device is listed as unactivated and needs ActivateDevice with the new
            // password before a fresh login with that password works.
            Coordinator.ExportDeviceXmlResetPwFile(device, file);
            Assert.True(Coordinator.PasswordReset(device, File.ReadAllText(file)));
            AssertTaskReported(device, TextId.FormApps_ButtonResetPassword);

            device = SignIn(Rediscover(device), "Activated-2026");
            Assert.False(device.Activated);
            Assert.True(Coordinator.ActivateDevice(device));
            Assert.Equal(DeviceStatus.Activated, device.Status);
            AssertTaskReported(device, TextId.FormApps_ActivateDevice);
            Assert.True(CanLogIn(ResetCamera, "Activated-2026"));
            // Only a rediscovered entry shows the activated state; the object passed in is
            // replaced, not updated.
            Assert.True(Rediscover(device).Activated);
        }

        [Fact]
        public void XmlResetPasswordWithTheExportedFileSetsTheNewPasswordOnce()
        {
            Device device = Discover(ResetCamera);
            string file = Path.GetTempFileName();
            Coordinator.ExportDeviceXmlResetPwFile(device, file);
            Assert.True(Coordinator.XmlResetPassword(device, file, "Xml-Reset-2026"));
            Assert.True(CanLogIn(ResetCamera, "Xml-Reset-2026"));

            // The exported file works only once: a second use returns false, sets
            // ErrorPasswordChange, and leaves the first new password in force.
            Assert.False(Coordinator.XmlResetPassword(device, file, "Xml-Reset-2027"));
            Assert.Equal(DeviceStatus.ErrorPasswordChange, device.Status);
            Assert.True(CanLogIn(ResetCamera, "Xml-Reset-2026"));
        }

        [Fact]
        public void ChangePasswordAndTestCredentials()
        {
            Device device = Discover(Camera);
            // A short password fails the complexity check with ErrorPasswordComplexity; a long one
            // passes that check but the device refuses it with ErrorPasswordChange.
            Assert.False(Coordinator.ChangePassword(device, "short"));
            Assert.Equal(DeviceStatus.ErrorPasswordComplexity, device.Status);
            Assert.False(Coordinator.ChangePassword(device, "Longer-Than-16-2026"));
            Assert.Equal(DeviceStatus.ErrorPasswordChange, device.Status);

            Assert.True(Coordinator.ChangePassword(device, "Changed-2026"));
            Assert.Equal(DeviceStatus.SuccessPasswordChange, device.Status);
            AssertTaskReported(device, TextId.UserDetails_ButtonChangePassword);
            Assert.True(CanLogIn(Camera, "Changed-2026"));
            // After a successful change the old password no longer logs in, and TestCredentials
            // with the new one sets LoginSuccess.
            Assert.False(CanLogIn(Camera, CameraPassword));
            Assert.True(Coordinator.TestCredentials(device));
            Assert.Equal(DeviceStatus.LoginSuccess, device.Status);

            // Puts the original password back so that later tests can still log in.
            Assert.True(Coordinator.ChangePassword(device, CameraPassword));
        }

        [Fact]
        public void DeviceRestoreBringsBackTheBackedUpSettings()
        {
            Device device = Discover(Camera);
            string file = Path.GetTempFileName();
            // The backup is taken before the password change; restoring it brings the original
            // password back, which the final CanLogIn shows.
            Coordinator.DeviceBackup(device, file);
            AssertTaskReported(device, TextId.FormApps_ButtonDeviceBackup);
            Assert.True(Coordinator.ChangePassword(device, "Changed-2026"));

            string message;
            Assert.True(Coordinator.DeviceRestore(device, file, out message));
            Assert.Equal(CoordinatorText.GetText(TextId.FormDeviceRestore_Success), message);
            AssertTaskReported(device, TextId.FormApps_ButtonDeviceRestore);
            Assert.True(CanLogIn(Camera, CameraPassword));
        }

        [Fact]
        public void EncryptedBackupAndRestoreForDevicesWithoutPlainFiles()
        {
            Device device = Discover(Encoder, "Encoder-2026");
            string file = Path.GetTempFileName(), other = Path.GetTempFileName();
            Coordinator.DeviceBackup(device, file);
            // The backup file fills in only after DeviceBackup returns, so its length is awaited.
            Assert.True(WaitFor(() => new FileInfo(file).Length > 0));

            string message;
            Assert.True(Coordinator.DeviceRestore(device, file, out message));
            Assert.Equal(CoordinatorText.GetText(TextId.FormDeviceRestore_Success), message);
            File.WriteAllText(other, "not a configuration");
            // Restoring a file that is not a configuration returns false with the restore-failed
            // text formatted with the device's address.
            Assert.False(Coordinator.DeviceRestore(device, other, out message));
            Assert.Equal(string.Format(CoordinatorText.GetText(TextId.DeviceManager_MessageRestoreFailed), Encoder), message);
        }

        [Fact]
        public void RebootDeviceTakesItDownUntilItHasRestarted()
        {
            Device device = Discover(Camera);
            Coordinator.RebootDevice(device);
            // RebootDevice sets SuccessIpChange. Logins fail right after the call and succeed
            // again once the device has restarted.
            Assert.Equal(DeviceStatus.SuccessIpChange, device.Status);
            Assert.False(CanLogIn(Camera, CameraPassword));
            Assert.True(WaitFor(() => CanLogIn(Camera, CameraPassword)));
        }

        [Fact]
        public void ChangeIpForDeviceMovesItAndTestChangeIpKeepsIt()
        {
            Device device = Discover(Camera);
            Assert.True(WaitFor(() => ListedAt(ResetCamera) != null));
            // The test change reports success while the address and the login stay as they were.
            Assert.True(Coordinator.TestChangeIpForDevice(device));
            Assert.Equal(DeviceStatus.SuccessIpChange, device.Status);
            Assert.True(CanLogIn(Camera, CameraPassword));

            // The user edits the address; Tag keeps the one the unit answers on, so the change goes
            // through a login there, which refuses an unknown user.
            device.IPAddress = FreeAddress;
            device.Username = "nobody";
            // The unknown user is refused, so the address does not move.
            Assert.False(Coordinator.ChangeIpForDevice(device));
            device = SignIn(device);
            device.IPAddress = FreeAddress;
            Assert.True(Coordinator.ChangeIpForDevice(device));
            AssertTaskReported(device, TextId.FormApps_ButtonChangeIp);
            Assert.True(CanLogIn(FreeAddress, CameraPassword));
            Assert.True(WaitFor(() => ListedAt(FreeAddress) != null));
            device = SignIn(Rediscover(device));
            Assert.Equal(FreeAddress, device.IPAddress);
            // Moves the camera back to its own address so that later tests find it there.
            device.IPAddress = Camera;
            Assert.True(Coordinator.ChangeIpForDevice(device));

            // Answering at the address asked for (its own): changed through a login.
            device = SignIn(Rediscover(device));
            // Waits until the device answers a ping at its address before changing only its
            // gateway, which rediscovery then reports.
            Assert.True(WaitFor(() => Coordinator.TestPing(device, 500)));
            device.Gateway = "127.0.0.2";
            Assert.True(Coordinator.ChangeIpForDevice(device));
            Assert.Equal("127.0.0.2", Rediscover(device).Gateway);
        }

        [Fact]
        public void WrongPasswordIsClearedAndSetsTheStatus()
        {
            Device device = Discover(Camera, "Wrong-2026");
            // A failed credential test sets InvalidCredentials and clears the password to an empty
            // string.
            Assert.False(Coordinator.TestCredentials(device));
            Assert.Equal(DeviceStatus.InvalidCredentials, device.Status);
            Assert.Equal(string.Empty, device.Password);

            device.Password = "Wrong-2026";
            Coordinator.RebootDevice(device);
            // Reboot and restore with the wrong password also report invalid credentials, and
            // restore uses its own message; the right password still logs in afterwards.
            Assert.Equal(DeviceStatus.InvalidCredentials, device.Status);
            device.Password = "Wrong-2026";
            string message;
            Assert.False(Coordinator.DeviceRestore(device, "unused", out message));
            Assert.Equal(CoordinatorText.GetText(TextId.FormDeviceRestore_InvalidCredentials), message);
            Assert.True(CanLogIn(Camera, CameraPassword));
        }

        [Fact]
        public void UnreachableDeviceIsReportedAsSuch()
        {
            // Adds a device at an address where nothing answers, so every job fails to connect.
            Coordinator.AddDeviceToList(new Device { IPAddress = FreeAddress, Port = 8000, MacAddress = "00-08-F8-10-00-19",
                SerialNumber = "TVC5204-0120260101AAWR000000019", Username = "admin", Password = CameraPassword });
            Device device = Coordinator.GetDeviceByMac("00-08-F8-10-00-19");
            string message;
            Assert.False(Coordinator.DeviceRestore(device, "unused", out message));
            // The restore gives the unable-to-connect caption, while reboot and the test IP change
            // both set ErrorIpChange.
            Assert.Equal(CoordinatorText.GetText(TextId.CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectCaption), message);
            device.Password = CameraPassword;
            Coordinator.RebootDevice(device);
            Assert.Equal(DeviceStatus.ErrorIpChange, device.Status);
            Assert.False(Coordinator.TestChangeIpForDevice(device));
            Assert.Equal(DeviceStatus.ErrorIpChange, device.Status);
        }

        [Fact]
        public void UnactivatedDeviceRefusesLoginsAndWeakPasswords()
        {
            Device device = Discover(Unactivated, "Strong-2026");
            Assert.False(device.Activated);
            // A device that is not activated refuses a password change with ErrorPasswordChange.
            Assert.False(Coordinator.ChangePassword(device, "Other-2026"));
            Assert.Equal(DeviceStatus.ErrorPasswordChange, device.Status);

            device.Password = "weak";
            Assert.False(Coordinator.ActivateDevice(device));
            Assert.Equal(DeviceStatus.ErrorActivate, device.Status);
            // Activation with a weak password is refused with ErrorActivate, and GetErrorMessage
            // returns the name of the SADP risky-password error.
            Assert.Equal(Sdk.SadpError.SADP_RISK_PASSWORD.ToString(), Coordinator.GetErrorMessage());
        }
    }
}
