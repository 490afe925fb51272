/*
 * Finds networked devices and runs management tasks on them, such as IP, password, time, backup,
 * restore and firmware changes. A native SADP callback and four discovery objects feed what they
 * find into one shared dictionary, guarded by lockObject and keyed by formatted MAC address, or by
 * IP address for IP speakers and MAC-less entries. Device operations open an SDK session with
 * LoginTruVision, marshal native structs through unmanaged buffers, and call numbered get/set
 * configuration commands. Firmware work loads a listing with LoadFirmwareList, compares versions
 * in IsFirmwareUpToDate, queues files in Downloads and fetches them one at a time in
 * StartDownload. Long jobs run on BackgroundWorkers, and several events are queued onto the
 * Dispatcher captured in the constructor.
 */
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Xml;
using System.Xml.Serialization;

using FenvoBex.TruNav.Client;
using FenvoBex.TruNav.Common;

namespace DeviceManager
{
    public class CoordinatorDeviceManager
    {
        #region Fields

        /// <summary>
        /// Host and port for both the listing request and the file downloads; each URL is built on
        /// it with an https scheme.
        /// </summary>
        private const string FirmwareServerAddress = "updates.example:8004";
        /// <summary>
        /// Parsed firmware listing. It stays null until LoadFirmwareList succeeds, and
        /// FindFirmwareInfo returns null while it is null. DownloadAllFirmware reads it without a
        /// null check, so the listing must be loaded before that call.
        /// </summary>
        private FirmwareXml Firmwares;
        private Dictionary<string, Firmware > FirmwareListing = new Dictionary<string, Firmware>();
        private DateTime LastUpdated = DateTime.MinValue;
        /// <summary>
        /// Starts true. GetFirmwareXmlFromCloud sets it through IsClouldOnline after each listing
        /// request, and only a real change raises CloudStatusChanged.
        /// </summary>
        private bool _isCloudOnline = true;
        /// <summary>
        /// Pending firmware downloads, keyed by Firmware.DeviceType: the first model name of a
        /// listing entry, or the device model when queued per device. A second entry with the same
        /// key is dropped and does not replace the first one. StartDownload walks the values in
        /// dictionary order.
        /// </summary>
        public Dictionary<string, DownloadInfo> Downloads = new Dictionary<string, DownloadInfo>();
        /// <summary>
        /// Hands each finished file back to StartDownload. Client_DownloadFileCompleted sets it
        /// after an asynchronous download, and DownloadFileAsync sets it at once for a file that is
        /// already cached. It is auto-reset, so each Set releases exactly one WaitOne.
        /// </summary>
        private AutoResetEvent downloadWaitOne = new AutoResetEvent(false);
        /// <summary>
        /// Serial-number prefixes that IsCameraSerialNumber treats as cameras, matched with
        /// StartsWith. GetDeivceTypeBySerial tests TVE before this list, so TVE serials come out as
        /// encoders.
        /// </summary>
        private string[] _cameraModels = { "TVC", "TVD", "TVB", "TVP", "TVF", "TVW", "TVE", "TVA", "TVQ", "TVS", "RS", "TVT", "UVP" };
        /// <summary>
        /// A second camera prefix list. A match also makes ParseCamera and ParseModel take the
        /// model as the first 19 characters of the serial, or the whole serial when it is shorter.
        /// </summary>
        private string[] _newCameraModels = { "TVGP", "TVMI", "TVLP", "TVTH", "TVPC", "TVHD", "TVUC", "TVPA" };
        /// <summary>
        /// Written by every DeviceUploadIpCameraInfo call and read later by both upload completion
        /// handlers. A newer call made before an older upload completes changes what the older
        /// completion sees.
        /// </summary>
        private bool _addDeviceToNavigatorTree;
        /// <summary>
        /// Every discovered or added device. Keys are formatted MAC addresses, or IP addresses for
        /// IP speakers and entries without a MAC. Every access except GetDeviceByIp happens under
        /// lockObject, and the one caller of GetDeviceByIp holds it. The lock is re-entrant, so
        /// AddDeviceToList can run while it is already held.
        /// </summary>
        private Dictionary<string, Device> deviceList = new Dictionary<string, Device>();
        /// <summary>
        /// One upgrade worker per device MAC. IsBusyUploadingFirmware scans the values, and
        /// FirmwareUpload drops any earlier entry for the same MAC before adding the new one.
        /// </summary>
        private Dictionary<string, BackgroundWorker> firmwareUpgradeWorkers = new Dictionary<string, BackgroundWorker>();
        /// <summary>
        /// Created by the first secure backup and reused afterwards. A backup that arrives while
        /// the worker is still busy gets no polling run of its own.
        /// </summary>
        private BackgroundWorker configDlworker = null;
        /// <summary>
        /// Reused worker for the reboot-then-upload path in DeviceUploadIpCameraInfo. A request
        /// made while it is busy starts nothing.
        /// </summary>
        private BackgroundWorker workerConfig = null;

        /// <summary>
        /// MACs that the SADP callback reported as not activated. The value stored is always 1, and
        /// only the count is read, through DeviceNeedingActivation.
        /// </summary>
        private Dictionary<string, int> DeviceNotActivated = new Dictionary<string, int>();
        /// <summary>
        /// Guards deviceList and DeviceNotActivated. ClearFirmwareTasks and the date/time writes in
        /// SetSystemDateTimeForTruVision also take it.
        /// </summary>
        private object lockObject = new object();
        /// <summary>
        /// Latest error text. SADP error logging, listing request failures, reset failures and
        /// SetErrorMessage all write it, and GetErrorMessage returns it. The SNMP reads compare
        /// this stored text, not a fresh SDK error, with "NotSupported".
        /// </summary>
        private string _lastError = string.Empty;
        /// <summary>
        /// Reused worker for uploads that need no reboot. UploadCameraDetails throws if it is still
        /// busy.
        /// </summary>
        private BackgroundWorker cameraWorker = null;

        /// <summary>
        /// Resource name prefix for embedded files. The first GetBitMapImage or GetIcon call fills
        /// it from a matching resource name. GetXml uses it as it stands, so it is still empty if
        /// no image or icon has been loaded before.
        /// </summary>
        internal string assemblyNameSpace = string.Empty;

        /// <summary>
        /// Keeping the delegate in a field keeps it reachable for as long as this object lives. The
        /// native discovery code calls back through it after StartListening returns, so it must not
        /// be collected.
        /// </summary>
        private Sdk.PDEVICE_FIND_CALLBACK _truVisionDeviceCallback;
        private TruPortal _truPortal;
        private Zenitel _zenitel;
        private Planet _planet;
        private UltraSync _ultraSync;
        /// <summary>
        /// Dispatcher of the thread that built this object. Cloud status, task-completed,
        /// device-updated and password-changed events are queued onto it with BeginInvoke.
        /// DeviceFound, SetIpSuccess, SetIpFailed and the firmware progress events run on whatever
        /// thread raises them.
        /// </summary>
        private Dispatcher _dispatcher;

        /// <summary>
        /// Set to true when UpdateDeviceList replaces an entry, or when a device's activation state
        /// changes in OnDeviceDiscovered.
        /// </summary>
        public bool NeedsRefresh;
        private int deviceHasUpdate;
        /// <summary>
        /// True after StopListeneing. StartSadpListening then starts SADP again instead of sending
        /// an inquiry, and clears the flag.
        /// </summary>
        private bool _isSadpStoppedListeneing;
        #endregion

        #region Delegate Handlers

        public delegate void BoolHandler(bool isOnline);
        public delegate void DeviceFirmwareDownloadProgressHandler(string filePath, int percent);
        public delegate void DeviceFirmwareUpdateProessHandler(FirmwareTask task);
        /// <summary>
        /// The count that DeviceFound receives is the size of deviceList when the event fires. The
        /// firmware completion handler passes 0 to DeviceUpdated.
        /// </summary>
        public delegate void DeviceHandler(Device device, int count);
        public delegate void DeviceMessageHandler(Device device, string message);

        public event BoolHandler CloudStatusChanged;
        public event DeviceHandler DeviceFound;
        public event DeviceMessageHandler SetIpSuccess;
        public event DeviceMessageHandler SetIpFailed;
        public event DeviceFirmwareUpdateProessHandler DeviceFirmwareUpdateProgress;
        public event DeviceFirmwareDownloadProgressHandler FirmwareDownloadProgress;
        public event DeviceFirmwareDownloadProgressHandler FirmwareDownloadComplete;
        /// <summary>
        /// This is a public delegate field, not an event, so outside code can also replace it or
        /// invoke it directly.
        /// </summary>
        public EventHandler DeviceRefresh;
        public event DeviceMessageHandler DeviceManagerTaskCompleted;
        public event DeviceHandler DeviceUpdated;
        public event DeviceHandler DevicePasswordChanged;

        #endregion

        /// <summary>
        /// Captures the creating thread's dispatcher, initialises the native SDK and wires the
        /// discovery objects' events. No probing happens until StartListening.
        /// </summary>
        public CoordinatorDeviceManager()
        {
            _dispatcher = Dispatcher.CurrentDispatcher;
            // Built once here so that StartListening and StartSadpListening hand the same delegate
            // instance to native code.
            _truVisionDeviceCallback = new Sdk.PDEVICE_FIND_CALLBACK(OnDeviceDiscovered);
            Sdk.NET_DVR_Init();

            _truPortal = new TruPortal();
            _truPortal.HardwareFound += TruPortal_HardwareFound;

            _planet = new Planet();
            _planet.HardwareFound += Ifs_HardwareFound;
            _planet.IpChangeSuccess += Ifs_IpChangeSuccess;
            _planet.IpChangeFailed += Ifs_IpChangeFailed;

            _ultraSync = new UltraSync();
            _ultraSync.HardwareFound += UltraSync_HardwareFound;

            _zenitel = new Zenitel();
            _zenitel.HardwareFound += Zenitel_HardwareFound;
        }

        #region Public function

        /// <summary>
        /// The setter raises CloudStatusChanged only when the value actually changes. Repeated
        /// failures or repeated successes therefore produce a single notification.
        /// </summary>
        public bool IsClouldOnline
        {
            get
            {
                return _isCloudOnline;
            }
            set
            {
                if (_isCloudOnline == value)
                {
                    return;
                }
                _isCloudOnline = value;
                FireCloudStatusChanged(_isCloudOnline);
                
            }
        }

        /// <summary>
        /// Asks the server for the listing only if it is newer than firmware.xml in the log base
        /// folder, then parses whichever text it has. Any failure returns false and keeps the
        /// previous Firmwares. That includes a parse error, or a missing local file when the
        /// request gives nothing back.
        /// </summary>
        public bool LoadFirmwareList()
        {
            try
            {
                string filePath = Path.Combine(CoordinatorLogging.BaseFolder, "firmware.xml");
                string xmlString = string.Empty;
                if (File.Exists(filePath) == false)
                {
                    // With no local copy, a date far in the past goes out as If-Modified-Since, so
                    // the server has no newer copy to hold back.
                    xmlString = GetFirmwareXmlFromCloud(new DateTime(1970,1,1));
                }
                else
                {
                    FileInfo fi = new FileInfo(filePath);
                    // The file's last write time becomes the If-Modified-Since date.
                    // SaveListingToFile rewrites the file whenever new text arrives, which moves
                    // that date forward for the next request.
                    xmlString = GetFirmwareXmlFromCloud(fi.LastWriteTime);
                }

                // Empty text also comes back when the request failed. An offline start therefore
                // still parses the saved copy, and it throws only if no copy exists yet.
                if (string.IsNullOrEmpty(xmlString))
                {
                    // not modified, use the local copy
                    xmlString = File.ReadAllText(filePath);
                }
                // Firmwares is assigned only after deserialisation succeeds, so a malformed
                // listing leaves the old one in place.
                this.Firmwares = (FirmwareXml)DeserializeFromXml(typeof(FirmwareXml), xmlString);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the first listing entry whose model list contains device.Model. Recorders search
        /// the recorder list; cameras, encoders, decoders, keypads and Other search the camera
        /// list. Other types, no match or no listing give null. The path is Path, Version and Name
        /// joined: "cam", "V5.4.5" and "fw.dav" give cam\V5.4.5\fw.dav on Windows.
        /// </summary>
        public Firmware FindFirmwareInfo(Device device)
        {
            if (Firmwares == null)
            {
                return null;
            }

            // A new object is filled on every call, so callers can change its fields without
            // touching the listing.
            Firmware foundFirmware = new Firmware();
            switch (device.Type)
            {
                case DeviceType.Camera:
                case DeviceType.Encoder:
                case DeviceType.Decoder:
                case DeviceType.Keypad:

                // The four cases above fall through to here, so all five types share the camera
                // list.
                case DeviceType.Other:
                    foreach (FirmwareDescription desc in this.Firmwares.CameraFirmware.Descriptions)
                    {

                        // Contains on the model collection compares whole strings, so only an
                        // exact, case-sensitive model name matches; a shared prefix is not enough.
                        if (desc.Models.Model.Contains(device.Model))
                        {
                            foundFirmware.DeviceType = device.Model;
                            foundFirmware.Path = Path.Combine(desc.Path, desc.Version, desc.Name);
                            foundFirmware.Version = desc.Version;
                            return foundFirmware;
                        }
                    }
                    break;
                case DeviceType.Recorder:
                    // The recorder list is searched the same way, and the first matching entry
                    // wins.
                    foreach (FirmwareDescription desc in this.Firmwares.RecorderFirmware.Descriptions)
                    {
                        if (desc.Models.Model.Contains(device.Model))
                        {
                            foundFirmware.DeviceType = device.Model;
                            foundFirmware.Path = Path.Combine(desc.Path, desc.Version, desc.Name);
                            foundFirmware.Version = desc.Version;
                            return foundFirmware;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Starts an upgrade on a new BackgroundWorker stored under the device MAC. Progress and
        /// the final result come back through the worker's events.
        /// </summary>
        public void FirmwareUpload(FirmwareTask task)
        {
            // The old entry is removed first, so the Add below does not throw on a duplicate key
            // when a device is upgraded again.
            if( this.firmwareUpgradeWorkers.ContainsKey( task.Device.MacAddress ))
            {
                firmwareUpgradeWorkers.Remove(task.Device.MacAddress);
            }

            // Disposing a BackgroundWorker does not stop work it has already started. The upgrade
            // keeps running after this using block ends.
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                worker.DoWork += this.Worker_DoWork;
                worker.ProgressChanged += this.Worker_ProgressChanged;
                worker.RunWorkerCompleted += this.Worker_RunWorkerCompleted;

                worker.WorkerReportsProgress = true;
                // This start time also covers the login. Worker_DoWork resets it once the upload
                // starts and again after the reboot wait.
                task.StartTime = DateTime.Now;
                this.firmwareUpgradeWorkers.Add(task.Device.MacAddress, worker);

                worker.RunWorkerAsync(task);
            }
        }

        /// <summary>
        /// True while any stored worker is still running. Finished workers stay in the map until
        /// ClearFirmwareTasks runs or a new upload for the same MAC replaces them, but they report
        /// not busy.
        /// </summary>
        public bool IsBusyUploadingFirmware
        {
            get
            {
                if (this.firmwareUpgradeWorkers.Count == 0)
                {
                    return false;
                }

                foreach (BackgroundWorker worker in this.firmwareUpgradeWorkers.Values)
                {
                    if (worker.IsBusy == true)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Only empties the map. Running workers carry on and their completion handlers still run,
        /// but IsBusyUploadingFirmware can no longer see them.
        /// </summary>
        public void ClearFirmwareTasks()
        {
            lock (lockObject)
            {
                this.firmwareUpgradeWorkers.Clear();
            }
        }

        #region Private funtions here - Firmware Upgrade

        /// <summary>
        /// A null result means Worker_DoWork returned early after a failed login or a failed
        /// upgrade start. No handles are closed and no completion message fires for those cases.
        /// Otherwise it closes the upgrade handle and the login session, posts the task outcome,
        /// refreshes the main status once no upgrade is busy, and raises DeviceUpdated.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FirmwareTask task = e.Result as FirmwareTask;
            if (task == null)
            {
                return;
            }
            task.EndTime = DateTime.Now;
            // The int cast drops the fraction, so 149.9 seconds since the last StartTime reset is
            // recorded as 149.
            task.Duration = (int)task.EndTime.Subtract(task.StartTime).TotalSeconds;

            try
            {
                // Both handles were stored on the device by Worker_DoWork. An exception here is
                // only logged, so the finally block still sends the completion message.
                Sdk.NET_DVR_CloseUpgradeHandle( task.Device.FirmwareUpdateHandle);
                this.LogoutTruVision(task.Device.LoginHandle);
            }
            catch( Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
            finally
            {
                this.FireDeviceManagerTaskCompleted(task.Device, string.Format("{0}:{1}-{2}", task.Device.Model, CoordinatorText.GetText( TextId.FormAuditHistory_FirmwareUpload), task.Status));
            }

            // Each finished upgrade checks this. The full status refresh runs once no stored
            // worker is still busy, rather than after every device.
            if (IsBusyUploadingFirmware == false)
            {
                Builder.FormMain.RefreshAllStatus();
            }

            Builder.CoordinatorDeviceManager.FireDeviceUpdated(task.Device, 0);
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The task object is the same one Worker_DoWork keeps writing to. Status and other
            // fields are read as they stand when this handler runs, which can be later than the
            // report.
            FirmwareTask task = e.UserState as FirmwareTask;
            task.Progress = e.ProgressPercentage;
            this.FireDeviceFirmwareUpdateProgress(task);
        }

        /// <summary>
        /// Causes Back Ground Worker to start uploading the firmware
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Steps: log in, start the upgrade, poll the SDK every 5 s while it reports upgrading,
            // reboot, wait a fixed time, probe the port for up to about 3 minutes, then read the
            // new version. Failure paths before the polling loop return without setting e.Result.
            FirmwareTask task = e.Argument as FirmwareTask;
            BackgroundWorker worker = (BackgroundWorker)sender;

            // get the device login handle for the device for future use and later log out

            int userId = this.LoginTruVision(task.Device);
            // -1 is the login failure value. If the port still answers within 5 s, the credentials
            // are blamed and the stored password is cleared; otherwise the device counts as
            // offline.
            if (userId == -1)
            {
                if (this.TestPing(task.Device, 5000))
                {
                    task.Status = CoordinatorText.GetText(TextId.FormChangeIp_StatusInvalidCredentials);
                    task.Device.Password = string.Empty;
                }
                else
                {
                    task.Status = CoordinatorText.GetText(TextId.Email_Diagnostic_DeviceOffline);
                }
                task.TaskStatus = Sdk.FirmwareUpgradeStatus.Failed;
                // Raised directly from the worker thread, not through ReportProgress, so handlers
                // get this failure on the worker thread.
                this.FireDeviceFirmwareUpdateProgress(task);
                return;
            }

            // keep the user id so we can use it later logout.
            task.Device.LoginHandle = userId;

            Sdk.FirmwareUpgradeStatus status = Sdk.FirmwareUpgradeStatus.IsUpgrading;
            task.Status = this.GetStatusMessage(status);
            worker.ReportProgress(0, task);

            // A negative handle means the SDK refused to start. A valid handle is stored on the
            // device, because the completion handler closes it.
            task.Device.FirmwareUpdateHandle = Sdk.NET_DVR_Upgrade(task.Device.LoginHandle, task.FirmwarePath);
            if (task.Device.FirmwareUpdateHandle < 0)
            {
                Sdk.SdkError error = (Sdk.SdkError)Sdk.NET_DVR_GetLastError();
                task.Status = this.GetStatusMessage(Sdk.FirmwareUpgradeStatus.FailedUpgrading);
                task.Message = error.ToString();
                task.Status += string.Format(" [Error Code = {0}]", error.ToString());
                task.TaskStatus = Sdk.FirmwareUpgradeStatus.FailedUpgrading;
                // As with the login failure, e.Result stays null, so the completion handler
                // neither closes handles nor reports this task.
                this.FireDeviceFirmwareUpdateProgress(task);
                return;
            }

            status = (Sdk.FirmwareUpgradeStatus)Sdk.NET_DVR_GetUpgradeState(task.Device.FirmwareUpdateHandle);
            task.Status = this.GetStatusMessage(status);
            // Reset here so that Duration measures the transfer itself and not the login before
            // it.
            task.StartTime = DateTime.Now;
            worker.ReportProgress(0, task);
            int progress = 0;
            // Runs at least once and polls every 5 s. It stops on the first state other than
            // IsUpgrading, whatever that state is.
            do
            {
                System.Threading.Thread.Sleep(5000);
                status = (Sdk.FirmwareUpgradeStatus)Sdk.NET_DVR_GetUpgradeState(task.Device.FirmwareUpdateHandle);
                progress = Sdk.NET_DVR_GetUpgradeProgress(task.Device.FirmwareUpdateHandle);
                task.Status = this.GetStatusMessage(status);
                task.Duration = (int)DateTime.Now.Subtract(task.StartTime).TotalSeconds;
                task.TaskStatus = status;
                worker.ReportProgress(progress, task);
            }
            while (status == Sdk.FirmwareUpgradeStatus.IsUpgrading);

            // Only the two failure states end here with a result. Any other state that ends the
            // loop, NetworkDisconnected for instance, goes on as an upload and leads to a reboot.
            if (status == Sdk.FirmwareUpgradeStatus.Failed || status == Sdk.FirmwareUpgradeStatus.FailedUpgrading)
            {
                task.Status = this.GetStatusMessage(status);
                task.TaskStatus = status;
                task.Duration = (int)DateTime.Now.Subtract(task.StartTime).TotalSeconds;
                Sdk.SdkError error = (Sdk.SdkError)Sdk.NET_DVR_GetLastError();

                // An SDK error of None clears the message. Otherwise the error's name is appended
                // to the status text in brackets.
                if (error == Sdk.SdkError.None)
                {
                    task.Message = string.Empty;
                }
                else
                {
                    task.Status += string.Format(" [Error Code = {0}]", error.ToString());
                }

                worker.ReportProgress(0, task);
                e.Result = task;
                return;
            }

            // Every non-failure state that ended the polling loop reaches this point and is
            // treated as uploaded.
            status = Sdk.FirmwareUpgradeStatus.Uploaded;
            task.Status = this.GetStatusMessage(status);
            task.Duration = (int)DateTime.Now.Subtract(task.StartTime).TotalSeconds;
            task.TaskStatus = Sdk.FirmwareUpgradeStatus.Uploaded;

            {
                try
                {
                    // Uses the session opened at the start. A failed reboot call is ignored, and
                    // the wait below runs anyway.
                    Sdk.NET_DVR_RebootDVR(task.Device.LoginHandle);
                }
                catch
                {
                    // ignore if it fails to reboot
                }
                status = Sdk.FirmwareUpgradeStatus.Rebooting;
                task.Status = this.GetStatusMessage(status);
                task.TaskStatus = Sdk.FirmwareUpgradeStatus.Rebooting;
                // Reports 100 even if the last percentage the SDK gave was lower.
                worker.ReportProgress(100, task);
            }

            // Models starting with TVN70 get 90 s before the first probe; every other model gets
            // 30 s.
            if (task.Device.Model.StartsWith("TVN70"))
            {
                System.Threading.Thread.Sleep(90000);
            }
            else
            {
                System.Threading.Thread.Sleep(30000);
            }

            bool isDeviceOnline = false;
            // Reset again so that the 3-minute limit below counts from the end of the fixed wait.
            task.StartTime = DateTime.Now;
            do
            {
                // Each probe is a TCP connect to the device port that waits up to 5 s, so the
                // probe itself paces the loop.
                isDeviceOnline = TestPing(task.Device, 5000);

                task.EndTime = DateTime.Now;
                // After more than 3 minutes without a successful connect, the task is still marked
                // Success and returns without reading the firmware version.
                if (task.EndTime.Subtract(task.StartTime).TotalMinutes > 3)
                {
                    task.Status = this.GetStatusMessage(Sdk.FirmwareUpgradeStatus.Success);
                    task.TaskStatus = Sdk.FirmwareUpgradeStatus.Success;
                    e.Result = task;
                    return;
                }
            }
            while (isDeviceOnline == false);

            // GetFirmwareVersion opens and closes its own session, because userId defaults to -1.
            // The upgrade session in LoginHandle stays open for the completion handler.
            string firmware = this.GetFirmwareVersion(task.Device);  //this will auto log in again
            task.Firmware = firmware;
            task.Device.Firmware = firmware; 

            // Both branches report Success. Only an up-to-date device also goes through
            // AddDeviceToList, which merges it with the stored entry for the same MAC.
            if (this.IsFirmwareUpToDate( task.Device ))
            {
                task.Status = this.GetStatusMessage(Sdk.FirmwareUpgradeStatus.Success);
                task.TaskStatus = Sdk.FirmwareUpgradeStatus.Success;
                this.AddDeviceToList( task.Device);
            }
            else
            {
                task.Status = this.GetStatusMessage(Sdk.FirmwareUpgradeStatus.Success);
                task.TaskStatus = Sdk.FirmwareUpgradeStatus.Success;
            }
            task.Update = string.Empty;
            e.Result = task;
        }

        /// <summary>
        /// Maps SDK upgrade states to localised text. A state without a case gives an empty string.
        /// </summary>
        private string GetStatusMessage(Sdk.FirmwareUpgradeStatus status)
        {
            switch (status)
            {
                case Sdk.FirmwareUpgradeStatus.Uploaded:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusCompleted);// "Completed";
                case Sdk.FirmwareUpgradeStatus.Failed:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusFailed);//"Failed";
                case Sdk.FirmwareUpgradeStatus.FailedUpgrading:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusFailedUpgrading);
                case Sdk.FirmwareUpgradeStatus.IsUpgrading:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusUpgrading);
                case Sdk.FirmwareUpgradeStatus.NetworkDisconnected:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusNetworkDisconnect);
                case Sdk.FirmwareUpgradeStatus.Rebooting:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusRebooting);
                case Sdk.FirmwareUpgradeStatus.Success:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusSuccess);
                default:
                    return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Compares the device's reported version with the listing entry from FindFirmwareInfo.
        /// Recorders are parsed with ParseDeviceFirmware, the other listed types with
        /// ParseCameraFirmware. It answers true whenever no comparison is possible: no listing
        /// entry, no device version, or a type outside both groups.
        /// </summary>
        public bool IsFirmwareUpToDate(Device device)
        {
            Firmware firmware = this.FindFirmwareInfo(device);
            if (firmware == null)
            {
                return true;
            }

            //No firmware info about this camera
            if (string.IsNullOrEmpty(device.Firmware))
            {
                return true;
            }

            switch (device.Type)
            {
                case DeviceType.Recorder:
                    // Whatever the variable names say, the first parse here is the device's own
                    // version and the second is the listing version.
                    FirmwareInfo mediaForWebInfo = this.ParseDeviceFirmware(device.Firmware);
                    FirmwareInfo latestfiManwareInfo = this.ParseDeviceFirmware(firmware.Version);

                    // IsLatestFirmware takes the listing version first and the device version
                    // second.
                    return IsLatestFirmware(latestfiManwareInfo, mediaForWebInfo);

                case DeviceType.Camera:
                case DeviceType.Encoder:
                case DeviceType.Decoder:
                case DeviceType.Keypad:

                case DeviceType.Other:

                    // mediaForWebInfo is reused from the recorder case and again holds the
                    // device's own version.
                    mediaForWebInfo = this.ParseCameraFirmware(device.Firmware);
                    FirmwareInfo localFwInfo = this.ParseCameraFirmware(firmware.Version);
                    return IsLatestFirmware(localFwInfo, mediaForWebInfo);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Compares Major, then Minor, then Rev, and decides at the first field that differs. The
        /// device is current when it is equal to the listing or newer. Example: listing 5.4.3
        /// against device 5.3.9 returns false at Minor, and two equal versions fall through to
        /// true.
        /// </summary>
        private bool IsLatestFirmware(FirmwareInfo latestInfo, FirmwareInfo deviceInfo)
        {
            if (latestInfo.Major > deviceInfo.Major)
            {
                return false;
            }

            
            if (deviceInfo.Major > latestInfo.Major)
            {
                return true;
            }
            
            if (latestInfo.Minor > deviceInfo.Minor)
            {
                return false;
            }

            
            if (deviceInfo.Minor > latestInfo.Minor)
            {
                return true;
            }
            
            if (latestInfo.Rev > deviceInfo.Rev)
            {
                return false;
            }
            if (deviceInfo.Rev > latestInfo.Rev)
            {
                return true;
            }
            return true;
        }

        /// <summary>
        /// Parses recorder-style text into Major, Minor and Rev. Example: "V3.4.92 build 170101"
        /// becomes "V3.4.92 . 170101", and splitting on dots gives "V3", "4", "92 " and " 170101",
        /// so Major 3 and Minor 4. Rev is the character code of the first character of the third
        /// part, so '9' stores 57. Two such codes still order single digits correctly.
        /// </summary>
        private FirmwareInfo ParseDeviceFirmware(string firmware)
        {
            // Replace Ver with V and
            // build with decimal point between build number and firmware so we can parse the version number
            firmware = firmware.Replace("build", ".");
            firmware = firmware.Replace("Ver", "V");
            FirmwareInfo info = new FirmwareInfo();
            string[] words = firmware.Split('.');
            string majorFirmware = words[0].Replace("V", string.Empty);
            
            int temp = -1;
            // int.TryParse sets temp to 0 when it fails, so the -1 set just before never survives.
            // An unparsable part reads as 0.
            int.TryParse(majorFirmware, out temp);
            info.Major = temp;

            temp = -1;
            // Text with no dot has no second part, and indexing it throws.
            int.TryParse(words[1], out temp);
            info.Minor = temp;

            if (words.Length >= 3 && string.IsNullOrEmpty(words[2]) == false)
            {
                info.Rev = words[2].Substring(0, 1)[0];
            }
            return info;
        }

        /// <summary>
        /// Handles camera text that contains FP, after turning commas into spaces. Example:
        /// "V5.4,FP3" becomes "V5.4 FP3", and splitting on dots gives "V5" and "4 FP3", so Major 5,
        /// Minor 4 and Rev 3 from the second space-separated word. "V5.4.FP3 build 170101" has
        /// three dot parts, and Rev 3 comes from the third part, cut at "build". Text without FP
        /// goes to ParseDeviceFirmware.
        /// </summary>
        private FirmwareInfo ParseCameraFirmware(string firmware)
        {
            FirmwareInfo info = new FirmwareInfo();
            firmware = firmware.Replace(',', ' ');
            if( firmware.Contains( "FP"))
            {
                string[] words = firmware.Split('.');
                int temp = -1;
                int.TryParse( words[0].Replace("V",string.Empty).Trim(), out temp);
                info.Major = temp;

                // Empty entries are dropped, so repeated spaces left by the comma replacement do
                // not create empty words.
                string[] minorWords = words[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                temp = -1;
                int.TryParse(minorWords[0].Trim(), out temp);
                info.Minor = temp;

                if(words.Length >= 3)
                {
                    // has fix pack include it as the Rev
                    string fixPackText = words[2].Replace("FP", string.Empty).Trim();
                    // Anything from "build" onward is cut off, so only the fix-pack number is
                    // parsed.
                    int index = fixPackText.IndexOf("build");
                    string result = fixPackText;
                    if( index != -1)
                    {
                        result = fixPackText.Substring(0, index);
                    }
                    temp = -1;
                    int.TryParse( result.Trim(), out temp);
                    info.Rev = temp;
                }
                else
                {
                    // Fix pack number as Rev is last word minus FP
                    string fixPackText = minorWords[1].Replace("FP", string.Empty).Trim();
                    // The same cut as in the three-part branch, applied here to the word after the
                    // minor number.
                    int index = fixPackText.IndexOf("build");
                    string result = fixPackText;
                    if (index != -1)
                    {
                        result = fixPackText.Substring(0, index);
                    }

                    temp = -1;
                    int.TryParse(result.Trim(), out temp);
                    info.Rev = temp;
                }
            }
            else
            {
                return this.ParseDeviceFirmware(firmware);
            }
            return info;
        }


        /// <summary>
        /// Queues every entry of all five firmware groups, numbering them upward from id in group
        /// order. Example: id 1 with two recorder entries and three camera entries gives 1 and 2,
        /// then 3, 4 and 5. QueueDownloadFirmware drops entries whose first model name is already
        /// queued, so the ids that survive can have gaps.
        /// </summary>
        public void DownloadAllFirmware(int id )
        {
            if (this.Firmwares.RecorderFirmware != null)
            {

                foreach (FirmwareDescription desc in this.Firmwares.RecorderFirmware.Descriptions)
                {
                    this.QueueDownloadFirmware(id, desc);
                    id++;
                }
            }

            if (this.Firmwares.CameraFirmware != null)
            {

                foreach (FirmwareDescription desc in this.Firmwares.CameraFirmware.Descriptions)
                {
                    this.QueueDownloadFirmware(id, desc);
                    id++;
                }
            }

            if (Firmwares.IfsFirmware != null)
            {
                foreach (FirmwareDescription desc in Firmwares.IfsFirmware.Descriptions)
                {
                    QueueDownloadFirmware(id, desc);
                    id++;
                }
            }

            if (Firmwares.TruPortalFirmware != null)
            {
                foreach (FirmwareDescription desc in Firmwares.TruPortalFirmware.Descriptions)
                {
                    QueueDownloadFirmware(id, desc);
                    id++;
                }
            }
            if (Firmwares.UltraSyncFirmware != null)
            {
                foreach (FirmwareDescription desc in Firmwares.UltraSyncFirmware.Descriptions)
                {
                    QueueDownloadFirmware(id, desc);
                    id++;
                }
            }
        }

        /// <summary>
        /// Builds a download with an empty Device and keys it by the entry's first model name. Path
        /// here is the relative listing path, while QueueDownload roots it in the log base folder.
        /// StartDownload replaces both with the full local path in any case.
        /// </summary>
        private void QueueDownloadFirmware(int id, FirmwareDescription desc)
        {
            DownloadInfo download = new DownloadInfo();
            download.Device = new Device();
            download.Id = id;
            Firmware firmware = new Firmware();
            firmware.DeviceType = desc.Models.Model[0];
            firmware.Path = Path.Combine(desc.Path, desc.Version, desc.Name);
            firmware.Version = desc.Version;
            download.Firmware = firmware;
            download.Path = firmware.Path;
            if (this.Downloads.ContainsKey(download.Firmware.DeviceType) == false)
            {
                this.Downloads.Add(download.Firmware.DeviceType, download);
            }
        }

        /// <summary>
        /// Clears FirmwareListing, reloads Firmwares, and returns LoadFirmwareList's result.
        /// </summary>
        public bool PopulateFirmwareListing()
        {
            FirmwareListing.Clear();

            return this.LoadFirmwareList();
        }


        /// <summary>
        /// Returns new listing text, or empty for NotModified or any failure. Reaching the response
        /// block marks the cloud online. An exception marks it offline, logs it and stores its
        /// message as the last error. New text is saved to firmware.xml before it is returned.
        /// </summary>
        private string GetFirmwareXmlFromCloud(DateTime lastModifiedTime)
        {
            string xmlString = string.Empty;
            string url = string.Format("https://{0}/FirmwareListXml", FirmwareServerAddress);
            CoordinatorLogging.LogInfo("Begin GetFirmwareListing: " + url);
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(new Uri(url));

                // The request follows no redirects, uses no proxy, waits at most 10 s, and sends
                // the local file's date in IfModifiedSince.
                request.KeepAlive = false;
                request.Timeout = 10000;
                request.PreAuthenticate = false;
                request.AllowAutoRedirect = false;
                request.Accept = "*/*";
                request.Method = "GET";
                request.UserAgent = "TruVisionNavigator";
                request.Proxy = null;
                request.IfModifiedSince = lastModifiedTime;

                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    IsClouldOnline = true;
                    if (response.StatusCode == HttpStatusCode.NotModified)
                    {
                        return string.Empty;
                    }

                    using (var stream = new StreamReader(response.GetResponseStream()))
                    {
                        xmlString = stream.ReadToEnd();
                    }
                }
                // Saving here updates the file's write time, which the next conditional request
                // sends back.
                this.SaveListingToFile(xmlString);
                return xmlString;
            }
            catch (Exception ex)
            {
                IsClouldOnline = false;
                CoordinatorLogging.LogError(ex);
                _lastError = ex.Message;
            }
            return string.Empty;
        }

        /// <summary>
        /// Overwrites firmware.xml in the log base folder. Empty text is ignored, and write errors
        /// are only logged.
        /// </summary>
        private void SaveListingToFile(string xml )
        {
            try
            {
                if (string.IsNullOrEmpty(xml))
                {
                    return;
                }
                string path = Path.Combine(CoordinatorLogging.BaseFolder, "firmware.xml");
                File.WriteAllText(path, xml);
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }

        }


        /// <summary>
        /// Queues the firmware for one device when the listing has an entry for its model, then
        /// adds it to the download form's task list. The queue key is the model, so a second device
        /// of the same model is not queued again, though it is still added to the form's list.
        /// </summary>
        public void QueueDownload( int id, Device device)
        {
            Firmware item = this.FindFirmwareInfo(device);
            if (item != null)
            {
                DownloadInfo download = new DownloadInfo();
                download.Id = id;
                download.Path = Path.Combine(CoordinatorLogging.BaseFolder, item.Path);
                // item is the new object FindFirmwareInfo built, so setting its Id leaves the
                // listing untouched.
                item.Id = id;
                download.Firmware = item;
                download.Device = device;
                if (this.Downloads.ContainsKey(download.Firmware.DeviceType) == false)
                {
                    this.Downloads.Add(download.Firmware.DeviceType, download);
                }
                Builder.FormFirmwareDownload.AddToTaskList(download);
            }
        }

        /// <summary>
        /// Fetches queued files one after another on the calling thread. Each DownloadFileAsync
        /// call is followed by a wait that the completion handler releases, or that is released at
        /// once for a cached file. Only files that exist afterwards are reported as completed,
        /// since failed downloads are deleted.
        /// </summary>
        public void StartDownload()
        {
            foreach (DownloadInfo download in this.Downloads.Values)
            {
                try
                {
                    // The stored path is replaced with the full local path that DownloadFileAsync
                    // returns.
                    download.Path = this.DownloadFileAsync(download);
                    // Blocks with no timeout until the current file has finished or failed.
                    downloadWaitOne.WaitOne();
                    if (File.Exists(download.Path))
                    {
                        Builder.FormFirmwareDownload.AddCompletedItem(download.Path);
                        CoordinatorLogging.LogInfo("Download Complete: " + download.Path);
                    }
                }
                catch (Exception ex)
                {
                    CoordinatorLogging.LogError( ex);
                }
            }
        }


        /// <summary>
        /// Starts one asynchronous download into the log base folder plus the listing path,
        /// creating the parent folder first, and returns that local path at once. The listing path
        /// is sent as the query string of the download URL.
        /// </summary>
        private string DownloadFileAsync(DownloadInfo download)
        {
            CoordinatorLogging.LogInfo("Begin Firmware Download " + download.Path);
            using (WebClient client = new WebClient())
            {
                client.DownloadFileCompleted += Client_DownloadFileCompleted;
                client.DownloadProgressChanged += Client_DownloadProgressChanged;
                client.Headers[HttpRequestHeader.UserAgent] = "TruVisionNavigator";
                client.Proxy = null;

                Uri url = new Uri(string.Format("https://{0}/FirmwareGet?{1}",
                    FirmwareServerAddress,
                    download.Firmware.Path));

                string filePath = Path.Combine(CoordinatorLogging.BaseFolder, download.Firmware.Path);
                DirectoryInfo dir = Directory.GetParent(filePath);
                if (Directory.Exists(dir.FullName) == false)
                {
                    Directory.CreateDirectory(dir.FullName);
                }

                // only download it if it does not exist locally
                if (File.Exists(filePath) == false)
                {
                    CoordinatorLogging.LogInfo("Start downloading " + filePath);
                    // The local path doubles as the user state, which the progress and completion
                    // handlers read back.
                    client.DownloadFileAsync(url, filePath, filePath);
                }
                else
                {
                    // A cached file is not fetched again. The wait is released here instead, so
                    // StartDownload moves straight on.
                    this.downloadWaitOne.Set();
                }
                return filePath;
            }
        }

        /// <summary>
        /// Forwards the percentage together with the file path taken from the user state set in
        /// DownloadFileAsync.
        /// </summary>
        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            string filePath = (string)e.UserState;
            FireFirmewareDownloadProgress(filePath, e.ProgressPercentage);
        }

        /// <summary>
        /// Fires for success, failure and cancellation alike. StartDownload moves on whatever the
        /// outcome; a failed or cancelled file is deleted, so it is neither recorded as completed
        /// nor taken from the cache later.
        /// </summary>
        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                File.Delete((string)e.UserState);
            }
            downloadWaitOne.Set();
        }

        /// <summary>
        /// A device that is already activated returns true at once. If the first SADP activation
        /// fails with a timeout, it is retried up to five more times; other errors are not retried.
        /// Success marks the device activated, writes it back to the list and posts a completion
        /// message. Failure sets ErrorActivate and logs the SADP error.
        /// </summary>
        public bool ActivateDevice(Device device)
        {
            if(device.Activated)
            {
                return true;
            }
            bool status = true;
            if (Sdk.SADP_ActivateDevice(device.SerialNumber, device.Password) == false)
            {
                status = false;
                if (this.GetLastErrorSadp() == Sdk.SadpError.SADP_TIMEOUT)
                {
                    status = this.RetryActivateDevice(device);
                }
            }
            if (status)
            {
                device.Status = DeviceStatus.Activated;
                device.Activated = true;
                // UpdateDeviceList replaces only an existing entry with the same MAC, so a device
                // that is not in the list is not added here.
                this.UpdateDeviceList(device);
                this.FireDeviceManagerTaskCompleted(device,  CoordinatorText.GetText(TextId.FormApps_ActivateDevice));
            }
            else
            {
                device.Status = DeviceStatus.ErrorActivate;
                this.LogError();
            }

            return status;
        }

        /// <summary>
        /// Up to five attempts with no pause between them, stopping at the first success.
        /// </summary>
        private bool RetryActivateDevice( Device device )
        {
            int retry = 0;
            bool status = false;

            while (retry < 5)
            {
                status = Sdk.SADP_ActivateDevice(device.SerialNumber, device.Password);
                if (status)
                {
                    break;
                }
                retry++;
            }
            return status;
        }

        /// <summary>
        /// Asks SADP to reset the password of the device with this serial number, using the given
        /// key. A failure logs the SADP error and returns false; success posts a completion
        /// message.
        /// </summary>
        public bool PasswordReset(Device device, string key)
        {
            if (Sdk.SADP_ResetDefaultPasswdEx(device.SerialNumber, key) == false)
            {
                this.LogError();
                return false;
            }
            FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonResetPassword));
            return true;
        }

        /// <summary>
        /// Logs in, tries the plain config upload, and if that fails tries the secure upload with
        /// the device password as key. When login fails, a port that answers within 5 s yields the
        /// invalid-credentials message, otherwise the unreachable one.
        /// </summary>
        public bool DeviceRestore(Device device, string configurationFilePath, out string statusMessage )
        {
            statusMessage = string.Empty;
            int userId = this.LoginTruVision(device);
            if (userId < 0)
            {
                if (this.TestPing(device, 5000))
                {
                    statusMessage = CoordinatorText.GetText(TextId.FormDeviceRestore_InvalidCredentials);
                }
                else
                {
                    statusMessage = CoordinatorText.GetText(TextId.CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectCaption);
                }

                return false;
            }

            // The secure upload runs only when the plain upload call returns false.
            if (Sdk.NET_DVR_SetConfigFile(userId, configurationFilePath) == false)
            {
                if (this.DeviceSecureRestore(userId, device, configurationFilePath) == false)
                {
                    Sdk.SdkError error = this.GetLastErrorSdk();
                    statusMessage = string.Format( CoordinatorText.GetText(TextId.DeviceManager_MessageRestoreFailed),  device.IPAddress);
                    CoordinatorLogging.LogInfo(statusMessage + error.ToString());
                    this.LogoutTruVision(userId);
                    return false;
                }
            }
            statusMessage = CoordinatorText.GetText(TextId.FormDeviceRestore_Success);
            FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonDeviceRestore));

            return true;
        }

        /// <summary>
        /// Same order as restore, but downloading: the plain config download first, then the secure
        /// one. There is no login check beforehand, so a failed login passes -1 on to the SDK
        /// calls. Only a valid session is logged out.
        /// </summary>
        public void DeviceBackup(Device device, string file)
        {
            int userId = this.LoginTruVision(device);
            if (Sdk.NET_DVR_GetConfigFile(userId, file) == false)
            {
                if (this.DeviceSecureBackup(userId, device, file) == false)
                {
                    LogErrorSdk();
                }
            }

            if (userId >= 0)
            {
                LogoutTruVision(userId);
            }
            // The completion message is posted whether or not the backup worked.
            FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonDeviceBackup));
        }

        /// <summary>
        /// Marshals a file-condition struct holding its own size and the device password as secret
        /// key, starts an SDK upload of type 41, and polls its state every 100 ms. Success needs
        /// the last reported progress to reach 100. A failed start, lower progress or any exception
        /// returns false.
        /// </summary>
        public bool DeviceSecureRestore(int id, Device device, string configurationFilePath)
        {
            Sdk.NET_DVR_SECURITY_CFG_FILE_COND backupParams = new Sdk.NET_DVR_SECURITY_CFG_FILE_COND(); 
            int backupsize = Marshal.SizeOf(typeof(Sdk.NET_DVR_SECURITY_CFG_FILE_COND));
            backupParams.Size = backupsize;
            backupParams.SecretKey = device.Password;

            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal( backupsize );
                Marshal.StructureToPtr(backupParams, ptr, false);

                int uploadHandle = Sdk.NET_DVR_UploadFile(id, 41, ptr, (uint)backupsize, configurationFilePath);
                if (uploadHandle < 0)
                {
                    Sdk.NET_DVR_StopUploadFile(uploadHandle);
                    return false;
                }
                else
                {
                    int progress = 0;
                    // GetUploadState is true only while the SDK reports uploading. The loop
                    // therefore ends on any other state, and progress keeps the last value read.
                    while (this.GetUploadState(uploadHandle, out progress))
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    Sdk.NET_DVR_UploadClose(uploadHandle);
                    if (progress < 100)
                    {
                        return false;
                    }
                }
            }
            catch(Exception ex)
            {
                string message = ex.Message;
                return false ;
            }
            finally
            {
                // Marshal.FreeHGlobal does nothing for IntPtr.Zero, so an exception thrown before
                // the allocation needs no special handling.
                Marshal.FreeHGlobal(ptr);
            }

            return true;
        }

        /// <summary>
        /// True only for the uploading state. Stop, success and every failure return false, and the
        /// caller separates them only by the progress value.
        /// </summary>
        private bool GetUploadState(int uploadHandle, out int progress)
        {
            string message = string.Empty;
            int ret = Sdk.NET_DVR_GetUploadState(uploadHandle, out progress);
            switch (ret)
            {
                case Sdk.NET_SDK_UPLOAD_STATUS.NET_SDK_UPLOAD_STATUS_STOP_UPLOAD:
                    // uploading stopped normally by user
                    return false;

                case Sdk.NET_SDK_UPLOAD_STATUS.NET_SDK_UPLOAD_STATUS_UPLOADING:
                    // uploading is ongoing
                    message = string.Format("Uploading: {0}% completed.", progress);
                    return true;

                case Sdk.NET_SDK_UPLOAD_STATUS.NET_SDK_UPLOAD_STATUS_SUCCESS:
                    // uploading ends successfully
                    break;
                case Sdk.NET_SDK_UPLOAD_STATUS.NET_SDK_UPLOAD_STATUS_FAILED_NET_ABNORMAL:
                    // uploading is interrupted due to network abnormity
                    break;
                case Sdk.NET_SDK_UPLOAD_STATUS.NET_SDK_UPLOAD_STATUS_FAILED_FILE_TRANS:
                    // file transmission failure
                    break;
                default:
                    // uploading failure
                    message = string.Format("Failed to get upload state: status {0}", ret);
                    break;
            }
            return false;
        }

        /// <summary>
        /// Starts an SDK download of type 22 into file, using the same password-keyed struct as
        /// restore. It then hands the handle to a background poller and returns true straight away,
        /// without waiting for the file to finish.
        /// </summary>
        public bool DeviceSecureBackup(int id, Device device, string file)
        {
            int backupsize = 0;

            Sdk.NET_DVR_SECURITY_CFG_FILE_COND param = new Sdk.NET_DVR_SECURITY_CFG_FILE_COND(); 
            backupsize = Marshal.SizeOf(typeof(Sdk.NET_DVR_SECURITY_CFG_FILE_COND));
            param.Size = backupsize;
            param.SecretKey = device.Password;

            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal( backupsize );
                Marshal.StructureToPtr(param, ptr, false);


                int downloadHandle = Sdk.NET_DVR_StartDownload(id, 22, ptr, (uint)backupsize, file);
                if (downloadHandle < 0)
                {
                    Sdk.NET_DVR_StopDownload(downloadHandle);
                    return false;
                }
                ConfigurationDataDownload(downloadHandle);
            }
            catch( Exception ex)
            {
                string message = ex.Message;
                return false;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return true;
        }

        /// <summary>
        /// Creates the shared poller on first use. If the poller is still busy with an earlier
        /// handle, this handle is neither polled nor stopped here.
        /// </summary>
        private void ConfigurationDataDownload(int downloadHandle)
        {
            if( configDlworker == null)
            {
                configDlworker = new BackgroundWorker();
                configDlworker.DoWork += new DoWorkEventHandler(ConfigDlWorker_DoWork);
                configDlworker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ConfigDlWorker_RunWorkerCompleted);
            }

            if (!configDlworker.IsBusy)
            {
                configDlworker.RunWorkerAsync(downloadHandle);
            }
        }

        /// <summary>
        /// e.Result is the error flag from the polling loop; true logs the SDK's last error as a
        /// warning.
        /// </summary>
        private void ConfigDlWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Convert.ToBoolean(e.Result))
            {
                LogErrorSdk();
            }
        }

        /// <summary>
        /// Polls once a second until the download leaves the downloading state, then stops the
        /// handle whatever the outcome.
        /// </summary>
        private void ConfigDlWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            int dlHandle = (int)e.Argument;

            bool errFound = false;

            while (FindDownloadState(dlHandle, out errFound))
            {
                System.Threading.Thread.Sleep(1000);
            }

            Sdk.NET_DVR_StopDownload(dlHandle);

            e.Result = errFound;
        }

        /// <summary>
        /// True only while downloading. The stop state clears errFound. Success and every failure
        /// fall through to the end, which sets errFound, so a completed download is logged as well.
        /// </summary>
        private bool FindDownloadState(int dlhandle, out bool errFound)
        {
            int progress = 0;

            string message = string.Empty;
            int ret = Sdk.NET_DVR_GetDownloadState(dlhandle, out progress);
            switch (ret)
            {
                case Sdk.NET_SDK_DOWNLOAD_STATUS.NET_SDK_DOWNLOAD_STATUS_STOP_DOWNLOAD:
                    // downloading stopped normally by user
                    errFound = false;
                    return false;

                case Sdk.NET_SDK_DOWNLOAD_STATUS.NET_SDK_DOWNLOAD_STATUS_DOWNLOADING:
                    // downloading is ongoing
                    message = string.Format("Downloading: {0}% completed.", progress);
                    errFound = false;
                    return true;

                case Sdk.NET_SDK_DOWNLOAD_STATUS.NET_SDK_DOWNLOAD_STATUS_SUCCESS:
                    // downloading ends successfully
                    break;
                case Sdk.NET_SDK_DOWNLOAD_STATUS.NET_SDK_DOWNLOAD_STATUS_FAILED_NET_ABNORMAL:
                    // downloading is interrupted due to network abnormity
                    break;
                case Sdk.NET_SDK_DOWNLOAD_STATUS.NET_SDK_DOWNLOAD_STATUS_FAILED_FILE_TRANS:
                    // file transmission failure
                    break;
                default:
                    // downloading failure
                    message = string.Format("Failed to get download state: status {0}", ret);
                    break;
            }
            errFound = true;
            return false;
        }

        /// <summary>
        /// Any model containing one of these eleven codes, as a substring and not only as a prefix,
        /// answers false; every other model answers true. The result goes to the IsApi calls as
        /// their encryption flag.
        /// </summary>
        public bool UsesPasswordEncryption(Device device)
        {
            if (device.Model.Contains("TVN22") || device.Model.Contains("TVR15") ||
                      device.Model.Contains("TVR45") || device.Model.Contains("TVN71") ||
                      device.Model.Contains("TVN11") || device.Model.Contains("TVN12") ||
                       device.Model.Contains("TVR17") || device.Model.Contains("TVR18") ||
                      device.Model.Contains("TVR46") || device.Model.Contains("TVR16") ||
                      device.Model.Contains( "TVN23"))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Logs in as the device's user, with "admin" assumed when no user name is set. It reads
        /// the user table, replaces the password for matching entries, and writes the table back.
        /// Outcomes go on device.Status. The task-completed event fires in every path past login.
        /// </summary>
        public bool ChangePassword(Device device, string newPassword)
        {
            if (string.IsNullOrEmpty(device.Username))
            {
                device.Username = "admin";
            }

            // LoginTruVision already sets a status and clears the stored password on failure. That
            // status is replaced here with InvalidCredentials or ErrorPasswordChange. This return
            // comes before the try block, so no completion message is posted.
            int userId = this.LoginTruVision(device);
            if (userId < 0)
            {
                if ( this.GetLastErrorSdk() == Sdk.SdkError.Credentials)
                {
                    device.Status = DeviceStatus.InvalidCredentials;
                }
                else
                {
                    device.Status = DeviceStatus.ErrorPasswordChange;
                }
                
                return false;
            }

            Sdk.NET_DVR_USER_V40 configuration = new Sdk.NET_DVR_USER_V40();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_USER_V40));
            // Separate buffers are used for the read and the write; the finally block frees both.
            IntPtr ptr_in = Marshal.AllocHGlobal(size);
            IntPtr ptr_out = Marshal.AllocHGlobal(size);
            try
            {
                uint returned;
                // Command 6187 fills the NET_DVR_USER_V40 buffer, and 6188 below writes the edited
                // struct back whole, so entries that are not touched keep the values that were
                // read.
                if (Sdk.NET_DVR_GetDVRConfig(userId, 6187, 0, ptr_in, (uint)size, out returned) == false)
                {
                    Sdk.SdkError error = this.GetLastErrorSdk();
                    CoordinatorLogging.LogInfo("Cannot get password for device: " + device.SerialNumber + "[" + error.ToString() + "]");
                    device.Status = DeviceStatus.ErrorGetParam;
                    return false;
                }

                configuration = (Sdk.NET_DVR_USER_V40)Marshal.PtrToStructure(ptr_in, typeof(Sdk.NET_DVR_USER_V40));

                for (int i = 0; i < configuration.User.Length; i++)
                {
                    // Names and passwords are fixed-size byte arrays padded with NULs, so they are
                    // trimmed before comparing.
                    string tempUser = System.Text.Encoding.UTF8.GetString(configuration.User[i].UserName).Trim( new char [] {'\0'});
                    string tempPassword = System.Text.Encoding.UTF8.GetString(configuration.User[i].Password).Trim(new char[] { '\0' });

                    // An entry matches by user name, or when it has a name but an empty password.
                    // One write can therefore change several entries.
                    if (tempUser.Equals(device.Username) || (string.IsNullOrEmpty(tempPassword) && (string.IsNullOrEmpty(tempUser) == false)))
                    {
                        byte[] newPass = System.Text.Encoding.UTF8.GetBytes(newPassword);

                        // The password field is cleared for 16 bytes, then the UTF-8 bytes of the
                        // new password are copied in. A new password longer than the field makes
                        // Array.Copy throw, which the catch below logs and reports as a failure.
                        Array.Clear(configuration.User[i].Password, 0, 16);
                        Array.Copy(newPass, configuration.User[i].Password, newPass.Length);
                    }
                }

                Marshal.StructureToPtr(configuration, ptr_out, false);

                // A complexity error gets its own status; any other write failure becomes
                // ErrorPasswordChange.
                if (Sdk.NET_DVR_SetDVRConfig(userId, 6188, 0, ptr_out, (uint)size) == false)
                {
                    Sdk.SdkError error = this.GetLastErrorSdk();
                    if (error == Sdk.SdkError.PasswordComplexityError)
                    {
                        device.Status = DeviceStatus.ErrorPasswordComplexity;
                    }
                    else
                    {
                        device.Status = DeviceStatus.ErrorPasswordChange;
                    }
                    CoordinatorLogging.LogInfo("Cannot set password for device: " + device.SerialNumber + "[" + error.ToString() + "]");
                    return false;
                }

                // The new password is stored on the device object only after the write succeeds.
                device.Password = newPassword;
                device.Status = DeviceStatus.SuccessPasswordChange;
                this.UpdateDeviceList(device);
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
                device.Status = DeviceStatus.ErrorPasswordChange;
                return false;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr_in);
                Marshal.FreeHGlobal(ptr_out);
                this.FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText( TextId.UserDetails_ButtonChangePassword));
            }
            return true;
        }

        /// <summary>
        /// Asks the device through IsApi first. When the answer is no, models starting with TVN21,
        /// TVN70, TVR17, TVN23 or TVR18 are still treated as supporting import.
        /// </summary>
        public bool IsDeviceSupportIpcImport(Device device)
        {
            bool isEncrypted = UsesPasswordEncryption(device);
            bool isSupported = IsApi.IsSupportIpcImport(device.IPAddress, device.HttpPort, device.Username, device.Password, isEncrypted);
            if (isSupported == false)
            {
                if (device.Model.StartsWith("TVN21") || device.Model.StartsWith("TVN70") || device.Model.StartsWith("TVR17") ||
                    device.Model.StartsWith("TVN23") || device.Model.StartsWith("TVR18"))
                {
                    return true;
                }
            }
            return isSupported;
        }

        /// <summary>
        /// Returns false only for a null device. Otherwise it returns null, and a worker reports
        /// the outcome later. Models without HD go straight to the camera upload worker. For HD
        /// models the analog channel count is characters 5 and 6 of the serial: "TVR4408HD" gives
        /// 8. When disabling analog cameras succeeds, the reboot-then-upload worker runs; otherwise
        /// the plain upload runs.
        /// </summary>
        public bool? DeviceUploadIpCameraInfo(Device device, string file, bool addDeviceToNavigatorTree = false)
        {
            bool isEncrypted = true;
            // Stored before the null check, so even a rejected call changes the flag that later
            // completions read.
            _addDeviceToNavigatorTree = addDeviceToNavigatorTree;
            if (device == null)
            {
                return false;
            }

            isEncrypted = UsesPasswordEncryption(device);
            if (device.Model.Contains("HD") == false)
            {
                return UploadCameraDetails(device, file, isEncrypted);
            }

            // Convert.ToInt16 throws when those two characters are not digits, and Substring
            // throws for a serial shorter than 7 characters.
            int analogChannels = Convert.ToInt16(device.SerialNumber.Substring(5, 2));
            int cameraCount = GetCameraCount(file);
            if (IsApi.DisbaleAnalogCameras(device.IPAddress, device.HttpPort, device.Username, device.Password, analogChannels, cameraCount, isEncrypted) == false)
            {
                return UploadCameraDetails(device, file, isEncrypted);
            }

            if (workerConfig == null)
            {
                workerConfig = new BackgroundWorker();
                workerConfig.DoWork += new DoWorkEventHandler(WorkerConfig_DoWork);
                workerConfig.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerConfig_RunWorkerCompleted);
            }

            // If the worker is already busy, this request starts nothing, yet null is still
            // returned.
            if (!workerConfig.IsBusy)
            {
                object[] args = new object[] { device, isEncrypted, file };
                workerConfig.RunWorkerAsync(args);
            }
            return null;
        }

        /// <summary>
        /// Reboots the device, waits 30 s, then probes until the device both accepts a TCP
        /// connection within 10 s and answers the IsApi device-info call, giving up after 10
        /// minutes. The upload runs only if the device came back; otherwise e.Result stays null.
        /// </summary>
        private void WorkerConfig_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            Device device = args[0] as Device;
            bool isEncrypted = (bool)args[1];
            string file = (string)args[2];

            Builder.CoordinatorDeviceManager.RebootDevice(device);
            // The word "Reboot" is written into the shared last-error text.
            Builder.CoordinatorDeviceManager.SetErrorMessage("Reboot");

            DateTime startTime = DateTime.Now;
            bool isOnline = false;
            System.Threading.Thread.Sleep(30000);
            while (true)
            {
                isOnline = TestPing(device, 10000);
                if (isOnline)
                {
                    // The port may accept connections before the web API is ready. Until the API
                    // answers, the unit counts as offline and is polled again after 10 s.
                    if (IsApi.GetDeviceInfo(device.IPAddress, device.HttpPort, device.Username, device.Password, isEncrypted) == null)
                    {
                        isOnline = false;
                        System.Threading.Thread.Sleep(10000);
                    }
                    else
                    {
                        break;
                    }
                }

                // The limit is checked after each probe, so the real wait can run past 10 minutes
                // by up to one probe cycle.
                if (DateTime.Now.Subtract(startTime).TotalMinutes > 10)
                {
                    break;
                }
            }

            if (isOnline)
            {
                bool result = UploadIPCamera(device, file, isEncrypted);
                e.Result = new object[] { device, result };
            }
        }

        /// <summary>
        /// A null result means the device never came back, and nothing is reported. Otherwise a
        /// successful upload with the navigator flag set adds the recorder through the wizard, and
        /// both forms receive the result.
        /// </summary>
        private void WorkerConfig_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result == null)
            {
                return;
            }

            object[] result = e.Result as object[];
            Device device = result[0] as Device;
            bool success = (bool)result[1];
            if (success && _addDeviceToNavigatorTree)
            {
                Builder.FormRecordingWizard.FireRecorderAdded(device);
            }
            Builder.FormDeviceDiscovery.SetStatusMessageForUploadExcelFile(success, "");
            Builder.FormRecordingWizard.SetStatusMessageForUploadExcelFile(success, "");
        }

        /// <summary>
        /// Starts the shared camera worker, creating it on first use. A call while it is busy
        /// throws instead of queueing. The return value is always null, since
        /// CameraWorker_RunWorkerCompleted reports the outcome.
        /// </summary>
        private bool? UploadCameraDetails(Device device, string file, bool IsEncrypt)
        {
            if (cameraWorker == null)
            {
                cameraWorker = new BackgroundWorker();
                cameraWorker.DoWork += new DoWorkEventHandler(CameraWorker_DoWork);
                cameraWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CameraWorker_RunWorkerCompleted);
            }
            else if (cameraWorker.IsBusy)
            {
                throw new Exception("Task is in Progress");
            }

            object[] args = new object[] { device, file, IsEncrypt };
            cameraWorker.RunWorkerAsync(args);
            return null;
        }

        /// <summary>
        /// Returns false when IsApi.UploadIpcFile returns true, and true on every other path. For
        /// devices without CSV support it then reads channel titles from the spreadsheet and, after
        /// 10 s, sends each one with CameraTitleUpdate. A sheet that LoadData rejects skips the
        /// titles.
        /// </summary>
        private bool UploadIPCamera(Device device, string file, bool IsEncrypt)
        {
            bool supportsCsv = DeviceSupportsCSV(device);
            if (IsApi.UploadIpcFile(device, file, IsEncrypt, supportsCsv))
            {
                return false;
            }

            if (supportsCsv)
            {
                return true;
            }

            Dictionary<int, string> titles = LoadData(file);
            if (titles == null)
            {
                return true;
            }

            System.Threading.Thread.Sleep(10000);
            foreach (KeyValuePair<int, string> title in titles)
            {
                IsApi.CameraTitleUpdate(device.IPAddress, device.HttpPort, device.Username, device.Password, title.Value, title.Key, IsEncrypt);
            }
            return true;
        }

        /// <summary>
        /// Reads the embedded DeviceModelCapabilities.xml on every call and answers true when the
        /// device model starts with any model listed there. GetXml relies on assemblyNameSpace
        /// having been set beforehand.
        /// </summary>
        private bool DeviceSupportsCSV(Device device)
        {
            DeviceModelCapabilities capabilities = (DeviceModelCapabilities)DeserializeFromXml(typeof(DeviceModelCapabilities), Builder.CoordinatorDeviceManager.GetXml("DeviceModelCapabilities.xml"));
            if (capabilities != null && capabilities.DeviceSupportsCsv != null)
            {
                foreach (string model in capabilities.DeviceSupportsCsv.Model)
                {
                    if (device.Model.StartsWith(model))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds a new XmlSerializer for each call. Malformed XML or a mismatched root throws.
        /// LoadFirmwareList catches that; the other callers in this class do not catch it here.
        /// </summary>
        private object DeserializeFromXml(Type type, string data)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (XmlReader reader = XmlReader.Create(new StringReader(data)))
            {
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Sets UseIPv4 on the device before reporting. A successful upload with the navigator flag
        /// set adds the recorder through the wizard, and both forms receive the result.
        /// </summary>
        private void CameraWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            object[] result = e.Result as object[];
            Device device = result[0] as Device;
            device.UseIPv4 = true;
            bool success = (bool)result[1];
            if (success && _addDeviceToNavigatorTree)
            {
                Builder.FormRecordingWizard.FireRecorderAdded(device);
            }
            Builder.FormDeviceDiscovery.SetStatusMessageForUploadExcelFile(success, "");
            Builder.FormRecordingWizard.SetStatusMessageForUploadExcelFile(success, "");
        }

        /// <summary>
        /// Same steps as UploadIPCamera, with a 2 s pause before the titles instead of 10 s.
        /// success is false only when IsApi.UploadIpcFile returns true.
        /// </summary>
        private void CameraWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            bool success = false;
            object[] args = e.Argument as object[];
            Device device = args[0] as Device;
            string file = (string)args[1];
            bool isEncrypted = (bool)args[2];
            bool supportsCsv = DeviceSupportsCSV(device);

            if (IsApi.UploadIpcFile(device, file, isEncrypted, supportsCsv))
            {
                success = false;
                e.Result = new object[] { device, success };
                return;
            }

            if (!supportsCsv)
            {
                Dictionary<int, string> titles = LoadData(file);
                if (titles != null)
                {
                    System.Threading.Thread.Sleep(2000);
                    foreach (KeyValuePair<int, string> title in titles)
                    {
                        IsApi.CameraTitleUpdate(device.IPAddress, device.HttpPort, device.Username, device.Password, title.Value, title.Key, isEncrypted);
                    }
                    success = true;
                }
                else
                {
                    success = true;
                }
            }
            else
            {
                success = true;
            }
            e.Result = new object[] { device, success };
        }

        /// <summary>
        /// Opens an SDK session and returns its user id, or a negative value. A host name that is
        /// not an IP literal is resolved through the DDNS lookup, which also overwrites the
        /// device's port, serial, HTTP port and model. On failure the password is cleared, and bad
        /// credentials or a locked user set the matching status. On success a missing serial is
        /// filled from the device info, and the status becomes LoginSuccess.
        /// </summary>
        private int LoginTruVision(Device device)
        {
            IntPtr ptr = IntPtr.Zero;
            Sdk.DeviceInfo_V30 deviceInfo = new Sdk.DeviceInfo_V30();
            int userId = -1;
            try
            {
                IPAddress address;
                string ipAddress;
                if (IPAddress.TryParse(device.IPAddress, out address) == false)
                {
                    ipAddress = ResolveDdnsConnection(device);
                }
                else
                {
                    ipAddress = device.IPAddress;
                }

                // The struct is copied into unmanaged memory for the SDK to fill, and read back
                // only after a successful login.
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(deviceInfo));
                Marshal.StructureToPtr(deviceInfo, ptr, false);
                userId = Sdk.NET_DVR_Login_V30(ipAddress, device.Port, device.Username, device.Password, ptr);
                if (userId < 0)
                {
                    Sdk.SdkError error = GetLastErrorSdk();
                    if (error == Sdk.SdkError.Credentials)
                    {
                        device.Status = DeviceStatus.InvalidCredentials;
                    }
                    else if (error == Sdk.SdkError.UserLocked)
                    {
                        device.Status = DeviceStatus.UsernameLocked;
                    }
                    // Cleared for every failure reason, not only bad credentials, so any retry
                    // needs the password supplied again.
                    device.Password = string.Empty;
                }
                else
                {
                    deviceInfo = (Sdk.DeviceInfo_V30)Marshal.PtrToStructure(ptr, typeof(Sdk.DeviceInfo_V30));
                    if (string.IsNullOrEmpty(device.SerialNumber))
                    {
                        device.SerialNumber = Encoding.UTF8.GetString(deviceInfo.SerialNumber).TrimEnd('\0');
                    }
                    device.Status = DeviceStatus.LoginSuccess;
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return userId;
        }

        private void LogoutTruVision(int userId)
        {
            Sdk.NET_DVR_Logout_V30(userId);
        }

        /// <summary>
        /// Logs in unless a session id is passed, reads NET_DVR_DEVICECFG_V40 with command 1100,
        /// and returns "&lt;version&gt; build &lt;date&gt;". Example: version "V3.4.92" and date
        /// "170101" give "V3.4.92 build 170101", the shape ParseDeviceFirmware splits. The session
        /// is logged out at the end, including one the caller passed in.
        /// </summary>
        private string GetFirmwareVersion(Device device, int userId = -1)
        {
            if (userId == -1)
            {
                userId = LoginTruVision(device);
            }

            if (userId < 0)
            {
                LogError();
                return string.Empty;
            }

            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_DEVICECFG_V40));
            IntPtr ptr = IntPtr.Zero;
            Sdk.NET_DVR_DEVICECFG_V40 config = new Sdk.NET_DVR_DEVICECFG_V40();
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(userId, 1100, 0, ptr, (uint)size, out returned) == false)
                {
                    // The exception text appends the stored last-error string, not a new SDK
                    // error.
                    throw new Exception("SDK call failed - Can't get Device Configuration - " + GetErrorMessage());
                }
                config = (Sdk.NET_DVR_DEVICECFG_V40)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_DEVICECFG_V40));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            string firmware = string.Format("{0} build {1}", config.FirmwareVersion, config.FirmwareDateYyMmDd);
            LogoutTruVision(userId);
            return firmware;
        }

        /// <summary>
        /// Classifies by serial prefix, and the order matters: TVE-DEC before TVE, and DS-2 before
        /// DS-. Examples: "TVE-DEC12" is a decoder, "TVE-12" an encoder, "DS-2CD" a camera and
        /// "DS-7" a recorder. Null, empty or unmatched serials give Other.
        /// </summary>
        public DeviceType GetDeivceTypeBySerial(string SerialNumber)
        {
            DeviceType type = DeviceType.Other;
            if (string.IsNullOrEmpty(SerialNumber))
            {
                return type;
            }

            if (SerialNumber.StartsWith("TVR") || SerialNumber.StartsWith("TVN") || SerialNumber.StartsWith("DVSR") || SerialNumber.StartsWith("NVEF"))
            {
                return DeviceType.Recorder;
            }
            if (SerialNumber.StartsWith("TVE-DEC"))
            {
                return DeviceType.Decoder;
            }
            if (SerialNumber.StartsWith("TVE"))
            {
                return DeviceType.Encoder;
            }
            if (IsCameraSerialNumber(SerialNumber))
            {
                return DeviceType.Camera;
            }
            if (SerialNumber.StartsWith("DS-2"))
            {
                return DeviceType.Camera;
            }
            if (SerialNumber.StartsWith("DS-"))
            {
                return DeviceType.Recorder;
            }
            if (SerialNumber.StartsWith("TVK"))
            {
                return DeviceType.Keypad;
            }
            return type;
        }

        /// <summary>
        /// Prefix test against both camera lists, the original list first.
        /// </summary>
        private bool IsCameraSerialNumber(string serialNumber)
        {
            foreach (string model in _cameraModels)
            {
                if (serialNumber.StartsWith(model))
                {
                    return true;
                }
            }

            foreach (string model in _newCameraModels)
            {
                if (serialNumber.StartsWith(model))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Picks a model name from the SADP description, falling back to the serial. An empty
        /// description gives the first 7 serial characters. NetDomeSeries gives the serial up to
        /// its last hyphen. Unknown types, in either spelling, or DS- give the serial up to a last
        /// hyphen past index 3, else its first 5 characters, with DVSR collapsed to DVSRxU. New
        /// camera serials give up to 19 characters. Anything else keeps the description.
        /// </summary>
        private string ParseModel(byte[] modelInfo, string serial)
        {
            string model = Encoding.UTF8.GetString(modelInfo).Trim('\0');
            if (string.IsNullOrEmpty(model))
            {
                model = serial.Substring(0, 7);
            }
            else if (model.StartsWith("NetDomeSeries"))
            {
                int index = serial.LastIndexOf('-');
                model = serial.Substring(0, index);
            }
            else if (model.StartsWith("UNKNOWN-DEVICE-TYPE", StringComparison.InvariantCultureIgnoreCase) ||
                model.StartsWith("UNKOWN-DEVICE-TYPE", StringComparison.InvariantCultureIgnoreCase) ||
                model.StartsWith("DS-", StringComparison.InvariantCultureIgnoreCase))
            {
                // Example: serial "DS-2CD2042-ABC" has its last hyphen at index 10, which gives
                // "DS-2CD2042". A hyphen at index 3 or earlier switches to the 5-character prefix.
                int index = serial.LastIndexOf('-');
                if (index > 3)
                {
                    model = serial.Substring(0, index);
                }
                else
                {
                    model = serial.Substring(0, 5);
                }

                if (model.StartsWith("DVSR"))
                {
                    model = "DVSRxU";
                }
            }
            else if (IsNewCameraModels(serial))
            {
                if (serial.Length > 19)
                {
                    model = serial.Substring(0, 19);
                }
                else
                {
                    model = serial;
                }
            }
            return model;
        }

        /// <summary>
        /// Reads the device code with SADP config type 1 and writes it to filename. A failed read
        /// throws with a localised message naming the IP, and a code size of 0 writes no file.
        /// </summary>
        public void ExportDeviceXmlResetPwFile(Device device, string filename)
        {
            IntPtr ptr = IntPtr.Zero;
            Sdk.Sadp_Safe_Code safeCode = new Sdk.Sadp_Safe_Code();
            int size = Marshal.SizeOf(typeof(Sdk.Sadp_Safe_Code));
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                if (Sdk.SADP_GetDeviceConfig(device.SerialNumber, 1, IntPtr.Zero, 0, ptr, (uint)size) == false)
                {
                    throw new Exception(string.Format(CoordinatorText.GetText(TextId.DeviceManager_ExceptionDeviceCodeRetrieveFailed), device.IPAddress));
                }
                safeCode = (Sdk.Sadp_Safe_Code)Marshal.PtrToStructure(ptr, typeof(Sdk.Sadp_Safe_Code));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            if (safeCode.CodeSize > 0)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("{0}", safeCode.DeviceCode);
                using (StreamWriter writer = new StreamWriter(filename))
                {
                    writer.Write(builder.ToString());
                    writer.Close();
                }
            }
        }

        /// <summary>
        /// Marshals the new password and the path of the authorised reset file, then asks SADP to
        /// reset by serial number. On failure the SADP error is mapped to a status, three errors to
        /// specific statuses and all others to None, and the last error text names the IP.
        /// </summary>
        public bool XmlResetPassword(Device device, string authorizedXmlFile, string newPw)
        {
            IntPtr ptr = IntPtr.Zero;
            Sdk.Sadp_ResetParam resetParam = new Sdk.Sadp_ResetParam();
            resetParam.Password = newPw;
            resetParam.AuthorizedResetFile = authorizedXmlFile;
            int size = Marshal.SizeOf(typeof(Sdk.Sadp_ResetParam));
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(resetParam, ptr, false);
                if (Sdk.SADP_ResetPasswd(device.SerialNumber, ptr) == false)
                {
                    Sdk.SadpError error = GetLastErrorSadp();
                    if (error == Sdk.SadpError.SADP_RISK_PASSWORD)
                    {
                        device.Status = DeviceStatus.ErrorPasswordComplexity;
                    }
                    else if (error == Sdk.SadpError.SADP_PASSWORD_ERROR)
                    {
                        device.Status = DeviceStatus.ErrorPasswordChange;
                    }
                    else if (error == Sdk.SadpError.SADP_TIMEOUT)
                    {
                        device.Status = DeviceStatus.TimeOut;
                    }
                    else
                    {
                        device.Status = DeviceStatus.None;
                    }
                    _lastError = string.Format("Device {0}: ResetPasswd failed!", device.IPAddress);
                    return false;
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return true;
        }

        /// <summary>
        /// Resolves device.IPAddress as a DDNS name, copies port, serial, HTTP port and
        /// nickname-as-model onto the device, and returns the resolved IP. A null response gives
        /// empty. Network and XML errors propagate to the caller.
        /// </summary>
        public string ResolveDdnsConnection(Device device)
        {
            Sdk.TruVisionEzDdnsResponse response = ResolveEzDdns(device.IPAddress);
            if (response != null)
            {
                device.Port = response.commport;
                device.SerialNumber = response.serial;
                device.HttpPort = response.httpport;
                device.Model = response.nickname;
                return response.ip;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns only the resolved IP. A null response or an empty ip gives an empty string.
        /// </summary>
        public string ResolveDdnsConnection(string host)
        {
            Sdk.TruVisionEzDdnsResponse response = ResolveEzDdns(host);
            if (response != null && string.IsNullOrEmpty(response.ip) == false)
            {
                return response.ip;
            }
            return string.Empty;
        }

        /// <summary>
        /// Posts a lookup for the host name and deserialises the reply; exceptions are not caught
        /// here.
        /// </summary>
        public Sdk.TruVisionEzDdnsResponse ResolveEzDdns(string hostUrl)
        {
            string xml = SendRequestMessage(hostUrl);
            return (Sdk.TruVisionEzDdnsResponse)DeserializeFromXml(typeof(Sdk.TruVisionEzDdnsResponse), xml);
        }

        private string GetDeviceNameFromHostUrl(string hostUrl)
        {
            return hostUrl.Replace("https://", string.Empty).Replace(".ddns.example", string.Empty);
        }

        /// <summary>
        /// Serialises the nickname into a request object and POSTs it as XML to the fixed lookup
        /// endpoint, then returns the raw reply text. The url argument only supplies the nickname.
        /// The request uses a 15 s timeout, no proxy and no keep-alive.
        /// </summary>
        private string SendRequestMessage(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://www.ddns.example/deviceService/queryDeviceInfoByNickName.do");
            request.Method = "POST";
            request.ContentType = "application/xml";
            request.Accept = "application/xml";
            request.Proxy = null;
            request.KeepAlive = false;
            request.Timeout = 15000;
            request.Headers["Accept-Encoding"] = "gzip";
            request.UseDefaultCredentials = true;

            Sdk.TruVisionEzDdnsRequest ddnsRequest = new Sdk.TruVisionEzDdnsRequest();
            ddnsRequest.nickname = GetDeviceNameFromHostUrl(url);
            string xml = Helper.GetXmlFromSerializedObject(typeof(Sdk.TruVisionEzDdnsRequest), ddnsRequest);
            byte[] data = Encoding.UTF8.GetBytes(xml);
            request.ContentLength = data.Length;

            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(data, 0, data.Length);
                requestStream.Close();
            }

            string responseText = string.Empty;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                Stream responseStream = response.GetResponseStream();
                using (StreamReader reader = new StreamReader(responseStream))
                {
                    responseText = reader.ReadToEnd();
                    reader.Close();
                }
                responseStream.Close();
                response.Close();
            }
            return responseText;
        }

        /// <summary>
        /// Logs in, then fills model, subnet, gateway, MAC, DHCP and HTTP port from the SDK network
        /// config. When the card work mode is 2 it also lists the NICs. It finishes by reading the
        /// firmware version, which logs the session out. Returns null only when login gives -1.
        /// </summary>
        public DeviceInfo GetDeviceInfo(Device device)
        {
            int userId = LoginTruVision(device);
            if (userId == -1)
            {
                return null;
            }

            DeviceInfo info = new DeviceInfo();
            info.serialNumber = device.SerialNumber;
            info.model = GetModelFromSerialNumber(device.SerialNumber);

            Sdk.NET_DVR_NETCFG_V30 networkConfig = GetConfigurationForNetwork(userId);
            int workMode = GetNetCardWorkMode(userId);

            device.Model = GetModelFromSerialNumber(device.SerialNumber);
            // Addresses are ASCII byte arrays padded with NULs, and the text runs up to the first
            // zero byte. Array.IndexOf returns -1 when there is none, and GetString then throws.
            device.Subnet = Encoding.ASCII.GetString(networkConfig._ethernet[0]._ipAddressMask.IpV4, 0, Array.IndexOf(networkConfig._ethernet[0]._ipAddressMask.IpV4, (byte)0));
            device.Gateway = Encoding.ASCII.GetString(networkConfig._GatewayIP.IpV4, 0, Array.IndexOf(networkConfig._GatewayIP.IpV4, (byte)0));
            device.MacAddress = Helper.ParseMacAddress(networkConfig._ethernet[0]._macAddress);
            // GetNetCardWorkMode gives 2 with bonding off, the bonding mode with it on, and -1 if
            // the read fails. DHCP is taken from the V30 config only below 2, which includes -1.
            if (workMode < 2)
            {
                device.Dhcp = networkConfig.useDhcp == 1;
            }
            device.Tag = device.IPAddress;
            device.HttpPort = networkConfig._httpPort;
            device.Nics.Clear();

            // With bonding off, NICs come from IsApi, and from the SDK multi-address config only
            // when IsApi returns null.
            if (workMode == 2)
            {
                NetworkInterfaceList interfaces = IsApi.GetNetworkInterfaces(device.IPAddress, device.HttpPort, device.Username, device.Password, false);
                if (interfaces != null)
                {
                    for (int i = 0; i < interfaces.NetworkInterface.Length; i++)
                    {
                        NetworkInterfaceListNetworkInterface networkInterface = interfaces.NetworkInterface[i];
                        Nic nic = new Nic();
                        nic.Id = Convert.ToInt32(networkInterface.id);
                        nic.IpAddress = networkInterface.IPAddress[0].ipAddress;
                        nic.Netmask = networkInterface.IPAddress[0].subnetMask;
                        nic.Gateway = networkInterface.IPAddress[0].DefaultGateway[0].ipAddress;
                        nic.Dhcp = !(networkInterface.IPAddress[0].addressingType == "static");
                        nic.Tag = nic.IpAddress;
                        nic.MacAddress = Helper.FormatMacAddress(networkInterface.Link[0].MACAddress);
                        nic.MacAddress = nic.MacAddress.Replace(" ", string.Empty);
                        // Interfaces whose MAC starts with five zero groups are left out of
                        // device.Nics.
                        if (nic.MacAddress.StartsWith("00-00-00-00-00") == false)
                        {
                            device.Nics.Add(nic);
                        }

                        // The NIC that carries the device's current IP overrides the gateway and
                        // MAC taken from the V30 config.
                        if (nic.IpAddress == device.IPAddress)
                        {
                            if (nic.Gateway != device.Gateway || nic.MacAddress != device.MacAddress)
                            {
                                device.Gateway = nic.Gateway;
                                device.MacAddress = nic.MacAddress;
                            }
                        }
                    }
                }
                else
                {
                    Sdk.NET_DVR_NETCFG_MULTI multiConfig = GetConfigForNetworkMultiAddresses(userId);
                    if (multiConfig != null)
                    {
                        for (int i = 0; i < multiConfig.NICCardCfg.Length; i++)
                        {
                            Nic nic = new Nic();
                            // SDK NIC entries carry no id, so they are numbered from 1 in array
                            // order, which is what ChangeIpForDevice relies on when it writes them
                            // back.
                            nic.Id = i + 1;
                            nic.IpAddress = Encoding.ASCII.GetString(multiConfig.NICCardCfg[i]._dvrIP.IpV4, 0, Array.IndexOf(multiConfig.NICCardCfg[i]._dvrIP.IpV4, (byte)0));
                            nic.Netmask = Encoding.ASCII.GetString(multiConfig.NICCardCfg[i]._dvrSubnetMask.IpV4, 0, Array.IndexOf(multiConfig.NICCardCfg[i]._dvrSubnetMask.IpV4, (byte)0));
                            nic.Gateway = Encoding.ASCII.GetString(multiConfig.NICCardCfg[i].GatewayIpAddr.IpV4, 0, Array.IndexOf(multiConfig.NICCardCfg[i].GatewayIpAddr.IpV4, (byte)0));
                            nic.Dhcp = Convert.ToBoolean(multiConfig.NICCardCfg[i].UseDhcp);
                            nic.Tag = nic.IpAddress;
                            nic.MacAddress = Helper.ParseMacAddress(multiConfig.NICCardCfg[i].macAddr);
                            nic.MacAddress = nic.MacAddress.Replace(" ", string.Empty);
                            if (nic.MacAddress.StartsWith("00-00-00-00-00") == false)
                            {
                                device.Nics.Add(nic);
                            }
                        }
                    }
                }
            }

            // Passing this session makes GetFirmwareVersion skip its own login, and it logs this
            // session out when done.
            info.firmwareVersion = GetFirmwareVersion(device, userId);
            info.macAddress = device.MacAddress;
            device.Firmware = info.firmwareVersion;
            return info;
        }

        /// <summary>
        /// Linear scan under the lock, with an exact, case-sensitive match on the IP string.
        /// </summary>
        public bool DeviceAddressExists(string ipAddress)
        {
            lock (lockObject)
            {
                foreach (KeyValuePair<string, Device> item in deviceList)
                {
                    if (item.Value.IPAddress == ipAddress)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Logs in with the given details and takes one JPEG from channel 1. The buffer holds
        /// 460800 bytes. Results of 32 bytes or less are treated as no picture. The session opened
        /// here is logged out before it returns.
        /// </summary>
        public Image ExportSnapshotLive(string ipAddress, int port, string username, string password)
        {
            Device device = new Device();
            device.IPAddress = ipAddress;
            device.Port = port;
            device.Username = username;
            device.Password = password;

            int userId = LoginTruVision(device);
            if (userId < 0)
            {
                return null;
            }

            IntPtr ptr = IntPtr.Zero;
            byte[] buffer = new byte[460800];
            int returnedSize = 0;
            Sdk.NET_DVR_JPEGPARA jpegParam = new Sdk.NET_DVR_JPEGPARA();
            // Quality 1 and size 0 are passed to the SDK as they are.
            jpegParam.PicQuality = 1;
            jpegParam.PicSize = 0;
            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(jpegParam));
                Marshal.StructureToPtr(jpegParam, ptr, false);
                int bufferSize = buffer.Length;
                if (Sdk.NET_DVR_CaptureJPEGPicture_NEW(userId, 1, ptr, buffer, bufferSize, out returnedSize) == false)
                {
                    return null;
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
                LogoutTruVision(userId);
            }

            if (returnedSize > 32)
            {
                // The decoder reads the JPEG from the start of the buffer. Copying it into a new
                // Bitmap gives an image that no longer depends on the memory stream, which
                // Image.FromStream otherwise needs kept open.
                return new Bitmap(Image.FromStream(new MemoryStream(buffer)));
            }
            return null;
        }

        /// <summary>
        /// Reads NET_DVR_NETCFG_V30 with command 1000. A failed read logs the SDK error and returns
        /// a default-initialised struct.
        /// </summary>
        private Sdk.NET_DVR_NETCFG_V30 GetConfigurationForNetwork(int id)
        {
            Sdk.NET_DVR_NETCFG_V30 config = new Sdk.NET_DVR_NETCFG_V30();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NETCFG_V30));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(id, 1000, 0, ptr, (uint)size, out returned) == false)
                {
                    LogErrorSdk();
                }
                else
                {
                    config = (Sdk.NET_DVR_NETCFG_V30)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_NETCFG_V30));
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return config;
        }

        /// <summary>
        /// Writes the config back with command 1001; failures and exceptions are only logged.
        /// </summary>
        private void SetConfigurationForNetwork(int id, Sdk.NET_DVR_NETCFG_V30 networkConfig)
        {
            Helper.ParseAddress(networkConfig._ethernet[0]._ipAddress.IpV4);
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NETCFG_V30));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(networkConfig, ptr, false);
                if (Sdk.NET_DVR_SetDVRConfig(id, 1001, 0, ptr, (uint)size) == false)
                {
                    LogErrorSdk();
                }
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Reads the multi-address config with command 1161 and returns null on failure. Returning
        /// null compiles only because this SDK type is a class, and PtrToStructure creates a new
        /// instance of it.
        /// </summary>
        public Sdk.NET_DVR_NETCFG_MULTI GetConfigForNetworkMultiAddresses(int id)
        {
            Sdk.NET_DVR_NETCFG_MULTI config = new Sdk.NET_DVR_NETCFG_MULTI();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NETCFG_MULTI));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(id, 1161, 0, ptr, (uint)size, out returned) == false)
                {
                    return null;
                }
                config = (Sdk.NET_DVR_NETCFG_MULTI)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_NETCFG_MULTI));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return config;
        }

        /// <summary>
        /// Writes the multi-address config with command 1162.
        /// </summary>
        public void SetConfigurationForNetworkMultiAddr(int id, Sdk.NET_DVR_NETCFG_MULTI mConfig)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NETCFG_MULTI));
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(mConfig, ptr, false);
                if (Sdk.NET_DVR_SetDVRConfig(id, 1162, 0, ptr, (uint)size) == false)
                {
                    GetErrorMessage();
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Returns -1 if the command 1254 read fails, 2 when bonding is disabled, otherwise the
        /// mode of the first bonding group.
        /// </summary>
        public int GetNetCardWorkMode(int id)
        {
            int mode = -1;
            Sdk.NET_DVR_NETWORK_BONDING bonding = new Sdk.NET_DVR_NETWORK_BONDING();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NETWORK_BONDING));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(id, 1254, 0, ptr, (uint)size, out returned))
                {
                    bonding = (Sdk.NET_DVR_NETWORK_BONDING)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_NETWORK_BONDING));
                    if (bonding.EnableBonding == 0)
                    {
                        mode = 2;
                    }
                    else
                    {
                        mode = bonding.OneBonding[0].Mode;
                    }
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return mode;
        }

        /// <summary>
        /// Reads the NTP block with command 224; a failed read returns a default struct.
        /// </summary>
        public Sdk.NET_DVR_NTPPARA GetConfigurationForNetworkNtp(int id)
        {
            Sdk.NET_DVR_NTPPARA config = new Sdk.NET_DVR_NTPPARA();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NTPPARA));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(id, 224, 0, ptr, (uint)size, out returned))
                {
                    config = (Sdk.NET_DVR_NTPPARA)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_NTPPARA));
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return config;
        }

        /// <summary>
        /// Writes the NTP block with command 225, then asks the device to sync by NTP once. The
        /// sync is skipped when the write fails.
        /// </summary>
        public void SetConfigurationForNetworkNtp(int id, Sdk.NET_DVR_NTPPARA networkNtpConfig)
        {
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_NTPPARA));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(networkNtpConfig, ptr, false);
                if (Sdk.NET_DVR_SetDVRConfig(id, 225, 0, ptr, (uint)size) == false)
                {
                    GetErrorMessage();
                    return;
                }

                if (Sdk.NET_DVR_UpdateTimeByNTP(id) == false)
                {
                    GetErrorMessage();
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// DvrTime.Set converts the DateTime, and command 119 writes it to the device.
        /// </summary>
        public void SetDeviceDateTime(int userId, DateTime time)
        {
            Sdk.DvrTime dvrTime = new Sdk.DvrTime();
            dvrTime.Set(time);
            int size = Marshal.SizeOf(dvrTime);
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(dvrTime, ptr, false);
                if (Sdk.NET_DVR_SetDVRConfig(userId, 119, 0, ptr, (uint)size) == false)
                {
                    GetErrorMessage();
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Reads the time zone and daylight saving block with command 128; a failed read returns a
        /// default struct.
        /// </summary>
        public Sdk.NET_DVR_ZONEANDDST GetDaylightSavingsTimeConfiguration(int userId)
        {
            Sdk.NET_DVR_ZONEANDDST config = new Sdk.NET_DVR_ZONEANDDST();
            int size = Marshal.SizeOf(config);
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(userId, 128, 0, ptr, (uint)size, out returned))
                {
                    config = (Sdk.NET_DVR_ZONEANDDST)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_ZONEANDDST));
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return config;
        }

        /// <summary>
        /// Writes the daylight saving block with command 129.
        /// </summary>
        public void SetDeviceDstConfig(int userId, Sdk.NET_DVR_ZONEANDDST dstConfig)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_ZONEANDDST));
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(dstConfig, ptr, false);
                if (Sdk.NET_DVR_SetDVRConfig(userId, 129, 0, ptr, (uint)size) == false)
                {
                    GetErrorMessage();
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Recorders only. Pushes the device's own user name and password to every enabled IP
        /// channel: group 0 first, whose GroupNum tells how many groups exist, then each further
        /// group. GroupNum 3 means groups 0, 1 and 2. A failed group 0 returns false at once;
        /// otherwise the status of the last group written is returned.
        /// </summary>
        public bool UpdateDeviceCameraCredentials(Device device)
        {
            if (device.Type != DeviceType.Recorder)
            {
                return false;
            }

            int userId = LoginTruVision(device);
            if (userId < 0)
            {
                return false;
            }

            bool status = false;
            int groupCount = SetDeviceCameraCredentials(userId, 0, device.Username, device.Password, out status);
            if (status == false)
            {
                return false;
            }

            for (int group = 1; group < groupCount; group++)
            {
                SetDeviceCameraCredentials(userId, group, device.Username, device.Password, out status);
            }

            LogoutTruVision(userId);
            return status;
        }

        /// <summary>
        /// Recorders only. Collects one Device per enabled IP channel across all channel groups.
        /// Group 0 is read first, and its GroupNum gives the group count, so 2 means groups 0 and
        /// 1. With tryConnect a credentials dialog may appear, and each camera gets a background
        /// info fetch.
        /// </summary>
        public List<Device> GetCamerasAssociatedToDevice(Device device, bool tryConnect = false)
        {
            List<Device> cameras = new List<Device>();
            if (device.Type != DeviceType.Recorder)
            {
                return cameras;
            }

            int userId = LoginTruVision(device);
            if (userId < 0)
            {
                return cameras;
            }

            int groupCount = PopulateDeviceAndCameraStructs(userId, 0, ref cameras, tryConnect);
            for (int group = 1; group < groupCount; group++)
            {
                PopulateDeviceAndCameraStructs(userId, group, ref cameras, tryConnect);
            }

            LogoutTruVision(userId);
            return cameras;
        }

        /// <summary>
        /// Reads one group's IP channel config, sets user name and password on every enabled
        /// channel, and writes it back. It then waits 2.5 s and rewrites each enabled channel's
        /// picture settings, read before the write, with command 2023. Channel numbers are
        /// StartIpChan plus the array index, so with StartIpChan 33 the third slot is channel 35.
        /// </summary>
        private int SetDeviceCameraCredentials(int userId, int group, string username, string password, out bool status)
        {
            Sdk.NET_DVR_IPPARACFG_V40 config = GetIpConfigInfo(userId, group);
            Dictionary<int, Sdk.NET_DVR_PICCFG_V31> pictureConfigs = new Dictionary<int, Sdk.NET_DVR_PICCFG_V31>();

            if (config.NoIpChan == 0 && config.NoAnalogChan == 0)
            {
                status = false;
            }

            for (int i = 0; i < config.IpDevInfo.Length; i++)
            {
                if (config.IpDevInfo[i].Enable == 1)
                {
                    config.IpDevInfo[i].UserName = username;
                    config.IpDevInfo[i].Password = password;
                    // Picture settings are read with command 2022. A failed read returns null, and
                    // that channel is then left out of the rewrite.
                    Sdk.NET_DVR_PICCFG_V31? pictureConfig = GetConfigurationForPicture_V31(userId, config.StartIpChan + i);
                    if (pictureConfig.HasValue)
                    {
                        pictureConfigs.Add(config.StartIpChan + i, pictureConfig.Value);
                    }
                }
            }

            // The returned status comes from this write; the status assigned by the earlier check
            // is always replaced here.
            status = SetIpConfigInfo(userId, config);
            System.Threading.Thread.Sleep(2500);

            foreach (KeyValuePair<int, Sdk.NET_DVR_PICCFG_V31> item in pictureConfigs)
            {
                SetConfigurationForPicture(userId, item.Value, item.Key, 2023);
            }
            return config.GroupNum;
        }

        /// <summary>
        /// Appends this group's cameras to the shared list and returns the GroupNum the group
        /// reported.
        /// </summary>
        private int PopulateDeviceAndCameraStructs(int userId, int groupIp, ref List<Device> devices, bool tryConnect)
        {
            Sdk.NET_DVR_IPPARACFG_V40 config = GetIpConfigInfo(userId, groupIp);
            devices.AddRange(CreateDevicesFromConfig(config, tryConnect));
            return config.GroupNum;
        }

        /// <summary>
        /// Marshals the config and writes it with the SDK's IP-parameter set command. It returns
        /// false after logging on SDK failure or exception.
        /// </summary>
        private bool SetIpConfigInfo(int userId, Sdk.NET_DVR_IPPARACFG_V40 config)
        {
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_IPPARACFG_V40));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);

                Marshal.StructureToPtr(config, ptr, true);

                if (Sdk.NET_DVR_SetDVRConfig(userId, Sdk.NET_DVR_SET_IPPARACFG_V40, 0, ptr, (uint)size) == false)
                {
                    this.LogError();
                    return false;
                }

                return true;
            }
            catch
            {
                this.LogError();
                return false;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Reads one channel group with the SDK's IP-parameter get command. On failure it logs and
        /// returns a default struct.
        /// </summary>
        private Sdk.NET_DVR_IPPARACFG_V40 GetIpConfigInfo(int userId, int groupIp)
        {
            Sdk.NET_DVR_IPPARACFG_V40 config = new Sdk.NET_DVR_IPPARACFG_V40();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_IPPARACFG_V40));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);

                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(userId, Sdk.NET_DVR_GET_IPPARACFG_V40, groupIp, ptr, (uint)size, out returned) == false)
                {
                    this.LogError();
                }
                else
                {
                    config = (Sdk.NET_DVR_IPPARACFG_V40)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_IPPARACFG_V40));
                    return config;
                }

                return config;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Builds camera entries for enabled channels with protocol type 0. Each is manually added
        /// and selected, with a fixed model name and a title built from its IP. With tryConnect, a
        /// channel missing a name or password opens a modal credentials dialog. Saving reuses those
        /// credentials for later channels, and Cancel returns the cameras built so far. Without
        /// tryConnect each camera gets a random MAC.
        /// </summary>
        private List<Device> CreateDevicesFromConfig(Sdk.NET_DVR_IPPARACFG_V40 config, bool tryConnect)
        {
            string username = string.Empty;
            string password = string.Empty;
            bool savePassword = false;

            List<Device> deviceList = new List<Device>();

            foreach (Sdk.NET_DVR_IPDEVINFO_V31 ipInfo in config.IpDevInfo)
            {
                if( ipInfo.Enable == 1 && ipInfo.ProtocolType == 0 )
                {
                    Device device = new Device()
                    {
                        Activated = true,
                        IPAddress = ipInfo.IpAddress.IpV4Address,
                        Username = ipInfo.UserName,
                        Port = ipInfo.Port,
                        Title = string.Format("IP-CAMERA_{0}", ipInfo.IpAddress.IpV4Address),
                        Type = DeviceType.Camera,
                        Model = "IP-CAMERA",
                        ManualAdd = true,
                        IsSelected = true
                    };
                    // Takes the Id the new object has at this point; nothing in this method sets
                    // Id.
                    device.ParrentId = device.Id;

                    if( ipInfo.ProtocolType == 0 )
                    {
                        device.Capabilities = DeviceCapabilities.ChangeIp | 
                        DeviceCapabilities.ChangePassword |
                        DeviceCapabilities.FirmwareUpgrade | 
                        DeviceCapabilities.PasswordReset |
                        DeviceCapabilities.ConfigUpload | 
                        DeviceCapabilities.IpCameraSettingsUpload |
                        DeviceCapabilities.Reboot;
                    }

                    // savePassword only becomes true after the dialog was confirmed with saving
                    // on, so earlier channels are not affected.
                    if (savePassword)
                    {
                        // we save password earlier
                        device.Username = username;
                        device.Password = password;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(device.Password) || string.IsNullOrEmpty(device.Username))
                        {
                            if (tryConnect)
                            {
                                // prompt the user for the password
                                using (FormUserCredentials form = new FormUserCredentials())
                                {
                                    form.Device = device;
                                    // The dialog is modal over Builder.FormMain, so building the
                                    // list stops until the user answers.
                                    if (form.ShowDialog(Builder.FormMain) == DialogResult.Cancel)
                                    {
                                        // if the user pressed cancel abandon all of the devices
                                        return deviceList;
                                    }

                                    savePassword = form.SavePassword;
                                    if (form.SavePassword )
                                    {
                                        // user pressed the save button so save info
                                        username = form.Username;
                                        password = form.Password;
                                    }
                                    device.UseSSL = form.UseSSL;
                                    device.Username = form.Username;
                                    device.Password = form.Password;
                                }
                            }
                        }
                    }

                    if (tryConnect)
                    {
                        // Each camera gets its own worker that fills in device info and then
                        // registers the camera in deviceList.
                        using (BackgroundWorker worker = new BackgroundWorker())
                        {
                            worker.DoWork += this.Worker_DoWorkGetDeviceInfo;
                            worker.RunWorkerCompleted += this.Worker_RunWorkerCompletedGetDeviceInfo;
                            worker.RunWorkerAsync(device);
                        }
                    }
                    else
                    {
                        // Cameras that are not contacted still need a MAC, because deviceList keys
                        // on it.
                        device.MacAddress = GetRandomMacAddress();
                    }
                    deviceList.Add(device);
                }
            }

            return deviceList;
        }

        /// <summary>
        /// Gives the camera a random MAC if the info fetch found none. It then adds the camera when
        /// no entry has its IP, or replaces the entry by MAC when an entry with that IP has a
        /// serial number. An entry with that IP but no serial is left alone. DeviceFound fires in
        /// every case with the current list size.
        /// </summary>
        private void Worker_RunWorkerCompletedGetDeviceInfo(object sender, RunWorkerCompletedEventArgs e)
        {
            Device device = e.Result as Device;

            if (string.IsNullOrEmpty(device.MacAddress))
            {
                device.MacAddress = GetRandomMacAddress();
            }

            Device foundDevice = this.FindDeviceByIPAddress(device.IPAddress);
            if (foundDevice == null)
            {
                this.AddDeviceToList(device);
            }
            else if( string.IsNullOrEmpty( foundDevice.SerialNumber) == false )
            {
                this.UpdateDeviceList(device);
            }

            lock (this.lockObject)
            {
                this.FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// GetDeviceInfo fills the device in place; the same object is passed on as the result.
        /// </summary>
        private void Worker_DoWorkGetDeviceInfo(object sender, DoWorkEventArgs e)
        {
            Device device = e.Argument as Device;
            this.GetDeviceInfo(device);
            e.Result = device;
        }



        /// <summary>
        /// Six random bytes with the first three fixed to 00, 08 and F8, written as upper-case hex
        /// pairs joined by hyphens, for example 00-08-F8-3A-91-0C. This matches the form
        /// Helper.FormatMacAddress keys use elsewhere only if that helper also produces hyphenated
        /// upper-case text.
        /// </summary>
        private string GetRandomMacAddress()
        {
            using (var rng = RandomNumberGenerator.Create())
            {
                var bytes = new byte[6];
                rng.GetBytes(bytes);

                bytes[0] = 0x00;
                bytes[1] = 0x08;
                bytes[2] = 0xF8;

                return string.Concat(bytes.Select(x => string.Format("{0}-", x.ToString("X2"))).ToArray()).TrimEnd('-');
            }
        }

        /// <summary>
        /// Nullable result: null on SDK failure, so the caller can skip that channel.
        /// </summary>
        private Sdk.NET_DVR_PICCFG_V31? GetConfigurationForPicture_V31(int userId, int channelIndex)
        {
            Sdk.NET_DVR_PICCFG_V31 config = new Sdk.NET_DVR_PICCFG_V31();
            int size = Marshal.SizeOf(typeof(Sdk.NET_DVR_PICCFG_V31));
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);

                uint returned = 0;
                if (Sdk.NET_DVR_GetDVRConfig(userId, 2022, channelIndex, ptr, (uint)size, out returned) == false)
                {
                    this.LogError();
                    return null;
                }

                config = (Sdk.NET_DVR_PICCFG_V31)Marshal.PtrToStructure(ptr, typeof(Sdk.NET_DVR_PICCFG_V31));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            return config;
        }

        /// <summary>
        /// The set command comes from the caller; the only caller here passes 2023.
        /// </summary>
        private void SetConfigurationForPicture(int userId, Sdk.NET_DVR_PICCFG_V31 pictureConfig, int channelIndex, uint setcommand)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                int size = Marshal.SizeOf(pictureConfig);
                ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(pictureConfig, ptr, false);

                if (Sdk.NET_DVR_SetDVRConfig(userId, setcommand, channelIndex, ptr, (uint)size) == false)
                {
                    this.LogError();
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Maps the V30 SNMP block onto SnmpConfiguration. Enable follows the EnableV2 byte. Any
        /// exception, including the one SnmpSettingsRetrieve throws on failure, gives null.
        /// </summary>
        public SnmpConfiguration SnmpSettingsGet(Device device)
        {
            SnmpConfiguration configuration = null;
            try
            {
                int userId = this.LoginTruVision(device);

                NET_DVR_SNMPCFG_V30 configv30 = this.SnmpSettingsRetrieve(device, userId);
                configuration = new SnmpConfiguration();
                configuration.Enable = configv30.EnableV2 == 1;
                if (configv30.TrapHostIP != null)
                {
                    configuration.HostAddress = configv30.TrapHostIP.ToString();
                }
                configuration.ReadCommunity = configv30.ReadCommunity;
                configuration.WriteCommunity = configv30.WriteCommunity;
                configuration.SnmpPort = configv30.ServerPort;
                configuration.TrapPort = configv30.TrapHostPort;
                
                return configuration;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the current V30 block so unchanged fields keep the device's values, overwrites the
        /// edited ones, and writes with command 1115. Ports are narrowed to ushort without
        /// checking, so 65536 becomes 0.
        /// </summary>
        public bool SnmpSettingsSet(Device device, SnmpConfiguration snmpConfiguration)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                int userId = this.LoginTruVision(device);
                NET_DVR_SNMPCFG_V30 snmpConfiguration_v30 = this.SnmpSettingsRetrieve(device, userId);

                //updated configuration
                snmpConfiguration_v30.EnableV2 = (byte)(snmpConfiguration.Enable ? 1 : 0);
                snmpConfiguration_v30.TrapHostIP = snmpConfiguration.HostAddress;
                snmpConfiguration_v30.ReadCommunity = snmpConfiguration.ReadCommunity;
                snmpConfiguration_v30.WriteCommunity = snmpConfiguration.WriteCommunity;
                snmpConfiguration_v30.ServerPort = (ushort)snmpConfiguration.SnmpPort;
                snmpConfiguration_v30.TrapHostPort = (ushort)snmpConfiguration.TrapPort;

                int size = Marshal.SizeOf(typeof(NET_DVR_SNMPCFG_V30));

                ptr = Marshal.AllocHGlobal(size);

                Marshal.StructureToPtr(snmpConfiguration_v30, ptr, false);

                return Sdk.NET_DVR_SetDVRConfig(userId, 1115, 0, ptr, (uint)size);
            }
            catch
            {
                return false;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Reads the V30 SNMP block with channel -1. A failed read throws unless the stored
        /// last-error text is "NotSupported". The inner throw and any marshalling error both turn
        /// into the same generic exception in the catch block.
        /// </summary>
        private NET_DVR_SNMPCFG_V30 SnmpSettingsRetrieve(Device device, int userId)
        {
            NET_DVR_SNMPCFG_V30 configuration = new NET_DVR_SNMPCFG_V30();
            int size = Marshal.SizeOf(configuration);
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(size);

                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(userId, Sdk.NET_DVR_GET_SNMPCFG_V30, -1, ptr, (uint)size, out returned) == false &&
                    this.GetErrorMessage() != "NotSupported")
                {
                    throw new Exception("communication failed or not supported");
                }
                configuration = (NET_DVR_SNMPCFG_V30)Marshal.PtrToStructure(ptr, typeof(NET_DVR_SNMPCFG_V30));
            }
            catch
            {
                throw new Exception("communication failed or not supported");
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return configuration;
        }

        /// <summary>
        /// Same mapping from the NET_DVR_SNMPCFG block, whose enable flag is Enable. Failure
        /// returns null instead of throwing, with the same "NotSupported" exception as
        /// SnmpSettingsRetrieve.
        /// </summary>
        public SnmpConfiguration SnmpSettingsGet1(Device device)
        {
            int userId = this.LoginTruVision(device);

            NET_DVR_SNMPCFG configuration = new NET_DVR_SNMPCFG();
            int size = Marshal.SizeOf(configuration);
            IntPtr ptr = IntPtr.Zero;
            SnmpConfiguration snmpConfiguration = null;
            try
            {
                ptr = Marshal.AllocHGlobal(size);

                uint returned;
                if (Sdk.NET_DVR_GetDVRConfig(userId, Sdk.NET_DVR_GET_SNMPCFG, -1, ptr, (uint)size, out returned) == false &&
                    this.GetErrorMessage() != "NotSupported")
                {
                    return null;
                }

                configuration = (NET_DVR_SNMPCFG)Marshal.PtrToStructure(ptr, typeof(NET_DVR_SNMPCFG));

                snmpConfiguration = new SnmpConfiguration();
                snmpConfiguration.Enable = configuration.Enable == 1;
                if (configuration.TrapHostIP != null)
                {
                    snmpConfiguration.HostAddress = configuration.TrapHostIP.ToString();
                }
                snmpConfiguration.ReadCommunity = configuration.ReadCommunity;
                snmpConfiguration.WriteCommunity = configuration.WriteCommunity;
                snmpConfiguration.SnmpPort = configuration.ServerPort;
                snmpConfiguration.TrapPort = configuration.TrapHostPort;
                return snmpConfiguration;
            }
            catch
            {
                return null;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Thread-start shaped wrapper: takes the user id boxed as object, and does nothing for -1.
        /// </summary>
        private void LogoutThreadProc(object obj)
        {
            int userId = (int)obj;
            if (userId == -1)
            {
                return;
            }
            LogoutTruVision(userId);
        }

        /// <summary>
        /// Merges a device into deviceList. A device with type 0 first gets type, model,
        /// capabilities and defaults from its serial. Entries without a MAC, and IP speakers, only
        /// update an existing entry found by IP and port; with no such entry nothing is added. An
        /// entry with a known MAC replaces the stored object after taking over its details, and an
        /// unknown MAC is added as it is.
        /// </summary>
        public void AddDeviceToList(Device device)
        {
            if (string.IsNullOrEmpty(device.MacAddress) == false)
            {
                // Normalised first, so the key matches entries stored by other paths that also
                // format their MACs.
                device.MacAddress = Helper.FormatMacAddress(device.MacAddress);
            }

            // 0 is the enum's default value, meaning the device was built without a type.
            if (device.Type == 0)
            {
                device.Type = GetDeivceTypeBySerial(device.SerialNumber);
                device.Model = GetModelFromSerialNumber(device.SerialNumber);
                device.Status = DeviceStatus.None;
                device.ManualAdd = true;
                device.Tag = device.IPAddress;
                SetCapabilities(device);
            }

            lock (lockObject)
            {
                if (string.IsNullOrEmpty(device.MacAddress) || device.Type == DeviceType.IpSpeaker)
                {
                    Device existing = GetDeviceByIp(device.IPAddress, device.Port);
                    if (existing == null)
                    {
                        return;
                    }

                    // Compared with string.Empty, so a null MAC is not filled from the existing
                    // entry.
                    if (device.MacAddress == string.Empty)
                    {
                        device.MacAddress = existing.MacAddress;
                    }
                    else if (existing.MacAddress == string.Empty)
                    {
                        existing.MacAddress = device.MacAddress;
                    }

                    // The existing entry takes over these fields from the incoming object.
                    existing.IsInTruNav = device.IsInTruNav;
                    existing.IsInTruNavRecorder = device.IsInTruNavRecorder;
                    existing.Username = device.Username;
                    existing.Password = device.Password;
                    existing.AssignedTo = device.AssignedTo;
                    existing.HttpPort = device.HttpPort;
                    existing.HttpsPort = device.HttpsPort;
                    existing.Firmware = device.Firmware;
                    existing.Title = device.Title;

                    // If the MAC was filled from the existing entry just above, the incoming
                    // device now goes under its MAC key instead of its IP. In either case it is
                    // added only when that key is not already present.
                    if (string.IsNullOrEmpty(device.MacAddress) || device.Type == DeviceType.IpSpeaker)
                    {
                        if (deviceList.ContainsKey(device.IPAddress) == false)
                        {
                            deviceList.Add(device.IPAddress, device);
                        }
                    }
                    else if (deviceList.ContainsKey(device.MacAddress) == false)
                    {
                        deviceList.Add(device.MacAddress, device);
                    }
                }
                else
                {
                    // Replacing the stored object means references held to the old object are no
                    // longer the ones in the list.
                    if (deviceList.ContainsKey(device.MacAddress))
                    {
                        Device existing = deviceList[device.MacAddress];
                        if (string.IsNullOrEmpty(device.Firmware))
                        {
                            device.Firmware = existing.Firmware;
                        }
                        if (string.IsNullOrEmpty(device.SerialNumber))
                        {
                            device.SerialNumber = existing.SerialNumber;
                        }
                        if (string.IsNullOrEmpty(device.Gateway))
                        {
                            device.Gateway = existing.Gateway;
                        }
                        if (string.IsNullOrEmpty(device.Subnet))
                        {
                            device.Subnet = existing.Subnet;
                        }
                        if (existing.IsInTruNav && !device.IsInTruNav)
                        {
                            device.IsInTruNav = existing.IsInTruNav;
                        }
                        if (string.IsNullOrEmpty(device.Title))
                        {
                            device.Title = existing.Title;
                        }
                        if (string.IsNullOrEmpty(device.AssignedTo))
                        {
                            device.AssignedTo = existing.AssignedTo;
                        }
                        // The stored model wins whenever it is set. Type, ports, capabilities and
                        // flags below are always taken from the stored entry.
                        if (string.IsNullOrEmpty(existing.Model) == false)
                        {
                            device.Model = existing.Model;
                        }
                        device.Type = existing.Type;
                        device.HttpPort = existing.HttpPort;
                        device.HttpsPort = existing.HttpsPort;
                        device.IPV6Address = existing.IPV6Address;
                        device.IPV6Gateway = existing.IPV6Gateway;
                        device.IPV6MaskLen = existing.IPV6MaskLen;
                        device.Capabilities = existing.Capabilities;
                        device.XmlReset = existing.XmlReset;
                        device.Activated = existing.Activated;
                        device.HasDhcp = existing.HasDhcp;
                        device.Tag = existing.Tag;
                        device.UseSSL = existing.UseSSL;
                        device.UseIPv4 = existing.UseIPv4;
                        deviceList[device.MacAddress] = device;
                        return;
                    }
                    deviceList.Add(device.MacAddress, device);
                }
            }
        }

        /// <summary>
        /// Returns the first entry whose IP string matches exactly, in dictionary order, or null.
        /// </summary>
        private Device FindDeviceByIPAddress(string ipAddress)
        {
            lock (lockObject)
            {
                return deviceList.Values.ToList().Where(x => x.IPAddress == ipAddress).FirstOrDefault();
            }
        }

        /// <summary>
        /// Case-insensitive IP match combined with a port match. Its only caller here holds
        /// lockObject.
        /// </summary>
        private Device GetDeviceByIp(string ip, int port)
        {
            foreach (Device device in deviceList.Values)
            {
                if (device.IPAddress.Equals(ip, StringComparison.InvariantCultureIgnoreCase) && device.Port == port)
                {
                    return device;
                }
            }
            return null;
        }

        /// <summary>
        /// Removes by exact key, which is a MAC or, for speakers, an IP. The discovery form
        /// refreshes only when it is visible and something was removed.
        /// </summary>
        public void RemoveDeviceFromList(string macOrSerial)
        {
            lock (lockObject)
            {
                if (deviceList.ContainsKey(macOrSerial))
                {
                    deviceList.Remove(macOrSerial);
                    if (Builder.FormDeviceDiscovery.Visible)
                    {
                        Builder.FormDeviceDiscovery.UpdateListTruNav();
                    }
                }
            }
        }

        /// <summary>
        /// Formats the MAC before the lookup, clears navigator membership, title, folder and
        /// password, and re-merges the same object through AddDeviceToList. That call finds the
        /// object under its own key and replaces it with itself.
        /// </summary>
        public void RemoveFromTruNavList(string mac)
        {
            lock (lockObject)
            {
                mac = Helper.FormatMacAddress(mac);
                if (deviceList.ContainsKey(mac))
                {
                    Device device = deviceList[mac];
                    device.IsInTruNav = false;
                    device.Title = string.Empty;
                    device.FolderId = -1;
                    device.Password = string.Empty;
                    AddDeviceToList(device);
                    if (Builder.FormDeviceDiscovery.Visible)
                    {
                        Builder.FormDeviceDiscovery.UpdateListTruNav();
                    }
                }
            }
        }

        /// <summary>
        /// On a match it clears membership and returns straight away. The form refresh after the
        /// loop runs only when no device matched.
        /// </summary>
        public void RemoveFromTruNavList(string ip, int port)
        {
            lock (lockObject)
            {
                foreach (Device device in deviceList.Values)
                {
                    if (device.IPAddress.Equals(ip, StringComparison.InvariantCultureIgnoreCase) && device.Port == port)
                    {
                        device.IsInTruNav = false;
                        device.Title = string.Empty;
                        device.FolderId = -1;
                        return;
                    }
                }

                if (Builder.FormDeviceDiscovery.Visible)
                {
                    Builder.FormDeviceDiscovery.UpdateListTruNav();
                }
            }
        }

        /// <summary>
        /// Only a null MAC, not an empty one, is looked up from an entry with the same IP before
        /// merging. Errors are logged, not thrown.
        /// </summary>
        public void AddToTruNavList(Device device)
        {
            try
            {
                if (device.MacAddress == null)
                {
                    Device found = FindDeviceByIPAddress(device.IPAddress);
                    if (found != null)
                    {
                        device.MacAddress = found.MacAddress;
                    }
                }

                AddDeviceToList(device);
                if (Builder.FormDeviceDiscovery.Visible)
                {
                    Builder.FormDeviceDiscovery.UpdateListTruNav();
                }
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
        }

        public void ClearDeviceList()
        {
            lock (lockObject)
            {
                deviceList.Clear();
            }
        }

        /// <summary>
        /// Number of MACs reported as not activated and not reported activated since.
        /// </summary>
        public int DeviceNeedingActivation
        {
            get
            {
                lock (lockObject)
                {
                    return DeviceNotActivated.Count;
                }
            }
        }

        public int DeviceHasUpdate
        {
            get
            {
                return deviceHasUpdate;
            }
            set
            {
                deviceHasUpdate = value;
            }
        }

        /// <summary>
        /// Finds the device by formatted MAC. A message starting with "Password Error" means bad
        /// credentials; anything else is a general IP change error. Unknown devices are ignored.
        /// </summary>
        private void Ifs_IpChangeFailed(HardwareInfo info, string message)
        {
            Device device = GetDeviceByMac(Driver.FormattedMacAddress(info.MacAddress));
            if (device != null)
            {
                if (message.StartsWith("Password Error"))
                {
                    device.Status = DeviceStatus.InvalidCredentials;
                }
                else
                {
                    device.Status = DeviceStatus.ErrorIpChange;
                }
                FireSetIpFailed(device, message);
            }
        }

        private void Ifs_IpChangeSuccess(HardwareInfo info, string message)
        {
            Device device = GetDeviceByMac(Driver.FormattedMacAddress(info.MacAddress));
            if (device != null)
            {
                device.Status = DeviceStatus.SuccessIpChange;
                FireSetIpSuccess(device, message);
            }
        }

        /// <summary>
        /// Registers a device reported by _planet as IFS, with user admin and with capabilities
        /// that depend on whether the model contains GE. A known MAC keeps its id, navigator flag,
        /// non-empty title and credentials. A new MAC gets id Count + 1 and raises DeviceFound. An
        /// SSL probe follows either way.
        /// </summary>
        private void Ifs_HardwareFound(HardwareInfo hardwareInfo)
        {
            Device device = new Device();
            device.Model = hardwareInfo.Model;
            device.IPAddress = hardwareInfo.IpAddress.ToString();
            device.MacAddress = Driver.FormattedMacAddress(hardwareInfo.MacAddress);
            device.Gateway = hardwareInfo.Gateway.ToString();
            device.Type = DeviceType.IFS;
            device.Firmware = hardwareInfo.FirmwareVersion;
            device.Activated = true;
            device.Dhcp = false;
            device.Port = hardwareInfo.Port;
            device.HttpPort = hardwareInfo.Port;
            device.Subnet = hardwareInfo.SubnetMask.ToString();
            device.Tag = device.IPAddress;
            device.Username = "admin";
            if (device.Model.Contains("GE"))
            {
                device.Capabilities = DeviceCapabilities.ChangeIp;
            }
            else
            {
                device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.SetDateTime;
            }

            lock (lockObject)
            {
                // Ids come from the list size: with 4 entries, a new device gets 5.
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(device.MacAddress))
                {
                    id = deviceList[device.MacAddress].Id;
                }
                device.Id = id;

                if (deviceList.ContainsKey(device.MacAddress))
                {
                    Device existing = deviceList[device.MacAddress];
                    device.IsInTruNav = existing.IsInTruNav;
                    if (string.IsNullOrEmpty(existing.Title) == false)
                    {
                        device.Title = existing.Title;
                    }
                    device.Username = existing.Username;
                    device.Password = existing.Password;
                    deviceList[device.MacAddress] = device;
                }
                else
                {
                    deviceList.Add(device.MacAddress, device);
                    FireDeviceFound(device, deviceList.Count);
                }
                // The stored object is passed to the probe, so the probe's port changes show up in
                // the list itself.
                IfsTestSSL(device);
            }
        }

        private void IfsTestSSL(Device device)
        {
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                worker.DoWork += new DoWorkEventHandler(SslChecker_DoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SslChecker_RunWorkerCompleted);
                worker.RunWorkerAsync(device);
            }
        }

        private void SslChecker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // DeviceFound fires after every probe. This is the only announcement for IFS devices
            // already in the list, which Ifs_HardwareFound does not announce.
            lock (lockObject)
            {
                Device device = e.Result as Device;
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// Tries a TCP connect on port 443 within 5 s. Success switches the device to SSL with
        /// HTTPS port 443, and failure sets Port back to 80.
        /// </summary>
        private void SslChecker_DoWork(object sender, DoWorkEventArgs e)
        {
            Device device = e.Argument as Device;
            device.Port = 443;
            if (TestPing(device, 5000))
            {
                device.UseSSL = true;
                device.HttpsPort = 443;
            }
            else
            {
                device.UseSSL = false;
                device.Port = 80;
            }
            e.Result = device;
        }

        /// <summary>
        /// Builds a TruPortal-type device with user admin. Port 443 means SSL, with HTTP port 0.
        /// Only the id comes from an existing entry here. The device reaches the list later, after
        /// a worker has read firmware and gateway through the web service.
        /// </summary>
        private void TruPortal_HardwareFound(HardwareInfo hardwareInfo)
        {
            Device device = new Device();
            device.Model = hardwareInfo.Model;
            device.IPAddress = hardwareInfo.IpAddress.ToString();
            device.MacAddress = Driver.FormattedMacAddress(hardwareInfo.MacAddress);
            device.Type = DeviceType.TruPortal;
            device.Firmware = hardwareInfo.FirmwareVersion;
            device.Activated = true;
            device.Dhcp = false;
            device.Port = hardwareInfo.Port;
            device.HttpPort = hardwareInfo.Port;
            if (hardwareInfo.Port == 443)
            {
                device.HttpPort = 0;
                device.HttpsPort = 443;
                device.UseSSL = true;
            }
            device.Subnet = hardwareInfo.SubnetMask.ToString();
            device.IPV6Address = hardwareInfo.IpAddressV6.ToString();
            device.IPV6Gateway = hardwareInfo.Ipv6Gateway.ToString();
            device.IPV6MaskLen = hardwareInfo.Ipv6SubnetMasklength;
            device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.SetDateTime;
            device.Tag = device.IPAddress;
            device.Username = "admin";
            device.SerialNumber = hardwareInfo.SerialNumber;

            lock (lockObject)
            {
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(device.MacAddress))
                {
                    id = deviceList[device.MacAddress].Id;
                }
                device.Id = id;
            }
            TruportalUpdateGateway(device);
        }

        /// <summary>
        /// Builds an intrusion device with no capabilities. A known MAC keeps its id, navigator
        /// flag and title and is replaced without an event; a new MAC is added and announced.
        /// </summary>
        private void UltraSync_HardwareFound(HardwareInfo hardwareInfo)
        {
            Device device = new Device();
            device.Model = hardwareInfo.Model;
            device.IPAddress = hardwareInfo.IpAddress.ToString();
            device.MacAddress = Driver.FormattedMacAddress(hardwareInfo.MacAddress);
            device.Gateway = hardwareInfo.Gateway.ToString();
            device.SerialNumber = hardwareInfo.SerialNumber;
            device.Type = DeviceType.Intrusion;
            device.Firmware = hardwareInfo.FirmwareVersion;
            device.Activated = true;
            device.Dhcp = false;
            device.Port = hardwareInfo.Port;
            device.HttpPort = hardwareInfo.Port;
            device.Subnet = hardwareInfo.SubnetMask.ToString();
            device.Tag = device.IPAddress;
            device.Capabilities = DeviceCapabilities.None;

            lock (lockObject)
            {
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(device.MacAddress))
                {
                    id = deviceList[device.MacAddress].Id;
                    device.IsInTruNav = deviceList[device.MacAddress].IsInTruNav;
                    device.Title = deviceList[device.MacAddress].Title;
                }
                device.Id = id;

                if (deviceList.ContainsKey(device.MacAddress))
                {
                    deviceList[device.MacAddress] = device;
                    return;
                }
                deviceList.Add(device.MacAddress, device);
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// IP speakers are keyed by IP because the MAC starts empty. A known IP keeps its id,
        /// title, MAC, firmware and ports from the stored entry, replacing what discovery reported.
        /// A new speaker uses HTTP port 80.
        /// </summary>
        private void Zenitel_HardwareFound(HardwareInfo hardwareInfo)
        {
            Device device = new Device();
            device.Model = hardwareInfo.Model;
            device.IPAddress = hardwareInfo.IpAddress.ToString();
            device.MacAddress = "";
            if (hardwareInfo.Gateway != null)
            {
                device.Gateway = hardwareInfo.Gateway.ToString();
            }
            device.SerialNumber = hardwareInfo.SerialNumber;
            device.Type = DeviceType.IpSpeaker;
            device.Firmware = hardwareInfo.FirmwareVersion;
            device.Activated = true;
            device.Dhcp = false;
            device.Port = hardwareInfo.Port;
            device.HttpPort = 80;
            device.Subnet = hardwareInfo.SubnetMask.ToString();
            device.Tag = device.IPAddress;

            lock (lockObject)
            {
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(device.IPAddress))
                {
                    id = deviceList[device.IPAddress].Id;
                    device.IsInTruNav = deviceList[device.IPAddress].IsInTruNav;
                    device.Title = deviceList[device.IPAddress].Title;
                    device.MacAddress = deviceList[device.IPAddress].MacAddress;
                    device.Firmware = deviceList[device.IPAddress].Firmware;
                    device.HttpPort = deviceList[device.IPAddress].HttpPort;
                    device.HttpsPort = deviceList[device.IPAddress].HttpsPort;
                }
                device.Id = id;

                if (deviceList.ContainsKey(device.IPAddress))
                {
                    deviceList[device.IPAddress] = device;
                    return;
                }
                deviceList.Add(device.IPAddress, device);
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// Builds a recorder-type device with change-IP and change-password capabilities. A null
        /// gateway or IPv6 address leaves that field unset. The merge rules match
        /// UltraSync_HardwareFound.
        /// </summary>
        private void LenelS2_HardwareFound(HardwareInfo hardwareInfo)
        {
            Device device = new Device();
            device.Model = hardwareInfo.Model;
            device.IPAddress = hardwareInfo.IpAddress.ToString();
            device.MacAddress = Driver.FormattedMacAddress(hardwareInfo.MacAddress);
            if (hardwareInfo.Gateway != null)
            {
                device.Gateway = hardwareInfo.Gateway.ToString();
            }
            if (hardwareInfo.IpAddressV6 != null)
            {
                device.IPV6Address = hardwareInfo.IpAddressV6.ToString();
            }
            device.SerialNumber = hardwareInfo.SerialNumber;
            device.Type = DeviceType.Recorder;
            device.Firmware = hardwareInfo.FirmwareVersion;
            device.Activated = true;
            device.Dhcp = false;
            device.Port = hardwareInfo.Port;
            device.HttpPort = hardwareInfo.Port;
            device.Subnet = hardwareInfo.SubnetMask.ToString();
            device.Tag = device.IPAddress;
            device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.ChangePassword;

            lock (lockObject)
            {
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(device.MacAddress))
                {
                    id = deviceList[device.MacAddress].Id;
                    device.IsInTruNav = deviceList[device.MacAddress].IsInTruNav;
                    device.Title = deviceList[device.MacAddress].Title;
                }
                device.Id = id;

                if (deviceList.ContainsKey(device.MacAddress))
                {
                    deviceList[device.MacAddress] = device;
                    return;
                }
                deviceList.Add(device.MacAddress, device);
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// Runs TruportalWorker_DoWork in the background. Leaving the using block does not stop the
        /// work already started.
        /// </summary>
        private void TruportalUpdateGateway(Device device)
        {
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                worker.DoWork += new DoWorkEventHandler(TruportalWorker_DoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(TruportalWorker_RunWorkerCompleted);
                worker.RunWorkerAsync(device);
            }
        }

        /// <summary>
        /// e.Result is set even when a web-service call fails; the error is logged, and the panel
        /// keeps what discovery found.
        /// </summary>
        private void TruportalWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Device device = e.Argument as Device;
            try
            {
                device.Firmware = TruportalWebService.FirmwareSettingsGet(device);
                device.Gateway = TruportalWebService.NetworkSettingsGatewayGet(device);
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
            finally
            {
                e.Result = device;
            }
        }

        /// <summary>
        /// Merges through AddDeviceToList, then raises DeviceFound on every report, for new and
        /// known devices alike.
        /// </summary>
        private void TruportalWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lock (lockObject)
            {
                Device device = e.Result as Device;
                if (device == null)
                {
                    return;
                }
                AddDeviceToList(device);
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// A new list of the values, built under the lock. Later adds and removals do not show in
        /// it, but the Device objects themselves are shared.
        /// </summary>
        public List<Device> Devices
        {
            get
            {
                lock (lockObject)
                {
                    return deviceList.Values.ToList();
                }
            }
        }

        /// <summary>
        /// Exact key lookup, so the caller must pass the MAC already in formatted form.
        /// </summary>
        public Device GetDeviceByMac(string mac)
        {
            lock (lockObject)
            {
                if (deviceList.ContainsKey(mac))
                {
                    return deviceList[mac];
                }
                return null;
            }
        }

        /// <summary>
        /// Replaces only an entry with the same MAC key and sets NeedsRefresh. Unknown devices are
        /// ignored.
        /// </summary>
        public void UpdateDeviceList(Device device)
        {
            lock (lockObject)
            {
                if (deviceList.ContainsKey(device.MacAddress))
                {
                    deviceList[device.MacAddress] = device;
                    NeedsRefresh = true;
                }
            }
        }

        /// <summary>
        /// Clears the stopped flag, starts SADP with the stored callback, then probes through the
        /// four other discovery objects. An exception stops the remaining probes and is logged.
        /// </summary>
        public void StartListening()
        {
            try
            {
                _isSadpStoppedListeneing = false;
                CoordinatorLogging.LogInfo("Begin Discovery");
                Sdk.SADP_Start_V30(_truVisionDeviceCallback, 0, IntPtr.Zero);
                _truPortal.SendProbeMessage();
                _planet.SendProbeMessage();
                _ultraSync.SendProbeMessage();
                _zenitel.SendProbeMessage();
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
        }

        /// <summary>
        /// Stops only SADP discovery and marks it stopped; the other discovery objects are not
        /// called.
        /// </summary>
        public void StopListeneing()
        {
            try
            {
                CoordinatorLogging.LogInfo("Stop Discovery");
                _isSadpStoppedListeneing = true;
                Sdk.SADP_Stop();
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
        }

        /// <summary>
        /// Refresh path: restarts SADP or sends it a new inquiry, then probes three discovery
        /// objects. _zenitel is probed only by StartListening.
        /// </summary>
        public void SendProbeMessage()
        {
            try
            {
                CoordinatorLogging.LogInfo("Reresh Discovery");
                StartSadpListening();
                _ultraSync.SendProbeMessage();
                _truPortal.SendProbeMessage();
                _planet.SendProbeMessage();
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
        }

        /// <summary>
        /// After StopListeneing, SADP is started again. Otherwise its results are cleared and a new
        /// inquiry is sent, and failures of either call are only logged.
        /// </summary>
        private void StartSadpListening()
        {
            if (_isSadpStoppedListeneing)
            {
                Sdk.SADP_Start_V30(_truVisionDeviceCallback, 0, IntPtr.Zero);
            }
            else
            {
                if (Sdk.SADP_Clearup() == false)
                {
                    Sdk.SadpError error = GetLastErrorSadp();
                    CoordinatorLogging.LogInfo("Sadp Cleanup Error: " + error.ToString());
                }

                if (Sdk.SADP_SendInquiry() == false)
                {
                    Sdk.SadpError error = GetLastErrorSadp();
                    CoordinatorLogging.LogInfo("Sadp Probe Message Error: " + error.ToString());
                }
            }
            _isSadpStoppedListeneing = false;
        }

        /// <summary>
        /// Acts only on devices with the Reboot capability; others keep their status. SDK error 1
        /// at login or reboot sets InvalidCredentials, any other failure ErrorIpChange, and success
        /// SuccessIpChange, reusing the IP-change statuses.
        /// </summary>
        public void RebootDevice(Device device)
        {
            CoordinatorLogging.LogInfo("Device Reboot: " + device.IPAddress);
            if (device.Capabilities.HasFlag(DeviceCapabilities.Reboot))
            {
                int userId = LoginTruVision(device);
                if (userId < 0)
                {
                    if (Sdk.NET_DVR_GetLastError() == 1)
                    {
                        device.Status = DeviceStatus.InvalidCredentials;
                        return;
                    }
                    device.Status = DeviceStatus.ErrorIpChange;
                    return;
                }

                if (Sdk.NET_DVR_RebootDVR(userId) == false)
                {
                    if (Sdk.NET_DVR_GetLastError() == 1)
                    {
                        device.Status = DeviceStatus.InvalidCredentials;
                        return;
                    }
                    device.Status = DeviceStatus.ErrorIpChange;
                    return;
                }
                device.Status = DeviceStatus.SuccessIpChange;
            }
        }

        /// <summary>
        /// True for camera, recorder, encoder, keypad and decoder, the types ChangeIpForDevice
        /// handles through the native SDK and SADP.
        /// </summary>
        private bool IsHikvisionDeviceType(Device device)
        {
            if (device.Type == DeviceType.Camera)
            {
                return true;
            }
            if (device.Type == DeviceType.Recorder)
            {
                return true;
            }
            if (device.Type == DeviceType.Encoder)
            {
                return true;
            }
            if (device.Type == DeviceType.Keypad)
            {
                return true;
            }
            if (device.Type == DeviceType.Decoder)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// SDK-handled types are activated first. If the old address in Tag answers on the device
        /// port, the method logs in there and writes the new settings, per NIC when the device
        /// lists several; otherwise it uses the SADP change by MAC. Decoders always take the SADP
        /// path. IFS and TruPortal devices go to their own routines, and other types return false.
        /// </summary>
        public bool ChangeIpForDevice(Device device)
        {
            CoordinatorLogging.LogInfo("Device Change IP: " + device.IPAddress);
            if (IsHikvisionDeviceType(device))
            {
                // A failed activation is recorded on the device, but the change still goes ahead.
                if (ActivateDevice(device) == false)
                {
                    _lastError = CoordinatorText.GetText(TextId.FormChangeIp_CannotActivate);
                    device.Status = DeviceStatus.ErrorActivate;
                    device.StatusMessage = _lastError;
                }

                if (device.Type == DeviceType.Decoder)
                {
                    return DoChangeIpTruVision(device, device.IPAddress, device.Dhcp);
                }

                // Tag holds the address the device had when it was found, while IPAddress already
                // holds the requested one.
                if (TestPing(new Device { IPAddress = device.Tag.ToString(), Port = device.Port }, 5000))
                {
                    string currentIp = device.Tag.ToString();
                    string newIp = device.IPAddress;
                    // IPAddress points at the old address so the login reaches the device, and it
                    // is set back to newIp at the end.
                    device.IPAddress = currentIp;

                    int userId = LoginTruVision(device);
                    if (userId < 0)
                    {
                        // A locked user cannot log in, so the change goes through SADP instead,
                        // which sends the password with the request.
                        if (device.Status == DeviceStatus.UsernameLocked)
                        {
                            device.IPAddress = newIp;
                            return DoChangeIpTruVision(device, newIp, device.Dhcp);
                        }
                        return false;
                    }

                    ASCIIEncoding encoding = new ASCIIEncoding();
                    // Multi-NIC devices: each interface whose stored values differ is written
                    // through IsApi. If IsApi lists nothing, the whole multi-address config is
                    // rewritten from device.Nics.
                    if (device.Nics.Count > 0)
                    {
                        NetworkInterfaceList interfaces = IsApi.GetNetworkInterfaces(device.IPAddress, device.HttpPort, device.Username, device.Password, false);
                        if (interfaces != null)
                        {
                            for (int i = 0; i < interfaces.NetworkInterface.Length; i++)
                            {
                                NetworkInterfaceListNetworkInterface networkInterface = interfaces.NetworkInterface[i];
                                // Matched by id, since interfaces with an all-zero MAC are left
                                // out of device.Nics.
                                Nic nic = device.Nics.Find(n => n.Id == Convert.ToInt32(networkInterface.id));
                                if (nic != null && IsNetworkInterfaceChanged(nic, networkInterface))
                                {
                                    IsApi.SetNetworkInterfaceNum(nic, device.IPAddress, device.HttpPort, device.Username, device.Password, false);
                                }
                            }
                        }
                        else
                        {
                            Sdk.NET_DVR_NETCFG_MULTI multiConfig = GetConfigForNetworkMultiAddresses(userId);
                            if (multiConfig != null)
                            {
                                // device.Nics[i] is written to NICCardCfg[i], so the list must
                                // keep the order GetDeviceInfo read the entries in.
                                for (int i = 0; i < device.Nics.Count; i++)
                                {
                                    // Clearing first means a shorter new address, say 8 characters
                                    // written over 15, leaves no tail of the old one. The ASCII
                                    // bytes are then written from offset 0.
                                    Array.Clear(multiConfig.NICCardCfg[i]._dvrIP.IpV4, 0, multiConfig.NICCardCfg[i]._dvrIP.IpV4.Length);
                                    Array.Clear(multiConfig.NICCardCfg[i]._dvrSubnetMask.IpV4, 0, multiConfig.NICCardCfg[i]._dvrSubnetMask.IpV4.Length);
                                    Array.Clear(multiConfig.NICCardCfg[i].GatewayIpAddr.IpV4, 0, multiConfig.NICCardCfg[i].GatewayIpAddr.IpV4.Length);
                                    encoding.GetBytes(device.Nics[i].IpAddress, 0, device.Nics[i].IpAddress.Length, multiConfig.NICCardCfg[i]._dvrIP.IpV4, 0);
                                    encoding.GetBytes(device.Nics[i].Netmask, 0, device.Nics[i].Netmask.Length, multiConfig.NICCardCfg[i]._dvrSubnetMask.IpV4, 0);
                                    encoding.GetBytes(device.Nics[i].Gateway, 0, device.Nics[i].Gateway.Length, multiConfig.NICCardCfg[i].GatewayIpAddr.IpV4, 0);
                                    multiConfig.NICCardCfg[i].UseDhcp = Convert.ToByte(device.Nics[i].Dhcp);
                                }
                                SetConfigurationForNetworkMultiAddr(userId, multiConfig);
                            }
                        }
                    }
                    else
                    {
                        // Single-NIC devices: the V30 config is rewritten with the new IP, the
                        // device subnet and gateway, and the DHCP flag.
                        Sdk.NET_DVR_NETCFG_V30 networkConfig = GetConfigurationForNetwork(userId);
                        Array.Clear(networkConfig._ethernet[0]._ipAddress.IpV4, 0, networkConfig._ethernet[0]._ipAddress.IpV4.Length);
                        Array.Clear(networkConfig._ethernet[0]._ipAddressMask.IpV4, 0, networkConfig._ethernet[0]._ipAddressMask.IpV4.Length);
                        Array.Clear(networkConfig._GatewayIP.IpV4, 0, networkConfig._GatewayIP.IpV4.Length);
                        networkConfig.useDhcp = Convert.ToByte(device.Dhcp);
                        encoding.GetBytes(newIp, 0, newIp.Length, networkConfig._ethernet[0]._ipAddress.IpV4, 0);
                        encoding.GetBytes(device.Subnet, 0, device.Subnet.Length, networkConfig._ethernet[0]._ipAddressMask.IpV4, 0);
                        encoding.GetBytes(device.Gateway, 0, device.Gateway.Length, networkConfig._GatewayIP.IpV4, 0);
                        SetConfigurationForNetwork(userId, networkConfig);
                    }

                    // Success is reported once the write calls return; their own failures are only
                    // logged.
                    device.IPAddress = newIp;
                    device.Status = DeviceStatus.SuccessIpChange;
                    device.StatusMessage = CoordinatorText.GetText(TextId.FormChangeIp_Success);
                    FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonChangeIp));
                    return true;
                }

                return DoChangeIpTruVision(device, device.IPAddress, device.Dhcp);
            }

            if (device.Type == DeviceType.IFS)
            {
                return DoChangeIpIfs(device);
            }

            // Short-circuit: any type other than TruPortal returns false without calling
            // DoChangeIpTruPortal.
            return device.Type == DeviceType.TruPortal && DoChangeIpTruPortal(device);
        }

        /// <summary>
        /// Compares only the first IP entry and its first default gateway. Any addressing type
        /// other than "static" counts as DHCP.
        /// </summary>
        private bool IsNetworkInterfaceChanged(Nic nic, NetworkInterfaceListNetworkInterface ninterface)
        {
            if (nic.IpAddress != ninterface.IPAddress[0].ipAddress)
            {
                return true;
            }
            if (nic.Netmask != ninterface.IPAddress[0].subnetMask)
            {
                return true;
            }
            if (nic.Gateway != ninterface.IPAddress[0].DefaultGateway[0].ipAddress)
            {
                return true;
            }

            bool isDhcp = !(ninterface.IPAddress[0].addressingType == "static");
            if (nic.Dhcp != isDhcp)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Without the ChangeIp capability, or for TruPortal and IFS, this answers true without
        /// contacting the device. Otherwise it sends a real SADP change that applies the address in
        /// Tag and the HasDhcp flag found at discovery.
        /// </summary>
        public bool TestChangeIpForDevice(Device device)
        {
            if (device.Capabilities.HasFlag(DeviceCapabilities.ChangeIp))
            {
                if (device.Type == DeviceType.TruPortal || device.Type == DeviceType.IFS)
                {
                    return true;
                }
                return TestChangeIpTruVision(device);
            }
            return true;
        }

        /// <summary>
        /// IFS always answers true and TruPortal always false. Other types try an SDK login and log
        /// out again on success.
        /// </summary>
        public bool TestCredentials(Device device)
        {
            if (device.Type == DeviceType.IFS)
            {
                return true;
            }

            if (device.Type != DeviceType.TruPortal)
            {
                int userId = LoginTruVision(device);
                if (userId != -1)
                {
                    LogoutTruVision(userId);
                    device.Status = DeviceStatus.LoginSuccess;
                    return true;
                }
                device.Status = DeviceStatus.InvalidCredentials;
            }
            return false;
        }

        /// <summary>
        /// Requires the SetDateTime capability and routes by type. Decoders, keypads and other
        /// types fall through to false, as does any exception.
        /// </summary>
        public bool SetNtp(Device device, NtpInfo info)
        {
            if (device.Capabilities.HasFlag(DeviceCapabilities.SetDateTime) == false)
            {
                return false;
            }

            try
            {
                switch (device.Type)
                {
                    case DeviceType.Camera:
                    case DeviceType.Encoder:
                    case DeviceType.Recorder:
                        return SetNtpForTruVision(device, info);
                    case DeviceType.TruPortal:
                        return SetNtpForTruPortal(device, info);
                    case DeviceType.IFS:
                        return SetNtpForIfs(device, info);
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Same capability check and routing as SetNtp, using the date and time routines.
        /// </summary>
        public bool SetSystemDateTime(Device device, DateTimeInfo info)
        {
            if (device.Capabilities.HasFlag(DeviceCapabilities.SetDateTime) == false)
            {
                return false;
            }

            try
            {
                switch (device.Type)
                {
                    case DeviceType.Camera:
                    case DeviceType.Encoder:
                    case DeviceType.Recorder:
                        return SetSystemDateTimeForTruVision(device, info);
                    case DeviceType.TruPortal:
                        return SetSystemDateTimeForTruPortal(device, info);
                    case DeviceType.IFS:
                        return SetSystemDateTimeForIfs(device, info);
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Reads the NTP block, overwrites server, port, interval and time zone offset, then writes
        /// it and triggers a sync. Returns true whenever the login succeeded.
        /// </summary>
        private bool SetNtpForTruVision(Device device, NtpInfo info)
        {
            int userId = LoginTruVision(device);
            if (userId < 0)
            {
                return false;
            }

            Sdk.NET_DVR_NTPPARA ntpConfig = GetConfigurationForNetworkNtp(userId);
            ntpConfig.EnableNtp = Convert.ToByte(info.EnableNtp);
            ntpConfig.NtpPort = (ushort)info.NtpPort;
            ntpConfig.NtpServer = info.NtpServer;
            ntpConfig.SyncInterval = (ushort)info.NtpInterval;
            ntpConfig.TimeDifferenceHour = (sbyte)info.TimezoneOffSetHour;
            ntpConfig.TimeDifferenceMinute = (sbyte)info.TimezoneOffSetMinutes;
            SetConfigurationForNetworkNtp(userId, ntpConfig);
            return true;
        }

        /// <summary>
        /// Turning automatic DST on also turns DST on. The 30, 90 and 120 minute choices map
        /// directly, and anything else becomes 60. Start and end points are month, week of month,
        /// day of week and hour, always on the hour. Both writes run under lockObject.
        /// </summary>
        private bool SetSystemDateTimeForTruVision(Device device, DateTimeInfo info)
        {
            int userId = LoginTruVision(device);
            if (userId < 0)
            {
                return false;
            }

            Sdk.NET_DVR_ZONEANDDST dstConfig = GetDaylightSavingsTimeConfiguration(userId);
            dstConfig.AutoDst = Convert.ToByte(info.AutoDst);
            dstConfig.EnableDst = dstConfig.AutoDst;

            switch (info.DstBias)
            {
                case DstBiasInterval.Min30:
                    dstConfig.DstBias = 30;
                    break;
                case DstBiasInterval.Min90:
                    dstConfig.DstBias = 90;
                    break;
                case DstBiasInterval.Min120:
                    dstConfig.DstBias = 120;
                    break;
                default:
                    dstConfig.DstBias = 60;
                    break;
            }

            Sdk.NET_DVR_TIMEPOINT timePoint = new Sdk.NET_DVR_TIMEPOINT();
            timePoint.Month = (int)info.DstFromMonth;
            timePoint.Week = (int)info.DstFromWeekOfMonth;
            timePoint.Day = (int)info.DstFromDayOfWeek;
            timePoint.Hour = info.DstFromHour;
            timePoint.Minute = 0;
            dstConfig.DstStartDateTime = timePoint;

            timePoint.Month = (int)info.DstToMonth;
            timePoint.Week = (int)info.DstToWeekOfMonth;
            timePoint.Day = (int)info.DstToDayOfWeek;
            timePoint.Hour = info.DstToHour;
            timePoint.Minute = 0;
            dstConfig.DstEndDateTime = timePoint;

            lock (lockObject)
            {
                SetDeviceDstConfig(userId, dstConfig);
                SetDeviceDateTime(userId, info.SystemTime);
            }
            return true;
        }

        /// <summary>
        /// Changes network settings through SADP, addressed by the lower-case MAC and sent with the
        /// device password. Strings are padded with NULs to each field's length before ASCII
        /// encoding. Empty subnet, gateway or IPv6 values leave those fields as in a new struct.
        /// HTTP port 0 becomes 80. The completion message is posted on every path.
        /// </summary>
        private bool DoChangeIpTruVision(Device device, string ip, bool isDhcp)
        {
            Sdk.Sadp_DeviceNetworkParam networkParam = new Sdk.Sadp_DeviceNetworkParam();
            Sdk.Sadp_DeviceNetworkRetryPram retryParam = new Sdk.Sadp_DeviceNetworkRetryPram();

            networkParam.DhcpEnable = (byte)(isDhcp ? 1 : 0);
            // PadRight fills up to the field length but never shortens, so input longer than the
            // field yields a longer array.
            networkParam.Ipv4Address = Encoding.ASCII.GetBytes(ip.PadRight(networkParam.Ipv4Address.Length, '\0'));
            if (string.IsNullOrEmpty(device.Subnet) == false)
            {
                networkParam.Ipv4SubnetMask = Encoding.ASCII.GetBytes(device.Subnet.PadRight(networkParam.Ipv4SubnetMask.Length, '\0'));
            }
            if (string.IsNullOrEmpty(device.Gateway) == false)
            {
                networkParam.Ipv4Gateway = Encoding.ASCII.GetBytes(device.Gateway.PadRight(networkParam.Ipv4Gateway.Length, '\0'));
            }
            if (string.IsNullOrEmpty(device.IPV6Address) == false)
            {
                networkParam.Ipv6Address = Encoding.ASCII.GetBytes(device.IPV6Address.PadRight(networkParam.Ipv6Address.Length, '\0'));
            }
            if (string.IsNullOrEmpty(device.IPV6Gateway) == false)
            {
                networkParam.Ipv6Gateway = Encoding.ASCII.GetBytes(device.IPV6Gateway.PadRight(networkParam.Ipv6Gateway.Length, '\0'));
                networkParam.IpV6MaskLen = (byte)device.IPV6MaskLen;
            }
            // The mask length is written whatever the gateway check found.
            networkParam.IpV6MaskLen = (byte)device.IPV6MaskLen;
            networkParam.Port = (ushort)device.Port;
            int httpPort = device.HttpPort == 0 ? 80 : device.HttpPort;
            networkParam.HttpPort = (ushort)httpPort;

            retryParam.RetryModifyTime = 0;
            retryParam.SurplusLockTime = 0;

            IntPtr paramPtr = IntPtr.Zero;
            IntPtr retryPtr = IntPtr.Zero;
            try
            {
                paramPtr = Marshal.AllocHGlobal(Marshal.SizeOf(networkParam));
                retryPtr = Marshal.AllocHGlobal(Marshal.SizeOf(retryParam));
                int retrySize = Marshal.SizeOf(retryParam);
                Marshal.StructureToPtr(networkParam, paramPtr, false);
                Marshal.StructureToPtr(retryParam, retryPtr, false);

                if (Sdk.SADP_ModifyDeviceNetParam_V40(device.MacAddress.ToLower(), device.Password, paramPtr, retryPtr, (uint)retrySize) == false)
                {
                    Sdk.SadpError error = GetLastErrorSadp();
                    // Password and deny errors both count as bad credentials; any other SADP error
                    // is a general IP change error.
                    if (error == Sdk.SadpError.SADP_PASSWORD_ERROR || error == Sdk.SadpError.SADP_DEVICE_DENY)
                    {
                        device.Status = DeviceStatus.InvalidCredentials;
                    }
                    else
                    {
                        device.Status = DeviceStatus.ErrorIpChange;
                    }
                    FireSetIpFailed(device, GetErrorMessage());
                    device.StatusMessage = CoordinatorText.GetText(TextId.FormChangeIp_Error) + " Error Code=" + error.ToString();
                    CoordinatorLogging.LogInfo(device.StatusMessage);
                    return false;
                }

                device.Status = DeviceStatus.SuccessIpChange;
                device.StatusMessage = CoordinatorText.GetText(TextId.FormChangeIp_Success);
                CoordinatorLogging.LogInfo(device.StatusMessage + device.IPAddress);
                // Only an existing entry with the same MAC is replaced, carrying the new status.
                UpdateDeviceList(device);
                return true;
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
            }
            finally
            {
                Marshal.FreeHGlobal(paramPtr);
                Marshal.FreeHGlobal(retryPtr);
                FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonChangeIp));
            }
            return false;
        }

        private bool TestChangeIpTruVision(Device device)
        {
            return DoChangeIpTruVision(device, device.Tag.ToString(), device.HasDhcp);
        }

        /// <summary>
        /// Passes the device to _planet with an empty second argument. Success is read from
        /// device.Status as it stands when ChangeIpAddress returns; the _planet success and failure
        /// handlers set that status.
        /// </summary>
        private bool DoChangeIpIfs(Device device)
        {
            CoordinatorLogging.LogInfo("Ifs Change IP: " + device.IPAddress);
            try
            {
                _planet.ChangeIpAddress(device, "");
                return device.Status == DeviceStatus.SuccessIpChange;
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
                device.Status = DeviceStatus.ErrorIpChange;
                device.StatusMessage = ex.Message;
                FireSetIpFailed(device, ex.Message);
            }
            finally
            {
                FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonChangeIp));
            }
            return false;
        }

        /// <summary>
        /// Sends the change to the address in Tag, and an empty reply means failure. Returns true
        /// whenever no exception is thrown, even when the status is ErrorIpChange.
        /// </summary>
        private bool DoChangeIpTruPortal(Device device)
        {
            CoordinatorLogging.LogInfo("TruPortal Change IP: " + device.IPAddress);
            try
            {
                string result = TruportalWebService.NetworkSettingsUpdate(device.Tag as string, device);
                device.Status = string.IsNullOrEmpty(result) ? DeviceStatus.ErrorIpChange : DeviceStatus.SuccessIpChange;
                if (device.Status == DeviceStatus.SuccessIpChange)
                {
                    device.StatusMessage = CoordinatorText.GetText(TextId.FormChangeIp_Success);
                }
                return true;
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError(ex);
                device.StatusMessage = ex.Message;
                device.Status = DeviceStatus.ErrorIpChange;
                FireSetIpFailed(device, ex.Message);
                return false;
            }
            finally
            {
                FireDeviceManagerTaskCompleted(device, CoordinatorText.GetText(TextId.FormApps_ButtonChangeIp));
            }
        }

        /// <summary>
        /// The four wrappers below return the web service results unchanged.
        /// </summary>
        private bool SetSystemDateTimeForTruPortal(Device device, DateTimeInfo info)
        {
            return TruportalWebService.DateTimeSettingsUpdate(device, info);
        }

        private bool SetNtpForTruPortal(Device device, NtpInfo info)
        {
            return TruportalWebService.NtpSyncSettingsUpdate(device, info);
        }

        private bool SetSystemDateTimeForIfs(Device device, DateTimeInfo info)
        {
            return IfsWebService.SetIfsTimeZoneConfig(device, info);
        }

        private bool SetNtpForIfs(Device device, NtpInfo info)
        {
            return IfsWebService.SetNtpConfig(device, info);
        }

        /// <summary>
        /// Reads camera titles from the first sheet of an .xls workbook, or returns null unless the
        /// second row has 34 cells. If the second header cell contains HD, the first channel is the
        /// two digits at index 5 plus 1: "TVR4408HD" gives 9, counting up per row. Otherwise column
        /// 0 holds the channel. Titles come from column 33, third row onward, up to an empty row or
        /// first cell.
        /// </summary>
        private Dictionary<int, string> LoadData(string file)
        {
            IWorkbook workbook;
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                workbook = new HSSFWorkbook(stream);
            }

            ISheet sheet = workbook.GetSheetAt(0);
            IRow header = sheet.GetRow(0);
            if (sheet.GetRow(1).Count() != 34)
            {
                return null;
            }

            Dictionary<int, string> titles = new Dictionary<int, string>();
            if (header.Cells[1].ToString().Contains("HD"))
            {
                int channel = Convert.ToInt32(header.Cells[1].ToString().Substring(5, 2)) + 1;
                foreach (IRow row in sheet)
                {
                    if (row.RowNum >= 2)
                    {
                        if (row.Cells.Count == 0)
                        {
                            break;
                        }
                        if (string.IsNullOrEmpty(row.Cells[0].ToString()))
                        {
                            break;
                        }
                        // A repeated channel number makes Add throw.
                        titles.Add(channel, row.Cells[33].ToString());
                        channel++;
                    }
                }
            }
            else
            {
                foreach (IRow row in sheet)
                {
                    if (row.RowNum >= 2)
                    {
                        if (row.Cells.Count == 0)
                        {
                            break;
                        }
                        if (string.IsNullOrEmpty(row.Cells[0].ToString()))
                        {
                            break;
                        }
                        titles.Add(Convert.ToInt32(row.Cells[0].ToString()), row.Cells[33].ToString());
                    }
                }
            }
            return titles;
        }

        /// <summary>
        /// Counts rows whose first cell is not empty and subtracts 2 for the header rows: 2 header
        /// rows and 16 camera rows give 16. Each enumerated row must have at least one cell for
        /// Cells[0] to be read.
        /// </summary>
        private int GetCameraCount(string file)
        {
            IWorkbook workbook;
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                workbook = new HSSFWorkbook(stream);
            }

            ISheet sheet = workbook.GetSheetAt(0);
            int count = 0;
            foreach (IRow row in sheet)
            {
                if (string.IsNullOrEmpty(row.Cells[0].ToString()) == false)
                {
                    count++;
                }
            }
            return count - 2;
        }

        /// <summary>
        /// A TCP connect test, not ICMP: it waits up to timeoutInMs for a connect to the device
        /// port. A host name is resolved through the DDNS lookup first, which also rewrites fields
        /// on the device. Any exception, such as a refused connection at EndConnect or an
        /// unparsable address, gives false.
        /// </summary>
        public bool TestPing(Device device, int timeoutInMs = 5000)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    IPAddress address;
                    int port = device.Port;
                    string ipAddress = device.IPAddress;
                    if (IPAddress.TryParse(device.IPAddress, out address) == false)
                    {
                        ipAddress = Builder.CoordinatorDeviceManager.ResolveDdnsConnection(device);
                        port = device.Port;
                    }

                    IAsyncResult result = client.BeginConnect(IPAddress.Parse(ipAddress), port, null, null);
                    bool connected = false;
                    if (result.AsyncWaitHandle.WaitOne(timeoutInMs, false))
                    {
                        client.EndConnect(result);
                        connected = true;
                    }
                    client.Close();
                    return connected;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// ICMP echo with a 1 s default timeout. A null address returns false, while exceptions
        /// from Ping are not caught.
        /// </summary>
        public static bool TestPingIcmp(IPAddress address, int timeout = 1000)
        {
            if (address == null)
            {
                return false;
            }

            using (System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping())
            {
                return ping.Send(address, timeout).Status == System.Net.NetworkInformation.IPStatus.Success;
            }
        }

        public string GetErrorMessage()
        {
            return _lastError;
        }

        public void SetErrorMessage(string value)
        {
            _lastError = value;
        }

        private Sdk.SadpError GetLastErrorSadp()
        {
            return (Sdk.SadpError)Sdk.SADP_GetLastError();
        }

        private Sdk.SdkError GetLastErrorSdk()
        {
            return (Sdk.SdkError)Sdk.NET_DVR_GetLastError();
        }

        /// <summary>
        /// Queued on the construction dispatcher, so handlers run on that thread even when the
        /// listing request ran on another one.
        /// </summary>
        private void FireCloudStatusChanged(bool isOnline)
        {
            if (CloudStatusChanged == null)
            {
                return;
            }
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new BoolHandler(CloudStatusChanged), isOnline);
        }

        /// <summary>
        /// Handlers run synchronously on the caller's thread, and every caller here holds
        /// lockObject. A handler that waits on another thread needing that lock would never finish.
        /// </summary>
        private void FireDeviceFound(Device device, int count)
        {
            if (DeviceFound == null)
            {
                return;
            }
            DeviceFound(device, count);
        }

        private void FireSetIpSuccess(Device device, string message)
        {
            if (SetIpSuccess == null)
            {
                return;
            }
            SetIpSuccess(device, message);
        }

        private void FireSetIpFailed(Device device, string message)
        {
            if (SetIpFailed == null)
            {
                return;
            }
            SetIpFailed(device, message);
        }

        private void FireDeviceFirmwareUpdateProgress(FirmwareTask task)
        {
            if (DeviceFirmwareUpdateProgress == null)
            {
                return;
            }
            DeviceFirmwareUpdateProgress(task);
        }

        private void FireFirmewareDownloadProgress(string filePath, int percent)
        {
            if (FirmwareDownloadProgress == null)
            {
                return;
            }
            FirmwareDownloadProgress(filePath, percent);
        }

        private void FireFirmewareDownloadComplete(Firmware firmware, int percent)
        {
            if (FirmwareDownloadComplete == null)
            {
                return;
            }
            FirmwareDownloadComplete(firmware.Path, percent);
        }

        /// <summary>
        /// Raises DeviceRefresh with this as sender and null event args.
        /// </summary>
        public void FireRefresh()
        {
            if (DeviceRefresh == null)
            {
                return;
            }
            DeviceRefresh(this, null);
        }

        /// <summary>
        /// Queued on the dispatcher, so callers on worker threads return before the handlers run.
        /// </summary>
        public void FireDeviceManagerTaskCompleted(Device device, string message)
        {
            if (DeviceManagerTaskCompleted == null)
            {
                return;
            }
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new DeviceMessageHandler(DeviceManagerTaskCompleted), device, message);
        }

        /// <summary>
        /// SADP callback, run from native code. It copies the record out of unmanaged memory, drops
        /// records without a MAC or IPv4 address, and builds a Device from the NUL-trimmed byte
        /// fields. Activation state updates DeviceNotActivated. A known MAC is then replaced,
        /// keeping its navigator flags, manual-add flag, title and assignment; a new MAC is added
        /// and announced.
        /// </summary>
        private void OnDeviceDiscovered(IntPtr deviceInfoPtr, IntPtr userData)
        {
            Sdk.Sadp_DeviceInfo info = (Sdk.Sadp_DeviceInfo)Marshal.PtrToStructure(deviceInfoPtr, typeof(Sdk.Sadp_DeviceInfo));

            string macAddress = Encoding.UTF8.GetString(info.MacAddress).Trim('\0');
            if (string.IsNullOrEmpty(macAddress))
            {
                return;
            }

            string ipAddress = Encoding.UTF8.GetString(info.IpV4Address).Trim('\0');
            if (string.IsNullOrEmpty(ipAddress))
            {
                return;
            }

            string serialNumber = Encoding.UTF8.GetString(info.SerialNumber).Trim('\0');

            Device device = new Device();
            device.IPAddress = ipAddress;
            device.Subnet = Encoding.UTF8.GetString(info.Ipv4Subnet).Trim('\0');
            device.Gateway = Encoding.UTF8.GetString(info.Ipv4Gateway).Trim('\0');
            device.MacAddress = Encoding.UTF8.GetString(info.MacAddress).Trim('\0');
            device.BootTime = Encoding.UTF8.GetString(info.BootTime).Trim('\0');
            device.SerialNumber = serialNumber.Replace("\n", "");
            // Activated is set when the SDK byte is 0.
            device.Activated = info.Activated == 0;
            device.Firmware = Encoding.UTF8.GetString(info.SoftwareVersion).Trim('\0');
            device.Dhcp = info.DhcpEnabled == 1;
            device.HasDhcp = device.Dhcp;
            device.Port = (int)info.Port;
            device.HttpPort = info.HttpPort;
            device.HttpsPort = info.HttpsPort;
            // Any HTTPS port above 0 turns SSL on.
            if (info.HttpsPort > 0)
            {
                device.UseSSL = true;
            }
            device.IPV6Address = Encoding.UTF8.GetString(info.Ipv6Address).Trim('\0');
            device.IPV6Gateway = Encoding.UTF8.GetString(info.Ipv6Gateway).Trim('\0');
            // "::" is the unspecified IPv6 address and is stored as empty.
            if (device.IPV6Address.Trim() == "::")
            {
                device.IPV6Address = string.Empty;
            }
            if (device.IPV6Gateway.Trim() == "::")
            {
                device.IPV6Gateway = string.Empty;
            }
            device.IPV6MaskLen = info.IpV6MaskLen;
            device.Type = GetDeivceTypeBySerial(device.SerialNumber);

            // Cameras replace the serial-based model with ParseModel, and keypads and Other take
            // the raw description. Recorders, encoders and decoders keep the serial-based model
            // unless it is empty.
            string model = GetModelFromSerialNumber(device.SerialNumber);
            switch (device.Type)
            {
                case DeviceType.Camera:
                    model = ParseModel(info.Description, device.SerialNumber);
                    break;
                case DeviceType.Keypad:
                case DeviceType.Other:
                    model = Encoding.UTF8.GetString(info.Description).Trim('\0');
                    break;
            }

            if (string.IsNullOrEmpty(model))
            {
                model = ParseModel(info.Description, device.SerialNumber);
            }
            device.Model = model.Replace("\n", "");
            device.Tag = device.IPAddress;

            lock (lockObject)
            {
                if (device.Activated)
                {
                    if (DeviceNotActivated.ContainsKey(device.MacAddress))
                    {
                        DeviceNotActivated.Remove(device.MacAddress);
                        NeedsRefresh = true;
                    }
                }
                else if (DeviceNotActivated.ContainsKey(device.MacAddress) == false)
                {
                    DeviceNotActivated.Add(device.MacAddress, 1);
                    // The first report of a device as not activated sets the user name to admin.
                    // Later reports for the same MAC skip this branch.
                    device.Username = "admin";
                    NeedsRefresh = true;
                }
            }

            SetCapabilities(device);
            // Bit 64 of the support flags sets XmlReset.
            device.XmlReset = (info.SupportXmlResetPw & 64) != 0;

            lock (lockObject)
            {
                // With 7 entries, a new MAC gets id 8; a known MAC keeps its stored id.
                int id = deviceList.Count + 1;
                if (deviceList.ContainsKey(macAddress))
                {
                    id = deviceList[macAddress].Id;
                }
                device.Id = id;

                if (deviceList.ContainsKey(macAddress))
                {
                    Device existing = deviceList[macAddress];
                    device.IsInTruNav = existing.IsInTruNav;
                    device.IsInTruNavRecorder = existing.IsInTruNavRecorder;
                    device.ManualAdd = existing.ManualAdd;
                    device.Title = existing.Title;
                    device.AssignedTo = existing.AssignedTo;
                    if (string.IsNullOrEmpty(device.IPAddress))
                    {
                        return;
                    }
                    deviceList[macAddress] = device;
                    return;
                }

                deviceList.Add(macAddress, device);
                FireDeviceFound(device, deviceList.Count);
            }
        }

        /// <summary>
        /// Reads the SADP error, whichever library the failing call came from. 0 is taken as no
        /// error and leaves the last error text unchanged.
        /// </summary>
        private void LogError()
        {
            Sdk.SadpError error = GetLastErrorSadp();
            if (error == 0)
            {
                return;
            }
            _lastError = error.ToString();
            CoordinatorLogging.LogWarning(error.ToString());
        }

        /// <summary>
        /// Logs the SDK's last error name as a warning, without changing the last error text.
        /// </summary>
        private void LogErrorSdk()
        {
            CoordinatorLogging.LogWarning(GetLastErrorSdk().ToString());
        }

        /// <summary>
        /// Loads an embedded image by name under assemblyNameSpace, working out the namespace from
        /// this name if it is still empty. A missing resource gives null.
        /// </summary>
        public Bitmap GetBitMapImage(string imageName)
        {
            if (string.IsNullOrEmpty(assemblyNameSpace))
            {
                assemblyNameSpace = GetResourceFileNameSpace(imageName);
            }

            Bitmap bitmap;
            string resourceName = string.Format("{0}.{1}", assemblyNameSpace, imageName);
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return null;
                }
                bitmap = new Bitmap(stream);
            }
            return bitmap;
        }

        /// <summary>
        /// Same lookup as GetBitMapImage, building an Icon from the resource.
        /// </summary>
        public Icon GetIcon(string iconName)
        {
            if (string.IsNullOrEmpty(assemblyNameSpace))
            {
                assemblyNameSpace = GetResourceFileNameSpace(iconName);
            }

            Icon icon;
            string resourceName = string.Format("{0}.{1}", assemblyNameSpace, iconName);
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return null;
                }
                icon = new Icon(stream);
            }
            return icon;
        }

        /// <summary>
        /// Maps numeric status codes 0 to 21 to localised text; 0 and any unlisted number give an
        /// empty string.
        /// </summary>
        public string GetMessage(int messageId)
        {
            switch (messageId)
            {
                case 0:
                    return string.Empty;
                case 1:
                    return CoordinatorText.GetText(TextId.FormChangeIp_StatusCheckingIp);
                case 2:
                    return CoordinatorText.GetText(TextId.FormChangeIp_StatusIpAvailable);
                case 3:
                    return CoordinatorText.GetText(TextId.FormChangeIp_StatusIpInUse);
                case 6:
                    return CoordinatorText.GetText(TextId.FormChangeIp_StatusInvalidCredentials);
                case 8:
                    return CoordinatorText.GetText(TextId.FormChangeIp_Error);
                case 11:
                    return CoordinatorText.GetText(TextId.FormFirmwareUpgrade_StatusNetworkDisconnect);
                case 10:
                    return CoordinatorText.GetText(TextId.FormChangePassword_ComplexityError);
                case 14:
                    return CoordinatorText.GetText(TextId.FormChangeIp_Success);
                case 15:
                    return CoordinatorText.GetText(TextId.UserDetails_MessageBoxPasswordChangedBody);
                case 9:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_ChangePasswordError);
                case 16:
                    return CoordinatorText.GetText(TextId.FormChangeIp_TestCompleted);
                case 12:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusActivated);
                case 13:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusErrorActivate);
                case 7:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusLoginSuccess);
                case 4:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusIpConflict);
                case 5:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_WizardChangeIpStatusUnreachable);
                case 17:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusNtpSet);
                case 20:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusNtpSetFailed);
                case 18:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusTimeSet);
                case 19:
                    return CoordinatorText.GetText(TextId.FormDeviceManager_DeviceStatusTimeSetFailed);
                case 21:
                    return CoordinatorText.GetText(TextId.FormChangeIp_UsernameLocked);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Codes 2, 7, 12 and 14 to 18 get the check image; 3 to 6, 8 to 11, 13 and 19 to 21 get
        /// the activation-required image; 0, 1 and anything else get blank.
        /// </summary>
        public Image GetIcon(int deviceStatus)
        {
            switch (deviceStatus)
            {
                case 0:
                    return GetBitMapImage("blank.png");
                case 1:
                    return GetBitMapImage("blank.png");
                case 2:
                case 7:
                case 12:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                    return GetBitMapImage("check.png");
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                case 10:
                case 11:
                case 13:
                case 19:
                case 20:
                case 21:
                    return GetBitMapImage("activate-required.png");
                default:
                    return GetBitMapImage("blank.png");
            }
        }

        /// <summary>
        /// Reads an embedded file from the Xml folder under assemblyNameSpace. A missing resource
        /// returns a null stream, and the StreamReader constructor throws on it.
        /// </summary>
        public string GetXml(string fileName)
        {
            string xml;
            string resourceName = string.Format("{0}.Xml.{1}", assemblyNameSpace, fileName);
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    xml = reader.ReadToEnd();
                }
            }
            return xml;
        }

        /// <summary>
        /// Finds the first resource whose second-to-last dot segment equals the file name before
        /// its first dot, and cuts the file name and the joining dot off the end. Example:
        /// "App.Images.check.png" with "check.png" gives "App.Images". Empty when nothing matches.
        /// </summary>
        private string GetResourceFileNameSpace(string fileName)
        {
            string nameSpace = string.Empty;
            foreach (string resourceName in Assembly.GetExecutingAssembly().GetManifestResourceNames())
            {
                string[] parts = resourceName.Split('.');
                if (parts[parts.Length - 2] == fileName.Split('.')[0])
                {
                    nameSpace = resourceName.Substring(0, resourceName.Length - fileName.Length - 1);
                    break;
                }
            }
            return nameSpace;
        }

        /// <summary>
        /// Cameras, recorders and encoders get the full set including date and time, with IP camera
        /// upload added for recorders. Decoders get the same set without date and time. IFS gets
        /// change-IP, plus date and time unless the model starts with GE. Keypads get change-IP and
        /// password reset. Other types keep what they had.
        /// </summary>
        private void SetCapabilities(Device device)
        {
            if (device.Type == DeviceType.Camera || device.Type == DeviceType.Recorder || device.Type == DeviceType.Encoder)
            {
                device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.ChangePassword | DeviceCapabilities.FirmwareUpgrade |
                    DeviceCapabilities.PasswordReset | DeviceCapabilities.ConfigUpload | DeviceCapabilities.Reboot | DeviceCapabilities.SetDateTime;
                if (device.Type == DeviceType.Recorder)
                {
                    device.Capabilities |= DeviceCapabilities.IpCameraSettingsUpload;
                }
            }
            else if (device.Type == DeviceType.Decoder)
            {
                device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.ChangePassword | DeviceCapabilities.FirmwareUpgrade |
                    DeviceCapabilities.PasswordReset | DeviceCapabilities.ConfigUpload | DeviceCapabilities.Reboot;
            }
            else if (device.Type == DeviceType.IFS)
            {
                device.Capabilities = DeviceCapabilities.ChangeIp;
                if (device.Model.StartsWith("GE") == false)
                {
                    device.Capabilities |= DeviceCapabilities.SetDateTime;
                }
            }
            else if (device.Type == DeviceType.Keypad)
            {
                device.Capabilities = DeviceCapabilities.ChangeIp | DeviceCapabilities.PasswordReset;
            }
        }

        /// <summary>
        /// TVR and TVN serials go to ParseRecorder. TV, UV, or RS with a hyphen go to ParseCamera,
        /// and anything else gives empty. &amp;&amp; binds tighter than ||, so the hyphen test
        /// applies only to RS.
        /// </summary>
        public string GetModelFromSerialNumber(string serial)
        {
            if (string.IsNullOrEmpty(serial))
            {
                return string.Empty;
            }

            if (serial.StartsWith("TVR") || serial.StartsWith("TVN"))
            {
                return ParseRecorder(serial);
            }

            if (serial.StartsWith("TV") || serial.StartsWith("UV") || serial.StartsWith("RS") && serial.Contains("-"))
            {
                return ParseCamera(serial);
            }
            return string.Empty;
        }

        /// <summary>
        /// TVN70 and TVN71 give the first five characters; other serials give the first seven, plus
        /// HD when the serial contains HD. Example: "TVR4408HD01" gives "TVR4408HD". Serials
        /// shorter than seven characters make Substring throw.
        /// </summary>
        private string ParseRecorder(string serial)
        {
            string model = string.Empty;
            if (serial.StartsWith("DVSR"))
            {
                return "DVSRxU";
            }

            if (serial.StartsWith("TVN70") || serial.StartsWith("TVN71"))
            {
                return serial.Substring(0, 5);
            }

            model = serial.Substring(0, 7);
            if (serial.Contains("HD"))
            {
                return model + "HD";
            }
            return model;
        }

        /// <summary>
        /// Takes a fixed-length prefix of the serial: RS 7, TVE-DEC 9, TVE-16 8, other TVE 7, new
        /// camera prefixes up to 19, everything else 8. Example: "TVE-1600-ABC" gives "TVE-1600".
        /// </summary>
        private string ParseCamera(string serial)
        {
            string model = string.Empty;
            if (serial.StartsWith("RS"))
            {
                model = serial.Substring(0, 7);
            }
            else if (serial.StartsWith("TVE-DEC"))
            {
                model = serial.Substring(0, 9);
            }
            else if (serial.StartsWith("TVE"))
            {
                if (serial.StartsWith("TVE-16"))
                {
                    model = serial.Substring(0, 8);
                }
                else
                {
                    model = serial.Substring(0, 7);
                }
            }
            else if (IsNewCameraModels(serial))
            {
                if (serial.Length > 19)
                {
                    model = serial.Substring(0, 19);
                }
                else
                {
                    model = serial;
                }
            }
            else
            {
                model = serial.Substring(0, 8);
            }
            return model;
        }

        /// <summary>
        /// Prefix test against the second camera list only.
        /// </summary>
        private bool IsNewCameraModels(string serial)
        {
            foreach (string model in _newCameraModels)
            {
                if (serial.StartsWith(model))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Queued on the dispatcher with the count the caller passes.
        /// </summary>
        public void FireDeviceUpdated(Device d, int count)
        {
            if (DeviceUpdated == null)
            {
                return;
            }
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new DeviceHandler(DeviceUpdated), d, count);
        }

        /// <summary>
        /// Queued on the dispatcher the same way as FireDeviceUpdated.
        /// </summary>
        public void FireDevicePasswordChanged(Device d, int count)
        {
            if (DevicePasswordChanged == null)
            {
                return;
            }
            _dispatcher.BeginInvoke(DispatcherPriority.Normal, new DeviceHandler(DevicePasswordChanged), d, count);
        }

        #endregion
    }
}
