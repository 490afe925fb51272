/*
 * Configures a network device's clock over HTTP: NTP servers, time zone, daylight-saving rules and
 * the current date and time, all sent as form-encoded requests through one request helper.
 * SetNtpConfig stores the NTP switch and a server form string in two static fields and, for most
 * models, also posts them at once. SetIfsTimeZoneConfig later reads those fields, so it must run
 * after SetNtpConfig, and because the fields are static the last device configured decides what
 * the next call sends. Time zones become device codes through a TimeZoneInfo's base offset and
 * display name, and DST rules become week, day, month and hour fields. Public methods report any
 * failure by returning false instead of throwing.
 */
using System;
using System.Linq;
using System.Net;
using System.IO;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;



namespace DeviceManager
{
    /// <summary>
    /// Every member is static, so there is no per-device instance; the two static fields below are
    /// the only state carried between calls.
    /// </summary>
    public class IfsWebService
    {
        /// <summary>
        /// Last NTP on/off choice from SetNtpConfig, read by both time-zone paths when they build
        /// NTP form data. It stays false until SetNtpConfig has run.
        /// </summary>
        private static bool enableNTP = false;
        /// <summary>
        /// Form-encoded NTP fields from SetNtpConfig. For models whose name contains the checked
        /// model string it holds only the ntp_server1 field. For other models it holds the full
        /// ntp_mode, polling interval and five-server string. It stays empty until SetNtpConfig has
        /// run.
        /// </summary>
        private static string ntpServers = String.Empty;

        private static string DoInvokeUrl(Device device, string command, string paramaters, string method = "GET", string contentType = "text/xml")
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(String.Format("{0}://{1}/{2}", device.UseSSL ? "https" : "http", device.IPAddress, command));
            request.Method = method;
            request.ContentType = contentType;

            request.PreAuthenticate = true;
            request.Credentials = new NetworkCredential(device.Username, device.Password);
            request.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => { return true; };

            // The body must be written before GetResponse. Requesting the stream is what commits a
            // body to the request, so GET calls skip this block.
            if (paramaters.Length > 0)
            {
                using (Stream requestStream = request.GetRequestStream())
                {
                    // Closing the writer flushes the text and closes the request stream;
                    // StreamWriter encodes as UTF-8 by default.
                    StreamWriter requestWriter = new StreamWriter(requestStream);
                    requestWriter.Write(paramaters);
                    requestWriter.Close();
                }
            }

            try
            {
                // GetResponse itself throws WebException for error status codes such as 401 or
                // 404. The check below therefore only meets success codes other than 200, such as
                // 204.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        response.Close();
                        // A non-200 success code is turned into an HttpListenerException that
                        // carries the numeric status and its description. Callers in this class
                        // catch it like any other exception and return false.
                        throw new System.Net.HttpListenerException((int)response.StatusCode, response.StatusDescription);
                    }
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        // The whole body is read into one string; the callers only search GET
                        // replies for the text/javascript marker.
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (WebException ex)
            {
                // Connection failures, timeouts and error status codes leave this method as
                // WebException.
                throw ex;
            }
        }

        /// <summary>
        /// Maps .NET DayOfWeek, where Sunday is 0, onto the device numbering where Monday is 1 and
        /// Sunday is 7. Wednesday (3 in .NET) stays 3, while Sunday (0) becomes 7.
        /// </summary>
        private static int IfsTimeZoneDayofWeek(DayOfWeek day)
        {
            switch (day)
            {
                case DayOfWeek.Monday:
                    return 1;
                case DayOfWeek.Tuesday:
                    return 2;
                case DayOfWeek.Wednesday:
                    return 3;
                case DayOfWeek.Thursday:
                    return 4;
                case DayOfWeek.Friday:
                    return 5;
                case DayOfWeek.Saturday:
                    return 6;
                case DayOfWeek.Sunday:
                    return 7;
            }

            // Only reached for an integer cast to DayOfWeek outside its seven names; such values
            // are sent like Sunday.
            return 7;
        }

        /// <summary>
        /// Turns the DST bias choice into the minutes sent as the offset field of the time_dst
        /// form, for example Min90 becomes 90.
        /// </summary>
        private static int IfsDstBiasMin(DstBiasInterval dstBias)
        {
            switch (dstBias)
            {
                case DstBiasInterval.Min30:
                    return 30;
                case DstBiasInterval.Min60:
                    return 60;
                case DstBiasInterval.Min90:
                    return 90;
                case DstBiasInterval.Min120:
                    return 120;
            }

            // Any other enum value yields 1, not one of the named minute counts.
            return 1;
        }

        /// <summary>
        /// Builds the device time-zone code. The default is the base UTC offset in minutes times
        /// ten, so +5:45 gives 5*600 + 45*10 = 3450. Within each whole hour, display-name
        /// substrings then replace that default with fixed codes, and the first matching name wins,
        /// so the order of checks matters. Contains is case-sensitive and depends on the display
        /// names the operating system supplies. DST is ignored; only BaseUtcOffset is read.
        /// </summary>
        private static int IfsTimeZoneValue(TimeZoneInfo info)
        {
            // For negative offsets TimeSpan gives Hours and Minutes both negative, so -3:30 gives
            // -1800 plus -300, that is -2100, and the two parts add rather than cancel.
            int value = info.BaseUtcOffset.Hours * 600;
            if (info.BaseUtcOffset.Minutes != 0)
            {
                value += info.BaseUtcOffset.Minutes * 10;
            }

            // The switch uses only the whole-hour part, so a -3:30 zone is tested against the -3
            // names and keeps -2100 if none match. Hours with no case, such as -12, -11, -2 and
            // +14, always keep the computed default.
            switch (info.BaseUtcOffset.Hours)
            {
                case -10:
                    if (info.DisplayName.Contains("Aleutian"))
                    {
                        value = -6001;
                    }
                    break;
                case -9:
                    // Inverted test: every -9 zone whose name lacks the checked word gets -5401,
                    // and only the named zone keeps the computed -5400.
                    if (!info.DisplayName.Contains("Alaska"))
                    {
                        value = -5401;
                    }
                    break;
                case -8:
                    if (info.DisplayName.Contains("Baja"))
                    {
                        value = -4801;
                    }
                    else if (!info.DisplayName.Contains("Pacific"))
                    {
                        // Names matching neither word get -4802, so only a name containing the
                        // second word keeps the computed -4800.
                        value = -4802;
                    }
                    break;
                case -7:
                    if (info.DisplayName.Contains("Chihuahua"))
                    {
                        value = -4201;
                    }
                    else if (info.DisplayName.Contains("Mountain"))
                    {
                        value = -4202;
                    }
                    break;
                case -6:
                    if (info.DisplayName.Contains("Central Time"))
                    {
                        value = -3601;
                    }
                    else if (info.DisplayName.Contains("Easter Island"))
                    {
                        value = -3602;
                    }
                    else if (info.DisplayName.Contains("Mexico"))
                    {
                        value = -3603;
                    }
                    else if (info.DisplayName.Contains("Saskatchewan"))
                    {
                        value = -3604;
                    }
                    break;
                case -5:
                    if (info.DisplayName.Contains("Eastern"))
                    {
                        value = -3001;
                    }
                    else if (info.DisplayName.Contains("Indiana"))
                    {
                        value = -3002;
                    }
                    else if (info.DisplayName.Contains("Chetumal"))
                    {
                        value = -3003;
                    }
                    else if (info.DisplayName.Contains("Haiti"))
                    {
                        value = -3004;
                    }
                    else if (info.DisplayName.Contains("Havana"))
                    {
                        value = -3005;
                    }
                    else if (info.DisplayName.Contains("Turks"))
                    {
                        // Gives the same code the -4 branch gives for this word, so a zone with
                        // that name gets -2406 whether its base offset falls in hour -5 or -4.
                        value = -2406;
                    }
                    break;
                case -4:
                    if (info.DisplayName.Contains("Georgetown"))
                    {
                        value = -2401;
                    }
                    else if (info.DisplayName.Contains("Asuncion"))
                    {
                        value = -2402;
                    }
                    else if (info.DisplayName.Contains("Santiago"))
                    {
                        value = -2403;
                    }
                    else if (info.DisplayName.Contains("Caracas"))
                    {
                        value = -2404;
                    }
                    else if (info.DisplayName.Contains("Cuiaba"))
                    {
                        value = -2405;
                    }
                    else if (info.DisplayName.Contains("Turks"))
                    {
                        value = -2406;
                    }
                    break;
                case -3:
                    if (info.DisplayName.Contains("Buenos"))
                    {
                        value = -1801;
                    }
                    else if (info.DisplayName.Contains("Cayenne"))
                    {
                        value = -1802;
                    }
                    else if (info.DisplayName.Contains("Greenland"))
                    {
                        value = -1803;
                    }
                    else if (info.DisplayName.Contains("Montevideo"))
                    {
                        value = -1804;
                    }
                    else if (info.DisplayName.Contains("Araguaina"))
                    {
                        value = -1805;
                    }
                    else if (info.DisplayName.Contains("Pierre"))
                    {
                        value = -1806;
                    }
                    else if (info.DisplayName.Contains("Salvador"))
                    {
                        value = -1807;
                    }
                    break;
                case -1:
                    if (info.DisplayName.Contains("Verde"))
                    {
                        value = -601;
                    }
                    break;
                // An offset of 0 computes to 0, so a UTC-hour zone matching none of these names
                // sends 0.
                case 0:
                    if (info.DisplayName.Contains("Casablanca"))
                    {
                        value = 1;
                    }
                    else if (info.DisplayName.Contains("Dublin"))
                    {
                        value = 2;
                    }
                    else if (info.DisplayName.Contains("Monrovia"))
                    {
                        value = 3;
                    }
                    break;
                case 1:
                    if (info.DisplayName.Contains("Belgrade"))
                    {
                        value = 601;
                    }
                    else if (info.DisplayName.Contains("Brussels"))
                    {
                        value = 602;
                    }
                    else if (info.DisplayName.Contains("Sarajevo"))
                    {
                        value = 603;
                    }
                    else if (info.DisplayName.Contains("West"))
                    {
                        value = 604;
                    }
                    else if (info.DisplayName.Contains("Windhoek"))
                    {
                        value = 605;
                    }
                    break;
                case 2:
                    if (info.DisplayName.Contains("Athens"))
                    {
                        value = 1201;
                    }
                    else if (info.DisplayName.Contains("Beirut"))
                    {
                        value = 1202;
                    }
                    else if (info.DisplayName.Contains("Cairo"))
                    {
                        value = 1203;
                    }
                    else if (info.DisplayName.Contains("Harare"))
                    {
                        value = 1204;
                    }
                    else if (info.DisplayName.Contains("Helsinki"))
                    {
                        value = 1205;
                    }
                    else if (info.DisplayName.Contains("Jerusalem"))
                    {
                        value = 1206;
                    }
                    else if (info.DisplayName.Contains("Kaliningrad"))
                    {
                        value = 1207;
                    }
                    else if (info.DisplayName.Contains("Tripoli"))
                    {
                        value = 1208;
                    }
                    else if (info.DisplayName.Contains("Windhoek"))
                    {
                        // Uses the same code as the +1 branch, so a zone with this name gets 605
                        // at base offset +1 or +2.
                        value = 605;
                    }
                    else if (!info.DisplayName.Contains("Amman"))
                    {
                        // Fallback for hour +2: any unmatched name other than the excluded word
                        // gets 1209, so only the excluded name keeps the computed 1200.
                        value = 1209;
                    }
                    break;
                case 3:
                    if (info.DisplayName.Contains("Kuwait"))
                    {
                        value = 1801;
                    }
                    else if (info.DisplayName.Contains("Moscow"))
                    {
                        value = 1802;
                    }
                    else if (info.DisplayName.Contains("Nairobi"))
                    {
                        value = 1803;
                    }
                    else if (info.DisplayName.Contains("Istanbul"))
                    {
                        value = 1804;
                    }
                    else if (info.DisplayName.Contains("Minsk"))
                    {
                        value = 1805;
                    }
                    break;
                case 4:
                    if (info.DisplayName.Contains("Baku"))
                    {
                        value = 2401;
                    }
                    else if (info.DisplayName.Contains("Astrakhan"))
                    {
                        value = 2402;
                    }
                    else if (info.DisplayName.Contains("Port Louis"))
                    {
                        value = 2403;
                    }
                    else if (info.DisplayName.Contains("Yerevan"))
                    {
                        value = 2404;
                    }
                    else if (info.DisplayName.Contains("Tbilisi"))
                    {
                        value = 2405;
                    }
                    else if (info.DisplayName.Contains("Izhevsk"))
                    {
                        value = 2406;
                    }
                    break;
                case 5:
                    if (info.DisplayName.Contains("Islamabad"))
                    {
                        value = 3001;
                    }
                    else if (info.DisplayName.Contains("Tashkent"))
                    {
                        value = 3002;
                    }
                    else if (info.DisplayName.Contains("Sri"))
                    {
                        // A +5:30 zone computes 3300; a name containing this word turns it into
                        // 3301, and other +5:30 zones keep 3300.
                        value = 3301;
                    }
                    break;
                case 6:
                    if (info.DisplayName.Contains("Dhaka"))
                    {
                        value = 3601;
                    }
                    else if (info.DisplayName.Contains("Omsk"))
                    {
                        value = 3602;
                    }
                    break;
                case 7:
                    if (info.DisplayName.Contains("Krasnoyarsk"))
                    {
                        value = 4201;
                    }
                    else if (info.DisplayName.Contains("Hovd"))
                    {
                        value = 4202;
                    }
                    else if (info.DisplayName.Contains("Novosibirsk"))
                    {
                        value = 4203;
                    }
                    else if (info.DisplayName.Contains("Tomsk"))
                    {
                        value = 4204;
                    }
                    else if (info.DisplayName.Contains("Barnaul"))
                    {
                        value = 4205;
                    }
                    break;
                case 8:
                    if (info.DisplayName.Contains("Irkutsk"))
                    {
                        value = 4801;
                    }
                    else if (info.DisplayName.Contains("Singapore"))
                    {
                        value = 4802;
                    }
                    else if (info.DisplayName.Contains("Perth"))
                    {
                        value = 4803;
                    }
                    else if (info.DisplayName.Contains("Taipei"))
                    {
                        value = 4804;
                    }
                    else if (info.DisplayName.Contains("Ulaanbaatar"))
                    {
                        value = 4805;
                    }
                    break;
                case 9:
                    if (info.DisplayName.Contains("Seoul"))
                    {
                        value = 5401;
                    }
                    else if (info.DisplayName.Contains("Yakutsk"))
                    {
                        value = 5402;
                    }
                    else if (info.DisplayName.Contains("Chita"))
                    {
                        value = 5403;
                    }
                    else if (info.DisplayName.Contains("Darwin"))
                    {
                        // A +9:30 zone falls in case 9 by its whole hours and computes 5700 before
                        // this name sets 5701.
                        value = 5701;
                    }
                    else if (info.DisplayName.Contains("Pyongyang"))
                    {
                        value = 5100;
                    }
                    break;
                case 10:
                    if (info.DisplayName.Contains("Canberra"))
                    {
                        value = 6001;
                    }
                    else if (info.DisplayName.Contains("Guam"))
                    {
                        value = 6002;
                    }
                    else if (info.DisplayName.Contains("Hobart"))
                    {
                        value = 6003;
                    }
                    else if (info.DisplayName.Contains("Vladivostok"))
                    {
                        value = 6004;
                    }
                    break;
                case 11:
                    if (info.DisplayName.Contains("Bougainville"))
                    {
                        value = 6601;
                    }
                    else if (info.DisplayName.Contains("Chokurdakh"))
                    {
                        value = 6602;
                    }
                    else if (info.DisplayName.Contains("Norfolk"))
                    {
                        value = 6603;
                    }
                    else if (info.DisplayName.Contains("Sakhalin"))
                    {
                        value = 6604;
                    }
                    else if (info.DisplayName.Contains("Solomon"))
                    {
                        value = 6605;
                    }
                    break;
                case 12:
                    if (info.DisplayName.Contains("Fiji"))
                    {
                        value = 7201;
                    }
                    else if (info.DisplayName.Contains("Anadyr"))
                    {
                        value = 7203;
                    }
                    else if (!info.DisplayName.Contains("Auckland"))
                    {
                        // Inverted fallback: unmatched +12 names get 7202, so only a name
                        // containing the excluded word keeps the computed 7200.
                        value = 7202;
                    }
                    break;
                // Offsets above +12 are not clamped in this table, so +13 zones start at 7800, and
                // a +14 zone keeps 8400 because it has no case.
                case 13:
                    if (info.DisplayName.Contains("Fiji"))
                    {
                        value = 7801;
                    }
                    break;
            }

            return value;
        }

        /// <summary>
        /// Second code table with the same minutes-times-ten default, but whole hours above +12 are
        /// clamped to 12 before minutes are added. A +13:00 zone therefore starts at 7200 and is
        /// matched against the +12 names, and both +12:45 and +13:45 compute 7650. Its names and
        /// codes differ from IfsTimeZoneValue in several hours, so the two tables give different
        /// results for the same zone.
        /// </summary>
        private static int IfsGMT_TimeZoneValue(TimeZoneInfo info)
        {
            int offsetHours = info.BaseUtcOffset.Hours;
            // Only the upper end is clamped; negative offsets such as -12 pass through unchanged.
            if (offsetHours > 12)
                offsetHours = 12;
            int value = offsetHours * 600;

            if (info.BaseUtcOffset.Minutes != 0)
            {
                value += info.BaseUtcOffset.Minutes * 10;
            }

            switch (offsetHours)
            {
                case -8:
                    if (info.DisplayName.Contains("Baja"))
                    {
                        value = -4801;
                    }
                    break;
                case -7:
                    if (info.DisplayName.Contains("Chihuahua"))
                    {
                        value = -4201;
                    }
                    else if (info.DisplayName.Contains("Mountain"))
                    {
                        value = -4203;
                    }
                    break;
                case -6:
                    if (info.DisplayName.Contains("Central Time"))
                    {
                        value = -3601;
                    }
                    else if (info.DisplayName.Contains("Mexico"))
                    {
                        value = -3602;
                    }
                    else if (info.DisplayName.Contains("Saskatchewan"))
                    {
                        value = -3604;
                    }
                    break;
                case -5:
                    if (info.DisplayName.Contains("Eastern"))
                    {
                        value = -3001;
                    }
                    else if (info.DisplayName.Contains("Indiana"))
                    {
                        value = -3002;
                    }
                    break;
                case -4:
                    if (info.DisplayName.Contains("La Paz"))
                    {
                        value = -2401;
                    }
                    else if (info.DisplayName.Contains("Manaus"))
                    {
                        value = -2402;
                    }
                    else if (info.DisplayName.Contains("Santiago"))
                    {
                        value = -2403;
                    }
                    else if (info.DisplayName.Contains("Caracas"))
                    {
                        value = -2700;
                    }
                    break;
                case -3:
                    if (info.DisplayName.Contains("Buenos"))
                    {
                        value = -1801;
                    }
                    else if (info.DisplayName.Contains("Georgetown"))
                    {
                        value = -1802;
                    }
                    else if (info.DisplayName.Contains("Greenland"))
                    {
                        value = -1803;
                    }
                    else if (info.DisplayName.Contains("Montevideo"))
                    {
                        value = -1804;
                    }
                    break;
                // Every -2 hour zone gets -1805 whatever its display name, because this case has
                // no condition.
                case -2:
                    {
                        value = -1805;
                    }
                    break;
                case -1:
                    if (info.DisplayName.Contains("Verde"))
                    {
                        value = -601;
                    }
                    break;
                case 0:
                    if (info.DisplayName.Contains("Casablanca"))
                    {
                        value = 1;
                    }
                    else if (info.DisplayName.Contains("Dublin"))
                    {
                        value = 2;
                    }
                    else if (info.DisplayName.Contains("Monrovia"))
                    {
                        value = 3;
                    }
                    break;
                case 1:
                    if (info.DisplayName.Contains("Belgrade"))
                    {
                        value = 601;
                    }
                    else if (info.DisplayName.Contains("Brussels"))
                    {
                        value = 602;
                    }
                    else if (info.DisplayName.Contains("Sarajevo"))
                    {
                        value = 603;
                    }
                    else if (info.DisplayName.Contains("West"))
                    {
                        value = 604;
                    }
                    break;
                case 2:
                    if (info.DisplayName.Contains("Athens"))
                    {
                        value = 1201;
                    }
                    else if (info.DisplayName.Contains("Beirut"))
                    {
                        value = 1202;
                    }
                    else if (info.DisplayName.Contains("Cairo"))
                    {
                        value = 1203;
                    }
                    else if (info.DisplayName.Contains("Harare"))
                    {
                        value = 1204;
                    }
                    else if (info.DisplayName.Contains("Helsinki"))
                    {
                        value = 1205;
                    }
                    else if (info.DisplayName.Contains("Jerusalem"))
                    {
                        value = 1206;
                    }
                    else if (info.DisplayName.Contains("Minsk"))
                    {
                        value = 1207;
                    }
                    else if (info.DisplayName.Contains("Windhoek"))
                    {
                        value = 1208;
                    }
                    break;
                case 3:
                    if (info.DisplayName.Contains("Kuwait"))
                    {
                        value = 1801;
                    }
                    else if (info.DisplayName.Contains("Moscow"))
                    {
                        value = 1802;
                    }
                    else if (info.DisplayName.Contains("Nairobi"))
                    {
                        value = 1803;
                    }
                    else if (info.DisplayName.Contains("Tbilisi"))
                    {
                        value = 1804;
                    }
                    else if (info.DisplayName.Contains("Minsk"))
                    {
                        // Uses the same code the +2 branch gives this name, so the name maps to
                        // 1207 at either +2 or +3.
                        value = 1207;
                    }
                    break;
                case 4:
                    if (info.DisplayName.Contains("Baku"))
                    {
                        value = 2401;
                    }
                    else if (info.DisplayName.Contains("Caucasus"))
                    {
                        value = 2402;
                    }
                    else if (info.DisplayName.Contains("Port Louis"))
                    {
                        value = 2403;
                    }
                    else if (info.DisplayName.Contains("Yerevan"))
                    {
                        value = 2404;
                    }
                    else if (info.DisplayName.Contains("Tbilisi"))
                    {
                        // Uses the same code the +3 branch gives this name, so it maps to 1804 at
                        // either +3 or +4.
                        value = 1804;
                    }
                    break;
                case 5:
                    if (info.DisplayName.Contains("Islamabad"))
                    {
                        value = 3001;
                    }
                    else if (info.DisplayName.Contains("Tashkent"))
                    {
                        value = 3002;
                    }
                    else if (info.DisplayName.Contains("Sri"))
                    {
                        value = 3301;
                    }
                    break;
                case 6:
                    if (info.DisplayName.Contains("Dhaka"))
                    {
                        value = 3601;
                    }
                    else if (info.DisplayName.Contains("Yangon"))
                    {
                        // A name match replaces the computed value even when the zone has a
                        // half-hour part; other +6:30 names keep the computed 3900.
                        value = 3600;
                    }
                    break;
                case 7:
                    if (info.DisplayName.Contains("Krasnoyarsk"))
                    {
                        value = 4201;
                    }
                    break;
                case 8:
                    if (info.DisplayName.Contains("Irkutsk"))
                    {
                        value = 4801;
                    }
                    else if (info.DisplayName.Contains("Singapore"))
                    {
                        value = 4802;
                    }
                    else if (info.DisplayName.Contains("Perth"))
                    {
                        value = 4803;
                    }
                    else if (info.DisplayName.Contains("Taipei"))
                    {
                        value = 4804;
                    }
                    break;
                case 9:
                    if (info.DisplayName.Contains("Seoul"))
                    {
                        value = 5401;
                    }
                    else if (info.DisplayName.Contains("Yakutsk"))
                    {
                        value = 5402;
                    }
                    else if (info.DisplayName.Contains("Darwin"))
                    {
                        value = 5701;
                    }
                    break;
                case 10:
                    if (info.DisplayName.Contains("Canberra"))
                    {
                        value = 6001;
                    }
                    else if (info.DisplayName.Contains("Guam"))
                    {
                        value = 6002;
                    }
                    else if (info.DisplayName.Contains("Hobart"))
                    {
                        value = 6003;
                    }
                    else if (info.DisplayName.Contains("Vladivostok"))
                    {
                        value = 6004;
                    }
                    break;
                case 12:
                    if (info.DisplayName.Contains("Fiji"))
                    {
                        value = 7201;
                    }
                    break;
            }
            return value;
        }

        /// <summary>
        /// Records the NTP choice and server in the static fields for later time-zone calls. For
        /// models whose name contains the checked string nothing is sent and true is returned; the
        /// stored ntp_server1 field is posted later through SetNtpDstConfig. Other models get the
        /// full NTP form posted to config/ntp now, and any failure returns false. The fields are
        /// overwritten before any request, so even a failed post changes what the next time-zone
        /// call sends.
        /// </summary>
        public static bool SetNtpConfig(Device device, NtpInfo info)
        {
            if (device.Model.Contains("NS3502"))
            {
                enableNTP = info.EnableNtp;
                ntpServers = string.Format("ntp_server1={0}", info.NtpServer);
                return true;
            }
            else
            {
                // Convert.ToByte turns the bool into 1 or 0, so enabling NTP gives
                // ntp_mode=1&ntp_polling_interval=6&.
                string ntpModeData = string.Format("ntp_mode={0}&ntp_polling_interval=6&", Convert.ToByte(info.EnableNtp));
                // The server value is inserted as given with no URL encoding, so it must not
                // contain & or = characters.
                string ntpServerData1 = string.Format("ntp_server1={0}&", info.NtpServer);
                // Servers two to five are fixed public pool hosts; only the first server comes
                // from the caller.
                string ntpServerData2 = "ntp_server2=europe.pool.ntp.org&ntp_server3=north-america.pool.ntp.org&ntp_server4=asia.pool.ntp.org&ntp_server5=oceania.pool.ntp.org";
                enableNTP = info.EnableNtp;
                ntpServers = ntpModeData + ntpServerData1 + ntpServerData2;
                string text = string.Empty;
                try
                {
                    string url = "config/ntp";
                    // A GET precedes the POST. If its reply contains text/javascript, the page is
                    // fetched again with a text/xml content type, and both replies are discarded.
                    // A failure in either GET ends in false before the POST is tried.
                    string result = DoInvokeUrl(device, url, string.Empty, "GET");
                    if (result.Contains(@"text/javascript"))
                    {
                        DoInvokeUrl(device, url, string.Empty, "GET", "text/xml");
                    }

                    // Posts the stored form string, for example
                    // ntp_mode=1&ntp_polling_interval=6&ntp_server1=S& followed by the four fixed
                    // servers when NTP is on with server S.
                    string resultOne = DoInvokeUrl(device, url, ntpServers, "POST", "application/x-www-form-urlencoded");

                    text = resultOne;
                }
                catch (Exception ex)
                {
                    // Any exception, including the HttpListenerException for a non-200 success
                    // code, becomes false, and the caller gets no detail.
                    var readme = ex.Message;
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Time-zone path for models whose name contains the checked string. It sends the zone as a
        /// minute offset together with the stored NTP settings in one POST to config/ntp, and sends
        /// no DST rule, date or time. It depends on SetNtpConfig having filled enableNTP and
        /// ntpServers; before that it sends ntp_mode=0 and an empty server segment.
        /// </summary>
        private static bool SetNtpDstConfig(Device device, DateTimeInfo info)
        {
            int offsetHours = info.TimeZone.BaseUtcOffset.Hours;
            // Clamped like IfsGMT_TimeZoneValue, so +13:00 and +14:00 both send 720.
            if (offsetHours > 12)
                offsetHours = 12;
            // Offset in minutes: +5:30 gives 330, and -3:30 gives -180 + -30 = -210.
            int ntpTimeZone = offsetHours * 60 + info.TimeZone.BaseUtcOffset.Minutes;
            // ntpServers here is the single ntp_server1 field stored for this model, placed
            // between the polling interval and the fixed servers two to five. NTP on, +1:00 and
            // server S give
            // ntp_mode=1&timezone=60&ntp_polling_interval=6&ntp_server1=S&ntp_server2=… through
            // ntp_server5.
            string ntpModeData = string.Format("ntp_mode={0}&timezone={1}&ntp_polling_interval=6&{2}&", Convert.ToByte(enableNTP), ntpTimeZone, ntpServers);
            string ntpServerData2 = "ntp_server2=europe.pool.ntp.org&ntp_server3=north-america.pool.ntp.org&ntp_server4=asia.pool.ntp.org&ntp_server5=oceania.pool.ntp.org";
            ntpModeData += ntpServerData2;
            string text = string.Empty;
            try
            {
                string url = "config/ntp";
                // Same GET-then-POST sequence as SetNtpConfig; a failing GET also returns false.
                string result = DoInvokeUrl(device, url, string.Empty, "GET");
                if (result.Contains(@"text/javascript"))
                {
                    DoInvokeUrl(device, url, string.Empty, "GET", "text/xml");
                }

                string resultOne = DoInvokeUrl(device, url, ntpModeData, "POST", "application/x-www-form-urlencoded");

                text = resultOne;
            }
            catch (Exception ex)
            {
                // Any failure yields false.
                var readme = ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the time zone, DST rules and current system time. Models whose name contains the
        /// checked string are handed wholly to SetNtpDstConfig. Others get two POSTs in order: DST
        /// and zone to config/time_dst, then NTP servers, the enable switch and the date and time
        /// to config/ntp. If the first fails, the second is not sent and false is returned.
        /// </summary>
        public static bool SetIfsTimeZoneConfig(Device device, DateTimeInfo info)
        {
            if (device.Model.Contains("NS3502"))
            {
                return SetNtpDstConfig(device, info);
            }
            else
            {
                string text = string.Empty;
                string url = "config/time_dst";
                // Week and month enum values are shifted up by one. A start with week value 1,
                // month value 2, Sunday and hour 2 yields
                // week_s=2&day_s=7&month_s=3&hours_s=2&minutes_s=0.
                int week = ((int)info.DstFromWeekOfMonth) + 1;
                int month = ((int)info.DstFromMonth) + 1;
                int day = IfsTimeZoneDayofWeek(info.DstFromDayOfWeek);
                // Minutes are always sent as 0, so only the whole hour of each DST switch reaches
                // the device.
                string start = string.Format("week_s={0}&day_s={1}&month_s={2}&hours_s={3}&minutes_s=0", week, day, month, info.DstFromHour);

                week = ((int)info.DstToWeekOfMonth) + 1;
                month = ((int)info.DstToMonth) + 1;
                day = IfsTimeZoneDayofWeek(info.DstToDayOfWeek);
                string end = string.Format("week_e={0}&day_e={1}&month_e={2}&hours_e={3}&minutes_e=0", week, day, month, info.DstToHour);

                // Uses IfsTimeZoneValue, the unclamped table, rather than IfsGMT_TimeZoneValue.
                int zone = IfsTimeZoneValue(info.TimeZone);
                int bias = IfsDstBiasMin(info.DstBias);
                // AutoDst true sends mode=1; false sends 0.
                int autodst = info.AutoDst == true ? 1 : 0;

                // acronym is sent empty, and offset carries the bias minutes. Zone 3300, AutoDst
                // off and Min60 give time_zone=3300&acronym=&mode=0&week_s=…&offset=60.
                string configData = string.Format("time_zone={0}&acronym=&mode={1}&{2}&{3}&offset={4}", zone, autodst, start, end, bias);

                string urlNtp = "config/ntp";
                DateTime systemTime = info.SystemTime;
                // Fields are taken unpadded from SystemTime as given, with no time-zone
                // conversion, so 9:05:00 becomes hour=9&minute=5&second=0.
                string dateTimeData = string.Format("year={0}&month={1}&day={2}&hour={3}&minute={4}&second={5}",
                    systemTime.Year, systemTime.Month, systemTime.Day, systemTime.Hour, systemTime.Minute, systemTime.Second);
                string ntpMode = enableNTP == true ? "off" : "on";

                try
                {
                    string result = DoInvokeUrl(device, url, string.Empty, "GET");
                    if (result.Contains(@"text/javascript"))
                    {
                        DoInvokeUrl(device, url, string.Empty, "GET", "text/xml");
                    }

                    string resultOne = DoInvokeUrl(device, url, configData, "POST", "application/x-www-form-urlencoded");

                    // Reuses the stored ntpServers, which for these models already holds ntp_mode,
                    // the polling interval and all five servers. They are sent again, followed by
                    // the enable field and the date and time.
                    string ntpModeData = string.Format("{0}&enable={1}&{2}", ntpServers, ntpMode, dateTimeData);

                    // Only reached after the time_dst POST has succeeded.
                    string resultTwo = DoInvokeUrl(device, urlNtp, ntpModeData, "POST", "application/x-www-form-urlencoded");

                    text = resultOne + resultTwo;
                }
                catch (Exception ex)
                {
                    // A failure in any GET or either POST returns false. If only the second POST
                    // fails, the time_dst settings have already been sent.
                    var readme = ex.Message;
                    return false;
                }
                return true;
            }
        }
    }
}
