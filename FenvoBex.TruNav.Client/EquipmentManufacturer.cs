namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// The vendors a driver or a vendor name can stand for. Unknown is the default, and what
    /// EquipmentManufacturerConverter gives for a name it does not know.
    /// </summary>
    public enum EquipmentManufacturer
    {
        Unknown,
        Acti,
        ArecontVision,
        Aritech,
        Axis,
        Baxall,
        Bosch,
        Dynacolor,
        Everfocus,
        Ge,
        Hikvision,
        Ifs,
        Infinova,
        IqInvision,
        Jvc,
        Lenel,
        Lumenera,
        Mobotix,
        Onvif,
        Panasonic,
        Planet,
        Psia,
        Samsung,
        Sony,
        Toshiba,
        UltraSync,
        Vivotek,
        Zenitel
    }
}
