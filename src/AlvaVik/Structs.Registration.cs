/*
 * Defines numeric codes for serial-port choices, and for SPS30 commands and status states.
 */
using Microsoft.Win32;

/// <summary>
/// COMn has the value n + 1, after OFF at 0 and AUTO at 1. This enum sits outside the AlvaVik
/// namespace.
/// </summary>
public enum CommPorts
{
    OFF = 0x00,
    AUTO = 0x01,
    COM1 = 0x02,
    COM2 = 0x03,
    COM3 = 0x04,
    COM4 = 0x05,
    COM5 = 0x06,
    COM6 = 0x07,
    COM7 = 0x08,
    COM8 = 0x09,
    COM9 = 0xA
}

namespace AlvaVik
{
    public enum SPS30_COMMAND
    {
        SPS30_CMD_START = 0x00,
        SPS30_CMD_STOP = 0x01,
        SPS30_CMD_READ = 0x03,
        SPS30_CMD_SLEEP = 0x10,
        SPS30_CMD_WAKEUP = 0x11,
        SPS30_CMD_STARTFAN = 0x56,
        SPS30_CMD_AUTO_RW = 0x80,
        SPS30_CMD_DEVINFO = 0xD0,
        SPS30_CMD_VERSION = 0xD1,
        SPS30_CMD_STATUS = 0xD2,
        SPS30_CMD_RESET = 0xD3
    }

    public enum SPS30_STATUS
    {
        SPS30_STATUS_IDLE = 0,
        SPS30_STATUS_RESETED = 1,
        SPS30_STATUS_STARTED = 2,
        SPS30_STATUS_STOPED = 3
    }
}
