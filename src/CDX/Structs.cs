/*
 * Collects the property names used when storage data, its SMART attributes, its SCSI address and
 * NVMe power state descriptors are flattened. Names set from JsonFields equal those constants and
 * follow a rename there; the literal names (the drive handle, the SMART list and attribute
 * members, and the power state fields) must be kept in step by hand. No type tags sit here, so the
 * caller pairs each name with a tag, for example from VisionNames.
 */
namespace IXVEVO.Vision.Models.CDX
{
    // Names of the flattened storage, SMART, SCSI address and NVMe power state properties
    public static class Structs
    {
        // StorageData
        public const string CAPTUREDRIVE_SELFTESTSTATUS = JsonFields.JSON_HDD_SELF_TEST_STATUS;
        public const string CAPTUREDRIVE_LBA = JsonFields.JSON_HDD_LBA;
        public const string CAPTUREDRIVE_FISERRORCHECK = JsonFields.JSON_HDD_FIS_ERRORCHECK;
        public const string CAPTUREDRIVE_POLLINGTIMEOUTPERCENTGRACEPERIOD = JsonFields.JSON_HDD_POLLING_TIMEOUT_PERCENTAGE_GRACE_PERIOD;
        /// <summary>
        /// Eight SMART command names, one for each SMART interface operation the constant names
        /// list, from reading values to reading thresholds.
        /// </summary>
        public const string CAPTUREDRIVE_SMARTINTRFOR_READ_VALUES = JsonFields.JSON_HDD_SMARTREADVALUE;
        public const string CAPTUREDRIVE_SMARTINTRFOR_IMMEDIATE_OFFLINE = JsonFields.JSON_HDD_SMART_IMMEDIATE_OFFLINE;
        public const string CAPTUREDRIVE_SMARTINTRFOR_READ_LOG = JsonFields.JSON_HDD_SMART_READ_LOG;
        public const string CAPTUREDRIVE_SMARTINTRFOR_WRITE_LOG = JsonFields.JSON_HDD_SMART_WRITE_LOG;
        public const string CAPTUREDRIVE_SMARTINTRFOR_CHECK_SMART_STATUS = JsonFields.JSON_HDD_SMART_CHECK_SMART_STATUS;
        public const string CAPTUREDRIVE_SMARTINTRFOR_ENABLE_SMART_OPERATIONS = JsonFields.JSON_HDD_SMART_ENABLE_SMART_OPERATIONS;
        public const string CAPTUREDRIVE_SMARTINTRFOR_DISABLE_SMART_OPERATIONS = JsonFields.JSON_HDD_SMART_DISABLE_SMART_OPERATIONS;
        public const string CAPTUREDRIVE_SMARTINTRFOR_READ_THRESHOLDS = JsonFields.JSON_HDD_SMART_READ_THRESHOLDS;
        public const string CAPTUREDRIVE_READCOUNT = JsonFields.JSON_HDD_READ_COUNT;
        public const string CAPTUREDRIVE_POLLTIME = JsonFields.JSON_HDD_POLL_TIME;
        public const string CAPTUREDRIVE_TESTTIME = JsonFields.JSON_HDD_TEST_TIME;
        public const string CAPTUREDRIVE_MAXALLOWEDTIME = JsonFields.JSON_HDD_MAX_ALLOWED_TIME;
        public const string CAPTUREDRIVE_EXECSTATUSNIBBLE = JsonFields.JSON_HDD_EXEC_STATUS_NIBBLE;
        public const string CAPTUREDRIVE_LATESTINDEX = JsonFields.JSON_HDD_LATEST_INDEX;
        public const string CAPTUREDRIVE_READGETLASTERRORNUMBER = JsonFields.JSON_HDD_READ_GET_LAST_ERROR_NUMBER;
        public const string CAPTUREDRIVE_READFILEEXOVERLAPPEDERRORCODE = JsonFields.JSON_HDD_READ_FILE_OVERLAPPED_ERROR_CODE;
        public const string CAPTUREDRIVE_NUMBEROFBYTESTRANSFERRED = JsonFields.JSON_HDD_NUMBER_OF_BYTES_TRANSFERRED;
        /// <summary>
        /// OVERLAPPEDOFFSET and OVERLAPPEDOFFSETHIGH are two separate names, so a flattened offset
        /// takes two items.
        /// </summary>
        public const string CAPTUREDRIVE_OVERLAPPEDOFFSET = JsonFields.JSON_HDD_OVERLAPPED_OFFSET;
        public const string CAPTUREDRIVE_OVERLAPPEDOFFSETHIGH = JsonFields.JSON_HDD_OVERLAPPED_OFFSET_HIGH;
        /// <summary>
        /// The low and high cylinder registers likewise get one name each.
        /// </summary>
        public const string CAPTUREDRIVE_CYLINDERLOWREGISTER = JsonFields.JSON_HDD_CYLINDER_LOW_REGISTER;
        public const string CAPTUREDRIVE_CYLINDERHIGHREGISTER = JsonFields.JSON_HDD_CYLINDER_HIGH_REGISTER;
        public const string CAPTUREDRIVE_FAILINGLBA = JsonFields.JSON_HDD_FAILING_LBA;
        public const string CAPTUREDRIVE_LIFETIMESTAMP = JsonFields.JSON_HDD_LIFE_TIMESTAMP;
        /// <summary>
        /// A camelCase literal, not a JsonFields alias, so it keeps this text whatever JsonFields
        /// holds.
        /// </summary>
        public const string CAPTUREDRIVE_DRIVEHANDLESTR = "driveHandleStr";
        public const string CAPTUREDRIVE_READGETLASTERRORMESSAGE = JsonFields.JSON_HDD_READ_GET_LAST_ERROR_MESSAGE;
        public const string CAPTUREDRIVE_TYPE = JsonFields.JSON_HDD_TYPE;
        public const string CAPTUREDRIVE_PASSTHROUGH = JsonFields.JSON_HDD_PASSTHROUGH;
        public const string CAPTUREDRIVE_ISNVMERST = JsonFields.JSON_HDD_IS_NVME_RST;
        public const string CAPTUREDRIVE_ISNVMEDSTSUPPORT = JsonFields.JSON_HDD_IS_NVME_DST_SUPPORT;
        public const string CAPTUREDRIVE_DI = JsonFields.JSON_HDD_DI;
        /// <summary>
        /// Equals the smartAttributes member of StorageData that the tests fill; renaming that
        /// member does not change this literal.
        /// </summary>
        public const string CAPTUREDRIVE_SMARTATTRIBUTES = "smartAttributes";

        // SMART_ATTR
        public const string SMART_ATTR_ATTRIBUTEID = "attributeID";
        /// <summary>
        /// These literals match SMART_ATTR member names where the tests use them (attributeID,
        /// threshold, rawAttributeValue, attributeFlags), so a renamed member needs its name
        /// changed here by hand.
        /// </summary>
        public const string SMART_ATTR_ATTRIBUTEVALUE = "attributeValue";
        public const string SMART_ATTR_WORSTNORMALIZEDVALUE = "worstNormalizedValue";
        public const string SMART_ATTR_THRESHOLD = "threshold";
        public const string SMART_ATTR_RAWATTRIBUTEVALUE = "rawAttributeValue";
        /// <summary>
        /// The only name in this group that starts with a capital letter.
        /// </summary>
        public const string SMART_ATTR_VENDORSPECIFIC = "VendorSpecific";
        public const string SMART_ATTR_ATTRIBUTEFLAGS = "attributeFlags";

        // SMARTAttribute
        public const string SMARTATTRIBUTE_ID = "ID";
        /// <summary>
        /// SMARTAttribute names are PascalCase; Threshold here and threshold in SMART_ATTR differ
        /// only in case, so a comparison that ignores case would take one for the other.
        /// </summary>
        public const string SMARTATTRIBUTE_ATTR_TYPE = "AttrType";
        public const string SMARTATTRIBUTE_ATTR_NAME = "AttrName";
        public const string SMARTATTRIBUTE_THRESHOLD = "Threshold";

        // SCSIAddress
        public const string SCSIADDRESS_ADAPTER = JsonFields.JSON_HDD_SCSI_ADDRESS_ADAPTER;
        /// <summary>
        /// Bus, target and LUN, like adapter, are JsonFields aliases, one name per address part.
        /// </summary>
        public const string SCSIADDRESS_BUS = JsonFields.JSON_HDD_SCSI_ADDRESS_BUS;
        public const string SCSIADDRESS_TARGET = JsonFields.JSON_HDD_SCSI_ADDRESS_TARGET;
        public const string SCSIADDRESS_LUN = JsonFields.JSON_HDD_SCSI_ADDRESS_LUN;

        // NVME_POWER_STATE_DESC
        public const string NVME_POWER_STATE_DESC_MP = "MP";
        /// <summary>
        /// Power state field names are literals; the reserved names carry 0, 7 and 9, so their
        /// numbers are not positions in this list.
        /// </summary>
        public const string NVME_POWER_STATE_DESC_RESERVED0 = "Reserved0";
        public const string NVME_POWER_STATE_DESC_MPS = "MPS";
        public const string NVME_POWER_STATE_DESC_ENLAT = "ENLAT";
        public const string NVME_POWER_STATE_DESC_EXLAT = "EXLAT";
        public const string NVME_POWER_STATE_DESC_RRT = "RRT";
        public const string NVME_POWER_STATE_DESC_RRL = "RRL";
        public const string NVME_POWER_STATE_DESC_RWT = "RWT";
        public const string NVME_POWER_STATE_DESC_RWL = "RWL";
        public const string NVME_POWER_STATE_DESC_IDLP = "IDLP";
        public const string NVME_POWER_STATE_DESC_IPS = "IPS";
        public const string NVME_POWER_STATE_DESC_RESERVED7 = "Reserved7";
        public const string NVME_POWER_STATE_DESC_ACTP = "ACTP";
        public const string NVME_POWER_STATE_DESC_APW = "APW";
        public const string NVME_POWER_STATE_DESC_RESERVED9 = "Reserved9";
    }
}
