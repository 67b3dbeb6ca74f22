/// <summary>
/// Lists fieldbus technology codes, with 0xFF for no type defined, and fixes this device's fieldbus
/// as HART.
/// </summary>
class Configuration_CDI
{
    internal enum eFieldbusType : int
    {
        NotUsed = 0xFF,			// 255, no fieldbus type defined
        None = 0x00,			// 00, no fieldbus technology
        HART = 0x01,			// 01
        ProfibusPA = 0x02,		// 02
        FF_H1 = 0x03,			// 03
        Modbus = 0x04,			// 04
        ProfibusDP = 0x05,		// 05
        FF_HSE = 0x06,			// 06
        EthernetIP = 0x07,      // 07
        Multibus = 0x08,		// 08
        PROFINET = 0x09,  		// 09
    }

    /// <summary>
    /// A const, so HART (code 1) is compiled into every reader of this field.
    /// </summary>
    public const Configuration_CDI.eFieldbusType FieldbusType = Configuration_CDI.eFieldbusType.HART;

    public const string CDI_FieldbusType = "Parameters._1";
}
