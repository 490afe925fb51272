using System;

namespace DeviceManager
{
    /// <summary>
    /// SNMP settings of a unit as the forms edit them.
    /// </summary>
    public class SnmpConfiguration
    {
        public bool Enable { get; set; }
        public string HostAddress { get; set; }
        public string ReadCommunity { get; set; }
        public string WriteCommunity { get; set; }
        public int SnmpPort { get; set; }
        public int TrapPort { get; set; }
    }

    /// <summary>
    /// Time-server settings sent to a unit. NtpInterval is in minutes.
    /// </summary>
    public class NtpInfo
    {
        public bool EnableNtp { get; set; }
        public string NtpServer { get; set; }
        public int NtpPort { get; set; }
        public int NtpInterval { get; set; }
        public int TimezoneOffSetHour { get; set; }
        public int TimezoneOffSetMinutes { get; set; }
    }

    /// <summary>
    /// Clock, time zone and daylight-saving rule sent to a unit. Months and weeks of the month
    /// count from 0.
    /// </summary>
    public class DateTimeInfo
    {
        public DateTime SystemTime { get; set; }
        public TimeZoneInfo TimeZone { get; set; }
        public bool AutoDst { get; set; }
        public DstBiasInterval DstBias { get; set; }
        public int DstFromMonth { get; set; }
        public int DstFromWeekOfMonth { get; set; }
        public DayOfWeek DstFromDayOfWeek { get; set; }
        public int DstFromHour { get; set; }
        public int DstToMonth { get; set; }
        public int DstToWeekOfMonth { get; set; }
        public DayOfWeek DstToDayOfWeek { get; set; }
        public int DstToHour { get; set; }
    }

    /// <summary>
    /// How far daylight saving moves the clock.
    /// </summary>
    public enum DstBiasInterval
    {
        Min30,
        Min60,
        Min90,
        Min120
    }
}
