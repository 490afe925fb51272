/*
 * Declares the managed signatures and marshalled layouts for one native library, which serves two
 * groups of calls. The first group logs in to a device (NET_DVR_Login_V30 returns the userId that
 * every later NET_DVR call takes) and reads or writes settings by command number through an IntPtr
 * buffer that holds one of the structures below. Upgrades and file transfers return a handle
 * instead, which is polled for state and progress and then closed or stopped. The discovery calls
 * work by serial number or MAC instead of a login and report each device through
 * PDEVICE_FIND_CALLBACK.
 */
using System;
using System.Runtime.InteropServices;

namespace DeviceManager
{
    /// <summary>
    /// P/Invoke wrapper of the native device SDK (login, configuration, upgrade, files) and of the
    /// device discovery library (SADP_* calls), both exported by one native library, SdkLibrary.
    /// Layouts and codes are those the coordinator relies on; the stand-in library
    /// (stubs/sdk/device_sdk.c) uses the same.
    /// Codes returned by the native library:
    /// - NET_DVR_GetLastError: the SdkError values; SADP_GetLastError: the SadpError values (0 = no error).
    /// - NET_DVR_GetUpgradeState: FirmwareUpgradeStatus 1-5 (Uploaded and Rebooting are set by the program only).
    /// - NET_DVR_GetUploadState / NET_DVR_GetDownloadState: the NET_SDK_UPLOAD_STATUS / NET_SDK_DOWNLOAD_STATUS values.
    /// - Configuration commands: 118/119 get/set time (DvrTime), 128/129 DST (NET_DVR_ZONEANDDST),
    ///   224/225 NTP (NET_DVR_NTPPARA), 1000/1001 network (NET_DVR_NETCFG_V30), 1040/1041 IP channels
    ///   (NET_DVR_IPPARACFG_V40, channel = group), 1100 device (NET_DVR_DEVICECFG_V40), 1112 and
    ///   1114/1115 SNMP (NET_DVR_SNMPCFG, NET_DVR_SNMPCFG_V30), 1161/1162 network interfaces
    ///   (NET_DVR_NETCFG_MULTI), 1254 bonding (NET_DVR_NETWORK_BONDING), 2022/2023 picture
    ///   (NET_DVR_PICCFG_V31, channel = channel number), 6187/6188 users (NET_DVR_USER_V40).
    /// - File transfer types: 22 encrypted configuration download, 41 encrypted configuration upload.
    /// - SADP_GetDeviceConfig type 1: the reset code (Sadp_Safe_Code).
    /// </summary>
    public static class Sdk
    {
        /// <summary>
        /// Every DllImport below names this constant, so the loader looks up all entry points in
        /// this single library and changing it moves every call at once.
        /// </summary>
        public const string SdkLibrary = "DeviceSdk";

        /// <summary>
        /// Only these four command codes have named constants; the other codes in the summary have
        /// none here.
        /// </summary>
        public const uint NET_DVR_GET_IPPARACFG_V40 = 1040;
        public const uint NET_DVR_SET_IPPARACFG_V40 = 1041;
        public const uint NET_DVR_GET_SNMPCFG = 1112;
        public const uint NET_DVR_GET_SNMPCFG_V30 = 1114;

        /// <summary>
        /// deviceInfo points to a Sadp_DeviceInfo that can be read with Marshal.PtrToStructure. The
        /// delegate instance passed to SADP_Start_V30 must stay referenced from managed code while
        /// discovery runs, because the garbage collector does not see the native library's copy.
        /// </summary>
        public delegate void PDEVICE_FIND_CALLBACK(IntPtr deviceInfo, IntPtr userData);

        /// <summary>
        /// NET_DVR_GetLastError returns a uint, so its value is cast to this enum; a code outside
        /// 0-9 casts to an unnamed value.
        /// </summary>
        public enum SdkError
        {
            None = 0,
            Credentials = 1,
            UserLocked = 2,
            PasswordComplexityError = 3,
            NetworkFailConnect = 4,
            NotLoggedIn = 5,
            ParameterError = 6,
            NotSupported = 7,
            FileError = 8,
            NotActivated = 9
        }

        /// <summary>
        /// There is no zero member, so a result of 0 from SADP_GetLastError casts to an unnamed
        /// value and must be checked before it is named.
        /// </summary>
        public enum SadpError
        {
            SADP_TIMEOUT = 1,
            SADP_PASSWORD_ERROR = 2,
            SADP_RISK_PASSWORD = 3,
            SADP_DEVICE_DENY = 4,
            SADP_PARAMETER_ERROR = 5,
            SADP_NOT_SUPPORTED = 6
        }

        public enum FirmwareUpgradeStatus
        {
            Success = 1,
            IsUpgrading = 2,
            Failed = 3,
            NetworkDisconnected = 4,
            FailedUpgrading = 5,
            /// <summary>
            /// Uploaded and Rebooting lie above the native range 1-5, so a state the program sets
            /// never collides with one that NET_DVR_GetUpgradeState reports.
            /// </summary>
            Uploaded = 6,
            Rebooting = 7
        }

        /// <summary>
        /// These are int constants rather than an enum so they can be compared directly with the
        /// int that NET_DVR_GetUploadState returns.
        /// </summary>
        public static class NET_SDK_UPLOAD_STATUS
        {
            public const int NET_SDK_UPLOAD_STATUS_SUCCESS = 1;
            public const int NET_SDK_UPLOAD_STATUS_UPLOADING = 2;
            public const int NET_SDK_UPLOAD_STATUS_FAILED_NET_ABNORMAL = 3;
            public const int NET_SDK_UPLOAD_STATUS_FAILED_FILE_TRANS = 4;
            public const int NET_SDK_UPLOAD_STATUS_STOP_UPLOAD = 5;
        }

        public static class NET_SDK_DOWNLOAD_STATUS
        {
            public const int NET_SDK_DOWNLOAD_STATUS_SUCCESS = 1;
            public const int NET_SDK_DOWNLOAD_STATUS_DOWNLOADING = 2;
            public const int NET_SDK_DOWNLOAD_STATUS_FAILED_NET_ABNORMAL = 3;
            public const int NET_SDK_DOWNLOAD_STATUS_FAILED_FILE_TRANS = 4;
            public const int NET_SDK_DOWNLOAD_STATUS_STOP_DOWNLOAD = 5;
        }

        #region Device SDK

        /// <summary>
        /// By default a bool return is marshalled as a 4-byte Win32 BOOL, so any nonzero native
        /// result reads as true.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_Init();

        [DllImport(SdkLibrary)]
        public static extern uint NET_DVR_GetLastError();

        /// <summary>
        /// String parameters use the default ANSI marshalling. deviceInfo must point to memory of
        /// at least Marshal.SizeOf(DeviceInfo_V30), which is 48 bytes, allocated by the caller.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_Login_V30(string ip, int port, string user, string password, IntPtr deviceInfo);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_Logout_V30(int userId);

        /// <summary>
        /// outBufferSize should be Marshal.SizeOf of the structure that belongs to the command, for
        /// example 96 for NET_DVR_NETCFG_V30. The outBuffer is then read back with
        /// Marshal.PtrToStructure.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_GetDVRConfig(int userId, uint command, int channel, IntPtr outBuffer, uint outBufferSize, out uint bytesReturned);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_SetDVRConfig(int userId, uint command, int channel, IntPtr inBuffer, uint inBufferSize);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_UpdateTimeByNTP(int userId);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_RebootDVR(int userId);

        /// <summary>
        /// jpegPara points to a NET_DVR_JPEGPARA. [Out] makes the marshaller copy the native bytes
        /// back into buffer, and sizeReturned gives how many of them form the JPEG.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_CaptureJPEGPicture_NEW(int userId, int channel, IntPtr jpegPara, [Out] byte[] buffer, int bufferSize, out int sizeReturned);

        /// <summary>
        /// The returned handle is what NET_DVR_GetUpgradeState and NET_DVR_GetUpgradeProgress read
        /// and what NET_DVR_CloseUpgradeHandle releases.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_Upgrade(int userId, string file);

        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_GetUpgradeState(int handle);

        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_GetUpgradeProgress(int handle);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_CloseUpgradeHandle(int handle);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_GetConfigFile(int userId, string file);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_SetConfigFile(int userId, string file);

        /// <summary>
        /// cond points to a NET_DVR_SECURITY_CFG_FILE_COND and condSize is its size. The returned
        /// handle is polled with NET_DVR_GetUploadState, whose out parameter carries the progress.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_UploadFile(int userId, uint type, IntPtr cond, uint condSize, string file);

        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_GetUploadState(int handle, out int progress);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_UploadClose(int handle);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_StopUploadFile(int handle);

        /// <summary>
        /// Works like the upload: the handle goes to NET_DVR_GetDownloadState for state and
        /// progress, and NET_DVR_StopDownload ends it.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_StartDownload(int userId, uint type, IntPtr cond, uint condSize, string file);

        [DllImport(SdkLibrary)]
        public static extern int NET_DVR_GetDownloadState(int handle, out int progress);

        [DllImport(SdkLibrary)]
        public static extern bool NET_DVR_StopDownload(int handle);

        #endregion

        #region Discovery

        /// <summary>
        /// Each discovered device arrives through callback; userData is handed back to every
        /// callback call unchanged.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool SADP_Start_V30(PDEVICE_FIND_CALLBACK callback, int installNpf, IntPtr userData);

        [DllImport(SdkLibrary)]
        public static extern bool SADP_Stop();

        [DllImport(SdkLibrary)]
        public static extern bool SADP_SendInquiry();

        [DllImport(SdkLibrary)]
        public static extern bool SADP_Clearup();

        [DllImport(SdkLibrary)]
        public static extern uint SADP_GetLastError();

        [DllImport(SdkLibrary)]
        public static extern bool SADP_ActivateDevice(string serial, string password);

        [DllImport(SdkLibrary)]
        public static extern bool SADP_ResetDefaultPasswdEx(string serial, string key);

        [DllImport(SdkLibrary)]
        public static extern bool SADP_ResetPasswd(string serial, IntPtr resetParam);

        /// <summary>
        /// outSize must cover the structure that is asked for; for type 1 that is Sadp_Safe_Code, 4
        /// + 64 = 68 bytes.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool SADP_GetDeviceConfig(string serial, uint type, IntPtr inBuffer, uint inSize, IntPtr outBuffer, uint outSize);

        /// <summary>
        /// netParam points to a marshalled Sadp_DeviceNetworkParam. retryParam points to a
        /// Sadp_DeviceNetworkRetryPram of retrySize bytes, which is 8.
        /// </summary>
        [DllImport(SdkLibrary)]
        public static extern bool SADP_ModifyDeviceNetParam_V40(string mac, string password, IntPtr netParam, IntPtr retryParam, uint retrySize);

        #endregion

        #region Structures of the device SDK

        /// <summary>
        /// Login output.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DeviceInfo_V30
        {
            /// <summary>
            /// The serial is NUL-padded; the text is everything up to the first zero byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
            public byte[] SerialNumber;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_DEVICECFG_V40
        {
            /// <summary>
            /// With ByValTStr the SizeConst counts the terminating NUL, so at most 31 characters
            /// fit and a longer string is cut short.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string FirmwareVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
            public string FirmwareDateYyMmDd;
        }

        /// <summary>
        /// An IPv4 address as NUL-padded ASCII text.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_IPADDR
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] IpV4;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_ETHERNET_V30
        {
            public NET_DVR_IPADDR _ipAddress;
            public NET_DVR_IPADDR _ipAddressMask;
            /// <summary>
            /// These are raw bytes, not text, so Helper.ParseMacAddress formats them as hex pairs
            /// joined by hyphens.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] _macAddress;
        }

        /// <summary>
        /// Marshal.SizeOf is 96: two 38-byte Ethernet entries make 76, the gateway adds 16 to give
        /// 92, the port 2 gives 94, the flag 1 gives 95, and the struct is padded to 2-byte
        /// alignment.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_NETCFG_V30
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public NET_DVR_ETHERNET_V30[] _ethernet;
            public NET_DVR_IPADDR _GatewayIP;
            public ushort _httpPort;
            /// <summary>
            /// The flag is a byte rather than a bool because a bool field marshals as 4 bytes by
            /// default and would shift the native layout.
            /// </summary>
            public byte useDhcp;
        }

        /// <summary>
        /// Each entry is 16 × 3 + 6 + 1 = 55 bytes, so the two entries of NET_DVR_NETCFG_MULTI take
        /// 110 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_ETHERNET_MULTI
        {
            public NET_DVR_IPADDR _dvrIP;
            public NET_DVR_IPADDR _dvrSubnetMask;
            public NET_DVR_IPADDR GatewayIpAddr;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] macAddr;
            public byte UseDhcp;
        }

        /// <summary>
        /// A class, not a struct: the coordinator returns null when the query fails.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class NET_DVR_NETCFG_MULTI
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public NET_DVR_ETHERNET_MULTI[] NICCardCfg;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_ONEBONDING
        {
            public byte Mode;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_NETWORK_BONDING
        {
            /// <summary>
            /// One enable byte followed by two one-byte modes gives a 3-byte structure.
            /// </summary>
            public byte EnableBonding;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public NET_DVR_ONEBONDING[] OneBonding;
        }

        /// <summary>
        /// The size is 64 + 2 + 2 + 1 + 1 + 1 = 71, padded to 72. The server name holds at most 63
        /// characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_NTPPARA
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string NtpServer;
            public ushort SyncInterval;
            public ushort NtpPort;
            public byte EnableNtp;
            /// <summary>
            /// These fields are signed so that an offset behind UTC fits, for example -5 hours.
            /// </summary>
            public sbyte TimeDifferenceHour;
            public sbyte TimeDifferenceMinute;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct DvrTime
        {
            public int Year;
            public int Month;
            public int Day;
            public int Hour;
            public int Minute;
            public int Second;

            /// <summary>
            /// Copies the calendar fields as they are, so the DateTime is not converted between
            /// local time and UTC. Milliseconds are dropped, and Month runs 1-12 as in DateTime.
            /// </summary>
            public void Set(DateTime t)
            {
                Year = t.Year;
                Month = t.Month;
                Day = t.Day;
                Hour = t.Hour;
                Minute = t.Minute;
                Second = t.Second;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_TIMEPOINT
        {
            public int Month;
            public int Week;
            public int Day;
            public int Hour;
            public int Minute;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_ZONEANDDST
        {
            public int DstBias;
            public NET_DVR_TIMEPOINT DstStartDateTime;
            public NET_DVR_TIMEPOINT DstEndDateTime;
            public byte EnableDst;
            public byte AutoDst;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_IPADDR_STR
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string IpV4Address;
        }

        /// <summary>
        /// The size is 1 + 1 + 32 + 32 + 16 = 82, plus the 2-byte port, giving 84 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_IPDEVINFO_V31
        {
            public byte Enable;
            public byte ProtocolType;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string UserName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string Password;
            public NET_DVR_IPADDR_STR IpAddress;
            public ushort Port;
        }

        /// <summary>
        /// One group of IP channels; the channel argument of the query is the group number.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_IPPARACFG_V40
        {
            /// <summary>
            /// With eight 84-byte device entries after four ints, Marshal.SizeOf is 16 + 672 = 688.
            /// </summary>
            public int GroupNum;
            public int NoAnalogChan;
            public int NoIpChan;
            public int StartIpChan;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public NET_DVR_IPDEVINFO_V31[] IpDevInfo;
        }

        /// <summary>
        /// Picture settings of one channel, read and written back unchanged by the coordinator.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_PICCFG_V31
        {
            /// <summary>
            /// A channel name can hold at most 31 characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string ChannelName;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_JPEGPARA
        {
            public ushort PicSize;
            public ushort PicQuality;
        }

        /// <summary>
        /// One user account; the password field is 16 bytes, NUL-padded UTF-8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_USER_INFO_V40
        {
            /// <summary>
            /// These are byte arrays so that UTF-8 text is stored byte for byte. When the structure
            /// is marshalled, each array must have exactly its SizeConst length, or
            /// Marshal.StructureToPtr throws.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] UserName;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Password;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_USER_V40
        {
            /// <summary>
            /// Four 48-byte entries make 192 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public NET_DVR_USER_INFO_V40[] User;
        }

        /// <summary>
        /// Condition of the encrypted configuration transfer: Size is the size of this structure,
        /// SecretKey the key the file is encrypted with.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_SECURITY_CFG_FILE_COND
        {
            /// <summary>
            /// For this layout the size is 4 + 32 = 36, which is Marshal.SizeOf of the structure.
            /// </summary>
            public int Size;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string SecretKey;
        }

        #endregion

        #region Structures of the discovery library

        /// <summary>
        /// One discovered device, handed to PDEVICE_FIND_CALLBACK. Text fields are NUL-padded
        /// UTF-8; Activated is 0 for an activated device; bit 64 of SupportXmlResetPw marks
        /// file-based password reset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Sadp_DeviceInfo
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
            public byte[] SerialNumber;
            /// <summary>
            /// The MAC is text here, not six raw bytes, so it suits Helper.FormatMacAddress, which
            /// accepts any separators.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] MacAddress;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] IpV4Address;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Ipv4Subnet;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Ipv4Gateway;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 46)]
            public byte[] Ipv6Address;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 46)]
            public byte[] Ipv6Gateway;
            public ushort Port;
            public ushort HttpPort;
            public ushort HttpsPort;
            public byte Activated;
            public byte DhcpEnabled;
            public byte IpV6MaskLen;
            /// <summary>
            /// A test is (SupportXmlResetPw &amp; 64) != 0; for example 0x41 has the bit set.
            /// </summary>
            public byte SupportXmlResetPw;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] Description;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] BootTime;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] SoftwareVersion;
        }

        /// <summary>
        /// A class whose arrays exist after new: the coordinator pads its text to their lengths.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class Sadp_DeviceNetworkParam
        {
            /// <summary>
            /// The arrays below start at their SizeConst lengths, and text is copied into them
            /// without replacing them, so marshalling does not fail on a length mismatch.
            /// </summary>
            public byte DhcpEnable;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Ipv4Address = new byte[16];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Ipv4SubnetMask = new byte[16];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Ipv4Gateway = new byte[16];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 46)]
            public byte[] Ipv6Address = new byte[46];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 46)]
            public byte[] Ipv6Gateway = new byte[46];
            public byte IpV6MaskLen;
            public ushort Port;
            public ushort HttpPort;
        }

        /// <summary>
        /// Filled in by a refused address change: attempts left and seconds the account stays locked.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Sadp_DeviceNetworkRetryPram
        {
            /// <summary>
            /// Both fields are only read after a failed SADP_ModifyDeviceNetParam_V40.
            /// </summary>
            public uint RetryModifyTime;
            public uint SurplusLockTime;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct Sadp_ResetParam
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string Password;
            /// <summary>
            /// A SizeConst of 260 matches the Windows MAX_PATH limit, which leaves room for a
            /// 259-character path and its NUL.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string AuthorizedResetFile;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct Sadp_Safe_Code
        {
            public uint CodeSize;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string DeviceCode;
        }

        #endregion

        #region DDNS service messages (XmlSerializer)

        /// <summary>
        /// XmlSerializer uses the field names as element names, so renaming one of these fields
        /// changes the XML that is sent and expected.
        /// </summary>
        public class TruVisionEzDdnsRequest
        {
            public string nickname;
        }

        public class TruVisionEzDdnsResponse
        {
            public string ip;
            public int commport;
            public int httpport;
            public string serial;
            public string nickname;
        }

        #endregion
    }

    /// <summary>
    /// SNMP settings (older command). Same layout as NET_DVR_SNMPCFG_V30.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NET_DVR_SNMPCFG
    {
        public ushort ServerPort;
        public ushort TrapHostPort;
        public byte Enable;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string ReadCommunity;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string WriteCommunity;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string TrapHostIP;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_DVR_SNMPCFG_V30
    {
        public ushort ServerPort;
        public ushort TrapHostPort;
        /// <summary>
        /// This byte sits at the same offset as Enable in NET_DVR_SNMPCFG.
        /// </summary>
        public byte EnableV2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string ReadCommunity;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string WriteCommunity;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string TrapHostIP;
    }
}
