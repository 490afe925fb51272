/*
 * Converts between EquipmentManufacturer values and text in both directions. GetDisplayText gives
 * the name shown to users, and GetEquipmentManufacturer reads a name back regardless of its
 * casing. Each display string, when upper-cased, matches a case label in GetEquipmentManufacturer,
 * so a name produced by GetDisplayText parses back to the same value. Both methods return a
 * fallback instead of throwing for input they do not recognise, except for a null string passed to
 * GetEquipmentManufacturer.
 */
using System;

namespace FenvoBex.TruNav.Client
{
    public class EquipmentManufacturerConverter
    {
        /// <summary>
        /// Any value without a case returns "&lt;unknown vendor&gt;", including Unknown itself and
        /// any number cast to the enum outside its named members. A member added to the enum needs
        /// a case here and a matching upper-case label in GetEquipmentManufacturer to keep the
        /// round trip working.
        /// </summary>
        public static string GetDisplayText(EquipmentManufacturer type)
        {
            switch (type)
            {
                case EquipmentManufacturer.Acti:
                    return "ACTi";

                case EquipmentManufacturer.ArecontVision:
                    return "Arecont Vision";

                case EquipmentManufacturer.Axis:
                    return "Axis";

                case EquipmentManufacturer.Bosch:
                    return "Bosch";

                case EquipmentManufacturer.Baxall:
                    return "Baxall";

                case EquipmentManufacturer.Dynacolor:
                    return "Dynacolor";

                case EquipmentManufacturer.Everfocus:
                    return "Everfocus";

                case EquipmentManufacturer.Ge:
                    return "GE";

                case EquipmentManufacturer.Hikvision:
                    return "Hikvision";

                case EquipmentManufacturer.Ifs:
                    return "IFS";

                case EquipmentManufacturer.Infinova:
                    return "Infinova";

                case EquipmentManufacturer.Aritech:
                    return "Aritech";

                case EquipmentManufacturer.IqInvision:
                    return "IQinVision";

                case EquipmentManufacturer.Lenel:
                    return "Lenel";

                case EquipmentManufacturer.Lumenera:
                    return "Lumenera";

                case EquipmentManufacturer.Mobotix:
                    return "Mobotix";

                case EquipmentManufacturer.Jvc:
                    return "JVC";

                case EquipmentManufacturer.Onvif:
                    return "Onvif";

                case EquipmentManufacturer.Panasonic:
                    return "Panasonic";

                case EquipmentManufacturer.Planet:
                    return "Planet";

                case EquipmentManufacturer.Psia:
                    return "PSIA";

                case EquipmentManufacturer.Samsung:
                    return "Samsung";

                case EquipmentManufacturer.Toshiba:
                    return "Toshiba";

                case EquipmentManufacturer.Sony:
                    return "Sony";

                case EquipmentManufacturer.Vivotek:
                    return "Vivotek";

                case EquipmentManufacturer.UltraSync:
                    return "UltraSync";

                default:
                    return "<unknown vendor>";
            }
        }

        /// <summary>
        /// Upper-casing with the invariant culture keeps matching independent of the current
        /// culture; under a Turkish culture, for instance, ToUpper would turn i into a dotted
        /// capital and miss every label containing I. Any casing of a label therefore matches.
        /// </summary>
        public static EquipmentManufacturer GetEquipmentManufacturer(string type)
        {
            // A null type throws NullReferenceException here. Text with leading or trailing spaces
            // matches no label.
            switch (type.ToUpperInvariant())
            {
                case "ACTI":
                    return EquipmentManufacturer.Acti;

                case "ARECONTVISION":
                    return EquipmentManufacturer.ArecontVision;

                // A second label for the same value: the display text contains a space, so the
                // name is accepted both with and without it.
                case "ARECONT VISION":
                    return EquipmentManufacturer.ArecontVision;

                case "AXIS":
                    return EquipmentManufacturer.Axis;

                case "BAXALL":
                    return EquipmentManufacturer.Baxall;

                case "BOSCH":
                    return EquipmentManufacturer.Bosch;

                case "DYNACOLOR":
                    return EquipmentManufacturer.Dynacolor;

                case "EVERFOCUS":
                    return EquipmentManufacturer.Everfocus;

                case "GE":
                    return EquipmentManufacturer.Ge;

                case "HIKVISION":
                    return EquipmentManufacturer.Hikvision;

                case "IFS":
                    return EquipmentManufacturer.Ifs;

                case "INFINOVA":
                    return EquipmentManufacturer.Infinova;

                case "ARITECH":
                    return EquipmentManufacturer.Aritech;

                case "IQINVISION":
                    return EquipmentManufacturer.IqInvision;

                case "JVC":
                    return EquipmentManufacturer.Jvc;

                case "LENEL":
                    return EquipmentManufacturer.Lenel;

                case "LUMENERA":
                    return EquipmentManufacturer.Lumenera;

                case "MOBOTIX":
                    return EquipmentManufacturer.Mobotix;

                case "ONVIF":
                    return EquipmentManufacturer.Onvif;

                case "PANASONIC":
                    return EquipmentManufacturer.Panasonic;

                case "PLANET":
                    return EquipmentManufacturer.Planet;

                case "PSIA":
                    return EquipmentManufacturer.Psia;

                case "SAMSUNG":
                    return EquipmentManufacturer.Samsung;

                case "SONY":
                    return EquipmentManufacturer.Sony;

                case "TOSHIBA":
                    return EquipmentManufacturer.Toshiba;

                case "VIVOTEK":
                    return EquipmentManufacturer.Vivotek;

                case "ULTRASYNC":
                    return EquipmentManufacturer.UltraSync;

                // Unknown is the catch-all result, so a misspelt name, and also "<unknown vendor>"
                // itself, comes back as Unknown with no error.
                default:
                    return EquipmentManufacturer.Unknown;
            }
        }
    }
}
