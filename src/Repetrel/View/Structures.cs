/*
 * Declares the enums and delegates shared by the view layer: request codes for device tables,
 * device info and system info, page indexes, mouse and object actions, and printer states.
 */
using System.Windows.Forms;
using System.Xml.XPath;

namespace Repetrel.View
{
    /// <summary>
    /// Handler receiving the printer's registry key and a flag telling whether the printer changed.
    /// </summary>
    public delegate void PrinterChanged(Microsoft.Win32.RegistryKey printerKey, bool printerChanged);

    /// <summary>
    /// Members have no explicit values, so they number from 0 in declaration order:
    /// SEND_DEVICE_HISTORY0_DATA is 8, and inserting a member renumbers every later one.
    /// </summary>
    public enum tableInfoType
    {
        SEND_DEVICE_POSITION_TABLE,
        SEND_DEVICE_RTD1_TABLE,
        SEND_DEVICE_RTD2_TABLE,
        SEND_DEVICE_RTD3_TABLE,
        SEND_DEVICE_TEMP_SENSOR_TABLE,
        SEND_DEVICE_TEMP_2_LED_TABLE,
        SEND_DEVICE_PULSE_TRAIN_TABLE,
        SEND_DEVICE_SOAP_STRING,

        SEND_DEVICE_HISTORY0_DATA,
        SEND_DEVICE_HISTORY1_DATA,
        SEND_DEVICE_RAW_PAGE_DATA,
    };

    /// <summary>
    /// Numbered 0 to 12 in declaration order, e.g. SEND_DEVICE_PAGE_DEF is 7.
    /// </summary>
    public enum deviceInfoType
    {
        SEND_DEVICE_REVISION_INFO,
        SEND_DEVICE_FLASH_CONFIG,
        SEND_DEVICE_UNIQUE_ID,
        SEND_DEVICE_ALIAS_LIST,

        SEND_DEVICE_HISTORY_RANGE_DEF,
        SEND_DEVICE_HISTORY_RANGES,
        SEND_DEVICE_HISTORY_COUNTERS,

        SEND_DEVICE_PAGE_DEF,
        SEND_DEVICE_TABLE_START_OFFSETS,
        SEND_DEVICE_OPTION_BYTES,

        SEND_DEVICE_CONTROL_WORD,
        SEND_DEVICE_PASSWORD,
        SEND_DEVICE_PAGE_CHECKSUM,
    };

    public enum pageIndexType
    {
        TABLE_PAGE_INDEX,
    SOAPBOX_PAGE_INDEX,
    HISTORY0_PAGE_INDEX,
    HISTORY1_PAGE_INDEX
    };

    public enum systemInfoType
    {
        SEND_SYSTEM_SOAP_STRING,
        SEND_SYSTEM_REVISION_INFO,
        SEND_SYSTEM_FLASH_CONFIG,
        SEND_SYSTEM_UNIQUE_ID,
        SEND_SYSTEM_OPTION_BYTES,

    }

    public enum VIEW_ACTION
    {
        ACTION_NONE,
        ACTION_MOVE,
        ACTION_ROTATION,
        ACTION_ZOOM,
        ACTION_VIEWPOINT,
        ACTION_OBJECT,
        ACTION_SELECTION
    }

    /// <summary>
    /// A separate Repetrel.model.OBJECT_ACTION has the same members; the two are distinct types, so
    /// values pass between them only by cast.
    /// </summary>
    public enum OBJECT_ACTION
    {
        SELECT,
        MOVE,
        ROTATE,
        SCALE
    }

    public enum PrinterStatus
    {
        disconnected,
        idle,
        heatingExtruder,
        heatingBed,
        motorStopped,
        jobPaused,
        jobKilled,
        jobFinsihed
    }


    public delegate void SwitchEventHandler(SwitchButton  button);


}
