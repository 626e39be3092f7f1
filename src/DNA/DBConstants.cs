/*
 * Collects fixed names and codes for stored device data: column names for device connection rows
 * and attribute name rows, numeric address codes, and exact attribute names that are looked up by
 * their text. Every member is a const, so its value is copied into each assembly that uses it at
 * compile time, and changing one means rebuilding those users too.
 */
using System;
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class DBConstants
    {
        /// <summary>
        /// These four column names spell the same text as the DeviceConfigID, ConnectionType,
        /// Address and OrderID properties of DeviceConfiguration.
        /// </summary>
        public const string DEV_CONN_COLUMN_DEVICE_CONFIG_ID = "DeviceConfigID";
        public const string DEV_CONN_COLUMN_CONNECTION_TYPE = "ConnectionType";
        public const string DEV_CONN_COLUMN_ADDRESS = "Address";
        public const string DEV_CONN_COLUMN_ORDER_ID = "OrderID";

        /// <summary>
        /// Address codes run 0 through 6 with no gaps or repeats; a new code needs a value not
        /// already taken here.
        /// </summary>
        public const int DEV_CONN_ADDRESS_DEFAULT = 0;
        public const int DEV_CONN_ADDRESS_DEFAULT_NO_HEALTH_CHECK = 1;
        public const int DEV_CONN_ADDRESS_SUB_CONFIG_IDENTIFIER = 2;
        public const int DEV_CONN_ADDRESS_SUB_CONFIG_ITEM_W_HC = 3;
        public const int DEV_CONN_ADDRESS_SUB_CONFIG_ITEM_WO_HC = 4;
        public const int DEV_CONN_ADDRESS_DEFAULT_OPTIONAL = 5;
        public const int DEV_CONN_ADDRESS_SUB_CONFIG_OPTIONAL = 6;

        public const string ATTRIB_NAMES_COLUMN_ATTRIB_NAME_ID = "AttributeNameID";
        public const string ATTRIB_NAMES_COLUMN_ATTRIB_NAME = "AttributeName";
        public const string ATTRIB_NAMES_COLUMN_ATTRIB_TYPE_ID = "AttributeTypeID";

        /// <summary>
        /// Attribute names are matched as written, and their styles differ: some have spaces and
        /// capitals ("Min Resolution"), others are run together ("MaxVoltage"), so copy them
        /// exactly rather than deriving one from another.
        /// </summary>
        public const string ATTRIB_NAMES_DOCK_CODE_NAME = "Dock Code Name";
        public const string ATTRIB_NAMES_DOCK_MON_CONFIG = "DockMonitorConfiguration";
        public const string ATTRIB_NAMES_COLLAB_DISPLAY_DATA = "CollaborativeDisplayData";
        public const string ATTRIB_NAMES_MIN_RES = "Min Resolution";
        public const string ATTRIB_NAMES_MAX_RES = "Max Resolution";
        public const string ATTRIB_NAMES_FW_VERSION = "FW Version";
        public const string ATTRIB_NAMES_SYSTEM_LEVEL = "System Level";
        public const string ATTRIB_NAMES_MAX_VOLTAGE = "MaxVoltage";
        public const string ATTRIB_NAMES_MIN_VOLTAGE = "MinVoltage";
        public const string ATTRIB_NAMES_USB_SPEED = "USB Speed";
        public const string ATTRIB_NAMES_LEFT_POS = "Left Position";
        public const string ATTRIB_NAMES_RIGHT_POS = "Right Position";
        public const string ATTRIB_NAMES_TOP_POS = "Top Position";
        public const string ATTRIB_NAMES_BOTTOM_POS = "Bottom Position";
        public const string ATTRIB_NAMES_STORAGE_SIZE = "StorageSize";
        public const string ATTRIB_NAMES_CHILD_LIST = "ChildList";
        public const string ATTRIB_NAMES_PARENT_LIST = "ParentList";
        public const string ATTRIB_NAMES_INITIAL_DEVICE = "InitialDevice";
        public const string ATTRIB_NAMES_FULL_LIST = "Full List";
        public const string ATTRIB_NAMES_PARTIAL_LIST = "Partial List";
        public const string ATTRIB_NAMES_EXTERNAL_POWER = "External Power";    
        public const string ATTRIB_NAMES_SERIAL_NUMBER = "Serial Number";
        /// <summary>
        /// Ends in a colon and, unlike the other names here, is named as a prefix rather than a
        /// full attribute name.
        /// </summary>
        public const string ATTRIB_NAMES_PORT_ID_PREFIX = "PortID:";    
    }
}
