namespace BradeVel.Drivers.TOS_LSIO
{
    /// <summary>
    /// Device types of the T, V and EX series. m_Tbl of DeviceControl is keyed by them, so each
    /// value must stay distinct.
    /// </summary>
    public enum TOS_LSIO_DEVICE_TYPE
    {
        TOS_LSIO_DEVICE_X,
        TOS_LSIO_DEVICE_Y,
        TOS_LSIO_DEVICE_I,
        TOS_LSIO_DEVICE_O,
        TOS_LSIO_DEVICE_R,
        TOS_LSIO_DEVICE_S,
        TOS_LSIO_DEVICE_L,
        TOS_LSIO_DEVICE_T,
        TOS_LSIO_DEVICE_C,
        TOS_LSIO_DEVICE_TB,
        TOS_LSIO_DEVICE_CB,
        TOS_LSIO_DEVICE_Z,
        TOS_LSIO_DEVICE_D,
        TOS_LSIO_DEVICE_W,
        TOS_LSIO_DEVICE_F,
    };
}
