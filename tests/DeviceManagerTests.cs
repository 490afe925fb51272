/*
 * Exercises the device coordinator without any UI. The tests cover classifying devices from their
 * serial numbers, comparing firmware with a catalogue read from a cached file, merging devices
 * into the list by MAC address, and mapping status codes to text and icons. A second class checks
 * that text falls back to English and that vendor display text parses back to the same vendor.
 */
using System;
using System.IO;
using DeviceManager;
using FenvoBex.TruNav.Client;
using FenvoBex.TruNav.Common;
using Xunit;

namespace Tests
{
    public class DeviceManagerTests
    {
        /// <summary>
        /// xunit creates a new instance of the class for each test, so each test gets its own
        /// coordinator.
        /// </summary>
        private readonly CoordinatorDeviceManager _coordinator = new CoordinatorDeviceManager();

        [Fact]
        public void SerialGivesTypeAndModel()
        {
            // The serial prefix alone selects the type, and an empty serial gives Other rather
            // than failing.
            Assert.Equal(DeviceType.Recorder, _coordinator.GetDeivceTypeBySerial("TVN2104-0123"));
            Assert.Equal(DeviceType.Decoder, _coordinator.GetDeivceTypeBySerial("TVE-DEC04-1"));
            Assert.Equal(DeviceType.Encoder, _coordinator.GetDeivceTypeBySerial("TVE-1600-1"));
            Assert.Equal(DeviceType.Camera, _coordinator.GetDeivceTypeBySerial("TVGP-M01-0101"));
            Assert.Equal(DeviceType.Camera, _coordinator.GetDeivceTypeBySerial("DS-2CD2042-ABC"));
            Assert.Equal(DeviceType.Recorder, _coordinator.GetDeivceTypeBySerial("DS-7608-ABC"));
            Assert.Equal(DeviceType.Keypad, _coordinator.GetDeivceTypeBySerial("TVK-800"));
            Assert.Equal(DeviceType.Other, _coordinator.GetDeivceTypeBySerial(""));

            // The expected models show that the cut depends on the prefix. Some serials are cut at
            // a dash ("TVR1608HD-01" gives "TVR1608HD"), some at a fixed length ("TVN7001-0123"
            // gives "TVN70", "TVC-M1220-1" gives "TVC-M122"), and a long serial is shortened
            // ("TVGP-M01-01012345678901" gives 19 characters).
            Assert.Equal("TVN70", _coordinator.GetModelFromSerialNumber("TVN7001-0123"));
            Assert.Equal("TVR1608HD", _coordinator.GetModelFromSerialNumber("TVR1608HD-01"));
            Assert.Equal("TVE-DEC04", _coordinator.GetModelFromSerialNumber("TVE-DEC04-1"));
            Assert.Equal("TVE-1600", _coordinator.GetModelFromSerialNumber("TVE-1600-1"));
            Assert.Equal("TVGP-M01-0101234567", _coordinator.GetModelFromSerialNumber("TVGP-M01-01012345678901"));
            Assert.Equal("TVC-M122", _coordinator.GetModelFromSerialNumber("TVC-M1220-1"));
            Assert.Equal("RS-1234", _coordinator.GetModelFromSerialNumber("RS-1234-5"));
            // A serial with no dash for this prefix yields an empty model.
            Assert.Equal(string.Empty, _coordinator.GetModelFromSerialNumber("RS12345"));
        }

        [Fact]
        public void FirmwareIsComparedWithTheCachedCatalogue()
        {
            // The catalogue is read from firmware.xml in the logging base folder, so the test
            // writes it there.
            string file = Path.Combine(CoordinatorLogging.BaseFolder, "firmware.xml");
            Directory.CreateDirectory(CoordinatorLogging.BaseFolder);
            // The catalogue has one recorder entry and one camera entry, each giving the name,
            // folder, version and the models it applies to.
            File.WriteAllText(file,
                "<FirmwareXml><RecorderFirmware><Descriptions><FirmwareDescription><Name>rec.dav</Name><Path>Recorder</Path>" +
                "<Version>V4.1.2</Version><Models><Model>TVN2104</Model></Models></FirmwareDescription></Descriptions></RecorderFirmware>" +
                "<CameraFirmware><Descriptions><FirmwareDescription><Name>cam.dav</Name><Path>Camera</Path>" +
                "<Version>V5.5, FP2</Version><Models><Model>TVC-M1220</Model></Models></FirmwareDescription></Descriptions></CameraFirmware></FirmwareXml>");
            // Newer than any catalogue a server could offer, so the cached copy is used.
            File.SetLastWriteTime(file, DateTime.Now.AddDays(1));
            // The finally block removes the file even if loading fails, so later tests do not pick
            // up this catalogue.
            try
            {
                Assert.True(_coordinator.LoadFirmwareList());
            }
            finally
            {
                File.Delete(file);
            }

            // A firmware string with a build suffix still matches the catalogue version "V4.1.2",
            // so the recorder counts as up to date.
            Device recorder = new Device { Type = DeviceType.Recorder, Model = "TVN2104", Firmware = "V4.1.2build 200101" };
            // The path is built from the entry's folder, its version and its file name.
            Assert.Equal(Path.Combine("Recorder", "V4.1.2", "rec.dav"), _coordinator.FindFirmwareInfo(recorder).Path);
            Assert.True(_coordinator.IsFirmwareUpToDate(recorder));
            recorder.Firmware = "V4.0.9build 190101";
            Assert.False(_coordinator.IsFirmwareUpToDate(recorder));

            // "V5.5, FP1" is older than the catalogue's "V5.5, FP2", so the part after the comma
            // is compared as well.
            Device camera = new Device { Type = DeviceType.Camera, Model = "TVC-M1220", Firmware = "V5.5, FP1" };
            Assert.False(_coordinator.IsFirmwareUpToDate(camera));
            // A higher version counts as up to date even with a different suffix format.
            camera.Firmware = "V5.6 build 200101";
            Assert.True(_coordinator.IsFirmwareUpToDate(camera));
            // A model missing from the catalogue has no firmware entry and is treated as up to
            // date, so no update is suggested for it.
            camera.Model = "TVC-UNLISTED";
            Assert.Null(_coordinator.FindFirmwareInfo(camera));
            Assert.True(_coordinator.IsFirmwareUpToDate(camera));
        }

        [Fact]
        public void AddDeviceToListMergesByMacAndClassifiesNewDevices()
        {
            // The first entry is written with colons in the MAC address, the update without
            // separators, and the lookup uses dashes; all three must match the same device.
            _coordinator.AddDeviceToList(new Device { MacAddress = "00:30:4f:12:ab:cd", Type = DeviceType.Camera, Model = "TVC-M1220",
                Firmware = "V5.5", IPAddress = "127.0.0.5", Title = "Lobby" });
            Device update = new Device { MacAddress = "00304F12ABCD", Type = DeviceType.Recorder, Model = "Other", IPAddress = "127.0.0.6" };
            _coordinator.AddDeviceToList(update);

            Device merged = _coordinator.GetDeviceByMac("00-30-4F-12-AB-CD");
            // The listed object is replaced by the update object itself, which then takes on the
            // older entry's values.
            Assert.Same(update, merged);
            // The new address wins, but firmware, title, model and type come from the existing
            // entry. The update's "Other" model and Recorder type do not overwrite the known
            // values.
            Assert.Equal("127.0.0.6", merged.IPAddress);
            Assert.Equal("V5.5", merged.Firmware);
            Assert.Equal("Lobby", merged.Title);
            Assert.Equal("TVC-M1220", merged.Model);
            Assert.Equal(DeviceType.Camera, merged.Type);

            // A device with a serial but no type is classified from the serial. "TVN2104-0123"
            // gives Recorder and model "TVN2104", and the recorder gains the IP camera settings
            // upload capability.
            _coordinator.AddDeviceToList(new Device { MacAddress = "00-11-22-33-44-55", SerialNumber = "TVN2104-0123", IPAddress = "127.0.0.7" });
            Device classified = _coordinator.GetDeviceByMac("00-11-22-33-44-55");
            Assert.Equal(DeviceType.Recorder, classified.Type);
            Assert.Equal("TVN2104", classified.Model);
            Assert.True(classified.Capabilities.HasFlag(DeviceCapabilities.IpCameraSettingsUpload));

            // A speaker is keyed by address and only updates an entry that is already listed.
            _coordinator.AddDeviceToList(new Device { Type = DeviceType.IpSpeaker, MacAddress = string.Empty, IPAddress = "127.0.0.8" });
            // The speaker's address is not listed yet, so it is not added, and the count stays at
            // the two MAC entries.
            Assert.Equal(2, _coordinator.Devices.Count);
        }

        [Fact]
        public void StatusCodesGiveTheirTextAndIcon()
        {
            CoordinatorText.Initialize("en");
            // None has empty text, while TimeOut is shown as "Network disconnect" and
            // SuccessIpChange as "Success".
            Assert.Equal(string.Empty, _coordinator.GetMessage((int)DeviceStatus.None));
            Assert.Equal("Invalid credentials", _coordinator.GetMessage((int)DeviceStatus.InvalidCredentials));
            Assert.Equal("Network disconnect", _coordinator.GetMessage((int)DeviceStatus.TimeOut));
            Assert.Equal("Success", _coordinator.GetMessage((int)DeviceStatus.SuccessIpChange));
            Assert.Equal("Username locked", _coordinator.GetMessage((int)DeviceStatus.UsernameLocked));
            // Every status value, not only the ones checked above, must have an icon.
            foreach (DeviceStatus status in Enum.GetValues(typeof(DeviceStatus)))
            {
                Assert.NotNull(_coordinator.GetIcon((int)status));
            }
        }
    }

    public class TextAndVendorTests
    {
        [Fact]
        public void TextFallsBackToEnglish()
        {
            // Danish has no text for this button, so the English text is returned.
            CoordinatorText.Initialize("da");
            Assert.Equal("Change IP", CoordinatorText.GetText(TextId.FormApps_ButtonChangeIp));
        }

        [Fact]
        public void VendorDisplayTextParsesBack()
        {
            // Vendors whose display text is the unknown-vendor placeholder are skipped, since that
            // text cannot identify a single vendor.
            foreach (EquipmentManufacturer vendor in Enum.GetValues(typeof(EquipmentManufacturer)))
            {
                string text = EquipmentManufacturerConverter.GetDisplayText(vendor);
                if (text != "<unknown vendor>")
                {
                    Assert.Equal(vendor, EquipmentManufacturerConverter.GetEquipmentManufacturer(text));
                }
            }
            // Text matching no vendor gives Unknown rather than an error.
            Assert.Equal(EquipmentManufacturer.Unknown, EquipmentManufacturerConverter.GetEquipmentManufacturer("no such vendor"));
        }
    }
}
