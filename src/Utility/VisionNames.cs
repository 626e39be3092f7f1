/*
 * Collects type tags and names for flattening NIC, access point, NVMe health log and SMART
 * attribute flag data into property items. It sits in IXVEVO.Models.Utility, outside the CDX
 * namespace, and reaches JsonFields through this using. Each tag repeats a value from DataType or
 * PropertyItemType, so items tagged from either class are read alike.
 */
using IXVEVO.Vision.Models.CDX;

namespace IXVEVO.Models.Utility
{
    // Names and type tags of the flattened component properties
    public static class VisionNames
    {
        // Type tags, as PropertyItem.ReturnAsType reads them
        public const string uiTypeBoolean = "bool";
        public const string uiTypeByte = "byte";
        public const string uiTypeByteArray = "byte[]";
        /// <summary>
        /// The short tag, which PropertyItemType.INT16 and StringsHelper.BatteryBoolShortType also
        /// hold.
        /// </summary>
        public const string uiTypeShort = "short";
        public const string uiTypeUShort = "ushort";
        /// <summary>
        /// The int tag is absent from PropertyItemType but present as DataType.Int32.
        /// </summary>
        public const string uiTypeInt = "int";
        public const string uiTypeUint = "uint";
        /// <summary>
        /// The same string tag as StringsHelper.StringType.
        /// </summary>
        public const string uiTypeString = "string";

        public const string sNullString = "";
        /// <summary>
        /// A period, unlike Constants.Seperator and GlobalConstants.UNDERSCORE, which both hold an
        /// underscore.
        /// </summary>
        public const string cdxPeriod = ".";

        // NIC and access points
        public const string cdxNICIrqString = JsonFields.JSON_NIC_IRQ_NUMBER;
        public const string cdxNICWmiString = JsonFields.JSON_NIC_WMI_INDEX_NUMBER;
        public const string cdxNICTypeString = JsonFields.JSON_NIC_TYPE;
        public const string cdxNICDescriptionString = JsonFields.JSON_NIC_DEVICE_DESCRIPTION;
        public const string cdxNICAccessPointsString = JsonFields.JSON_NIC_ACCESS_POINTS;
        /// <summary>
        /// The NIC names end above; this and the next two name the fields of an access point, all
        /// JsonFields aliases.
        /// </summary>
        public const string cdxNICAccessPointNameString = JsonFields.JSON_NIC_ACCESS_POINT_NAME;
        public const string cdxNICAccessPointPasswordString = JsonFields.JSON_NIC_ACCESS_POINT_PASSWORD;
        public const string cdxNICIsAccessPointSecuredString = JsonFields.JSON_NIC_IS_ACCESS_POINT_SECURED;

        // NVMe health information log
        public const string cdxCriticalWarningString = "CriticalWarning";
        /// <summary>
        /// CriticalWarning above is the one literal in the NVMe health group; every name from here
        /// to Reserved1 aliases JsonFields.
        /// </summary>
        public const string cdxAvailableSpareString = JsonFields.JSON_HDD_NVME_AVAILABLE_SPARE;
        public const string cdxAvailableSpareThresholdString = JsonFields.JSON_HDD_NVME_AVAILABLE_SPARE_THRESHOLD;
        public const string cdxPercentageUsedString = JsonFields.JSON_HDD_NVME_PERCENTAGE_USED;
        public const string cdxWarningCompositeTempTimeString = JsonFields.JSON_HDD_NVME_WARNING_COMPOSITE_TEMPERATURE_TIME;
        public const string cdxCriticalCompositeTempTimeString = JsonFields.JSON_HDD_NVME_CRITICAL_COMPOSITE_TEMPERATURE_TIME;
        public const string cdxAvailableSpaceLowString = JsonFields.JSON_HDD_NVME_AVAILABLE_SPACE_LOW;
        public const string cdxTemperatureThresholdString = JsonFields.JSON_HDD_NVME_TEMPERATURE_THRESHOLD;
        public const string cdxReliabilityDegradedString = JsonFields.JSON_HDD_NVME_RELIABILITY_DEGRADED;
        public const string cdxReadOnlyString = JsonFields.JSON_HDD_NVME_READ_ONLY;
        public const string cdxVolatileMemBackupDevFailedString = JsonFields.JSON_HDD_NVME_VOLATILE_MEMORY_BACKUP_DEVICE_FAILED;
        public const string cdxReservedString = JsonFields.JSON_HDD_NVME_RESERVED;
        /// <summary>
        /// Eight temperature sensor names, numbered 1 to 8, besides cdxTemperatureString.
        /// </summary>
        public const string cdxTemperatureSensor1String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_1;
        public const string cdxTemperatureSensor2String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_2;
        public const string cdxTemperatureSensor3String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_3;
        public const string cdxTemperatureSensor4String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_4;
        public const string cdxTemperatureSensor5String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_5;
        public const string cdxTemperatureSensor6String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_6;
        public const string cdxTemperatureSensor7String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_7;
        public const string cdxTemperatureSensor8String = JsonFields.JSON_HDD_NVME_TEMPERATURE_SENSOR_8;
        public const string cdxTemperatureString = JsonFields.JSON_HDD_NVME_TEMPERATURE;
        /// <summary>
        /// Reserved, Reserved0 and Reserved1 come from three different JsonFields constants, so
        /// they are three separate names.
        /// </summary>
        public const string cdxReserved0String = JsonFields.JSON_HDD_NVME_RESERVED_0;
        public const string cdxDataUnitReadString = JsonFields.JSON_HDD_NVME_DATA_UNIT_READ;
        public const string cdxDataUnitWrittenString = JsonFields.JSON_HDD_NVME_DATA_UNIT_WRITTEN;
        public const string cdxHostReadCommandsString = JsonFields.JSON_HDD_NVME_HOST_READ_COMMANDS;
        public const string cdxHostWrittenCommandsString = JsonFields.JSON_HDD_NVME_HOST_WRITTEN_COMMANDS;
        public const string cdxControllerBusyTimeString = JsonFields.JSON_HDD_NVME_CONTROLLER_BUSY_TIME;
        public const string cdxPowerCycleString = JsonFields.JSON_HDD_NVME_POWER_CYCLE;
        public const string cdxPowerOnHoursString = JsonFields.JSON_HDD_NVME_POWER_ON_HOURS;
        public const string cdxUnsafeShutdownsString = JsonFields.JSON_HDD_NVME_UNSAFE_SHUTDOWNS;
        public const string cdxMediaErrorsString = JsonFields.JSON_HDD_NVME_MEDIA_ERRORS;
        public const string cdxErrorInfoLogEntryCountString = JsonFields.JSON_HDD_NVME_ERROR_INFO_LOG_ENTRY_COUNT;
        public const string cdxReserved1String = JsonFields.JSON_HDD_NVME_RESERVED_1;

        // SMART attribute flags
        public const string cdxWarningNotifString = "error_rate";
        /// <summary>
        /// These flag names are snake_case literals; error_rate, the one above, is also the
        /// attributeFlags member the tests set, and the constant names differ from their values
        /// (cdxWarningNotifString holds error_rate).
        /// </summary>
        public const string cdxEventCountString = "event_count";
        /// <summary>
        /// cdxSelfTestString holds off_line, not a name containing self test.
        /// </summary>
        public const string cdxSelfTestString = "off_line";
        public const string cdxPerformanceStatusString = "performance";
        /// <summary>
        /// Named with Flag because cdxReserved1String is already the NVMe Reserved1 name; RESERVED2
        /// has no such clash and keeps the plain cdxReserved2String.
        /// </summary>
        public const string cdxFlagReserved1String = "RESERVED1";
        public const string cdxReserved2String = "RESERVED2";
        public const string cdxSelfPreservationString = "self_preservation";
        public const string cdxWarrantyString = "warranty";
    }
}
