namespace ScanKeys
{
    /// <summary>
    /// Key codes sent as wParam. 0 (unassigned cell) and 179 (placeholder) are no key;
    /// 333 on a key-down sets the mode key event of the current control panel.
    /// </summary>
    public enum FPKeys
    {
        VK_SWI_0 = 0x30, VK_SWI_1, VK_SWI_2, VK_SWI_3, VK_SWI_4,
        VK_SWI_5, VK_SWI_6, VK_SWI_7, VK_SWI_8, VK_SWI_9,
        VK_SWI_X = 0x58, VK_SWI_Y, VK_SWI_Z,
        VK_PERIOD = 0xBE,
        VK_ASTERISK = 300, VK_DBL_ASTERISK, VK_PLUS_MINUS, VK_ABS_SET, VK_INC_SET,
        VK_SWI_BACK, VK_SWI_POWER, VK_EHW_FINE, VK_EHW_COARSE, VK_ACC,
        VK_SPINDLE_FWD, VK_SPINDLE_REV, VK_SPINDLE_OFF, VK_SERVO_GO, VK_SERVO_STOP,
        VK_RSTR = 333,
        VK_RP_X = 340, VK_RP_Y, VK_RP_Z, VK_RP_4TH, VK_RP_JOG_FAST,
        VK_RP_JOG_0001, VK_RP_JOG_0010, VK_RP_JOG_0100, VK_RP_EHW, VK_RP_FC_EHW,
        VK_RP_CHIP_FWD, VK_RP_CHIP_REV, VK_RP_DOORLOCK, VK_RP_CTS, VK_RP_WASH,
        VK_RP_COOLANT, VK_RP_AIR
    }
}
