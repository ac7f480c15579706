/*
 * Enumerations for the version-1 configuration model: format version, controller id, controller
 * type, controller option and stop mode. The explicit values fix each member's number. The zero
 * members (v1_0, Invalid, Unknown, BASIC, STOP0) are what an unassigned field of that type holds.
 */
using System.Xml.Serialization;

namespace SafeMoveConfigurations.Versions._1
{
    public enum SafeMoveVersion
    {
        v1_0 = 0,
        v1_1 = 1
    };

    public enum SafetyControllerId
    {
        Invalid = 0,
        PSC_1 = 1,
        PSC_2 = 2,
        PSC_3 = 3,
        PSC_4 = 4
    };

    public enum SafetyControllerType
    {
        Unknown = 0,
        None = 1,
        Premium = 2,
        Basic = 3
    }

    public enum SafetyControllerOption
    {
        BASIC = 0,
        PREMIUM = 1,
        PSC_DRV_1 = 2,
        PSC_DRV_2 = 3,
        PSC_DRV_3 = 4,
        PSC_DRV_4 = 5,
        PSC_DRV_1_BASIC = 6,
        PSC_DRV_2_BASIC = 7,
        PSC_DRV_3_BASIC = 8,
        PSC_DRV_4_BASIC = 9,
        PSC_DRV_1_PREMIUM = 10,
        PSC_DRV_2_PREMIUM = 11,
        PSC_DRV_3_PREMIUM = 12,
        PSC_DRV_4_PREMIUM = 13
    }

    public enum StopModeType
    {
        STOP0 = 0,
        STOP1 = 1
    }
}
