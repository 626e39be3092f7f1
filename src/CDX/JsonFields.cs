/*
 * Gives every JSON field name used in diagnostic task messages one shared spelling, so a key
 * written by one module is found by another. No code runs here: the class holds only compile-time
 * string constants. Region comments group them into a message header, device, software and
 * diagnostic descriptors, long-poll state, UI-rendering prompts, and per-component blocks for
 * audio, battery, camera, CPU, storage, input devices, sensors, network, registry and video.
 * Several values recur across blocks, such as "Name", "Type", "CommandExecuted", "SerialNumber"
 * and "Adapter", so a key's meaning comes from the object it is read from, not from the string
 * alone. The last members are UI labels, response tokens and one sentence rather than field keys.
 */
using System;
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// Each member is a public const string, which C# copies into every assembly that references it
    /// when that assembly is compiled. Editing a value therefore changes the key only for code
    /// rebuilt afterwards. A component built earlier keeps writing and looking up the old spelling,
    /// and the two sides then miss each other's field with no compile error. Because they are
    /// constants, the values can also serve as switch case labels and attribute arguments.
    /// </summary>
    public class JsonFields
    {
        //Generic Header
        public const string JSON_COREDATA = "CoreData";
        /// <summary>
        /// Header keys are PascalCase. System.Text.Json matches property names case-sensitively
        /// unless configured otherwise, so "TimeStamp" here and the NVMe "Timestamp" key further
        /// down are different names under default settings but the same name to a case-insensitive
        /// reader.
        /// </summary>
        public const string JSON_TIMESTAMP = "TimeStamp";
        public const string JSON_TASK_NAME = "TaskName";
        public const string JSON_TASK_ID = "TaskID";
        public const string JSON_TASK_VERSION = "TaskVersion";
        /// <summary>
        /// ReturnCode, ReturnMessage, Result and Status are four unrelated strings. A reader
        /// looking for an outcome must ask for the exact key the writer used, because no value here
        /// aliases another.
        /// </summary>
        public const string JSON_RETURN_CODE = "ReturnCode";
        public const string JSON_RETURN_MESSAGE = "ReturnMessage";
        public const string JSON_RESULT = "Result";
        public const string JSON_STATUS = "Status";

        //Device Info
        public const string JSON_DEVICE_INFO = "DeviceInfo";
        /// <summary>
        /// DeviceID, DeviceInstanceID and DUID are three distinct keys, and the battery block's
        /// "DeviceInstance" is a fourth. They differ only by suffix, so a lookup with the wrong one
        /// finds nothing rather than a near match.
        /// </summary>
        public const string JSON_DEVICE_ID = "DeviceID";
        public const string JSON_DEVICE_INSTANCE_ID = "DeviceInstanceID";
        /// <summary>
        /// "Name" and "Type" are also the values of the DevProperties entry keys, the UI parameter
        /// type key and the storage type key. A search for either string across a whole message can
        /// hit any of them, and only the object being read tells them apart.
        /// </summary>
        public const string JSON_DEVICE_NAME = "Name";
        public const string JSON_DEVICE_TYPE = "Type";
        public const string JSON_DEVICE_DUID = "DUID";

        //Software Info
        public const string JSON_SOFTWARE_INFO = "SoftwareInfo";
        /// <summary>
        /// Only SoftwareInfo carries its section name in the value. ProductName, LibraryList,
        /// VersionInfo, SignatureInfo and BuildDate are bare words that identify their section only
        /// through the object holding them.
        /// </summary>
        public const string JSON_SOFTWARE_PRODUCT_NAME = "ProductName";
        public const string JSON_SOFTWARE_LIBRARY_LIST = "LibraryList";
        public const string JSON_SOFTWARE_VERSION_INFO = "VersionInfo";
        public const string JSON_SOFTWARE_SIGNATURE_INFO = "SignatureInfo";
        public const string JSON_SOFTWARE_BUILD_DATE = "BuildDate";

        //Diagnostics Info
        public const string JSON_DIAGNOSTIC_INFO = "DiagnosticInfo";
        public const string JSON_DIAGNOSTIC_NAME = "DiagnosticName";
        public const string JSON_DIAGNOSTIC_ID = "DiagnosticID";
        /// <summary>
        /// Every diagnostic descriptor value repeats the "Diagnostic" prefix, so none of them can
        /// clash with the bare "Name" and "Type" device keys, even inside one object.
        /// </summary>
        public const string JSON_DIAGNOSTIC_ACTIVATION_REQUIREMENT = "DiagnosticActivationRequirement";
        public const string JSON_DIAGNOSTIC_COMPONENT = "DiagnosticComponent";
        public const string JSON_DIAGNOSTIC_DATA_TYPE = "DiagnosticDataType";
        public const string JSON_DIAGNOSTIC_DATA = "DiagnosticData";

        //Device List
        public const string JSON_DEVLIST = "DevList";
        /// <summary>
        /// TotalCount, CurrentIndex and Segment carry no DevList prefix in their values; only the
        /// constant names tie them to the device list.
        /// </summary>
        public const string JSON_DEVLIST_TOTAL_COUNT = "TotalCount";
        public const string JSON_DEVLIST_CURRENT_INDEX = "CurrentIndex";
        public const string JSON_DEVLIST_SEGMENT = "Segment";

        //Device Properties
        public const string JSON_DEVPROPERTIES = "DevProperties";
        public const string JSON_DEVPROPERTIES_PROPERTIES = "Properties";
        public const string JSON_DEVPROPERTIES_NAME = "Name";
        public const string JSON_DEVPROPERTIES_TYPE = "Type";
        public const string JSON_DEVPROPERTIES_ISARRAY = "IsArray";
        public const string JSON_DEVPROPERTIES_VALUEARRAY = "ValueArray";

        //Event Logger
        public const string JSON_EVENTLOG = "EventLoggerData";

        //StateInfo (Long Poll/CDX 211)
        public const string JSON_STATEINFO = "StateInfo";
        /// <summary>
        /// "Progress", "State", "StartTime" and "PollingTime" are generic words. "State" shares no
        /// text with the header's "Status", so the two keys never match each other.
        /// </summary>
        public const string JSON_STATEINFO_PROGRESS = "Progress";
        public const string JSON_STATEINFO_STATE = "State";
        public const string JSON_STATEINFO_START_TIME = "StartTime";
        public const string JSON_STATEINFO_POLLING_TIME = "PollingTime";

        //UIRendering (Snapshot Message)
        public const string JSON_UIREND = "UIRendering";
        public const string JSON_UIREND_CATEGORY_TYPE = "CategoryType";
        public const string JSON_UIREND_CATEGORY_ORDER = "CategoryOrder";
        public const string JSON_UIREND_REQUEST = "Request";
        public const string JSON_UIREND_REQUESTOR = "Requestor";
        public const string JSON_UIREND_RECIPIENT = "Recipient";
        public const string JSON_UIREND_MESSAGE = "Message";
        public const string JSON_UIREND_MESSAGEID = "MessageID";
        public const string JSON_UIREND_MESSAGE_LABEL = "MessageLabel";
        public const string JSON_UIREND_PARAMETERS = "Parameters";
        public const string JSON_UIREND_PARAMETER_LABEL = "Label";
        /// <summary>
        /// JSON_UIREND_PARAMETER_TYPE reuses the bare "Type" value. The constants near the end
        /// whose names contain UIREND_TYPE hold strings such as "Button" and "HoverButton"; those
        /// are plain strings, and nothing in this class ties them to this key.
        /// </summary>
        public const string JSON_UIREND_PARAMETER_TYPE = "Type";
        public const string JSON_UIREND_PARAMETER_ACTIONNAME = "ActionName";
        public const string JSON_UIREND_PARAMETER_DATAVALUES = "DataValues";
        public const string JSON_UIREND_LANGUAGE_INFO = "LanguageInfo";
        public const string JSON_UIREND_LANGUAGE_INFO_DIRECTION = "Direction";
        public const string JSON_UIREND_LANGUAGE_INFO_CULTUREINFO = "CultureInfo";

        //Audio
        public const string JSON_AUDIO_AUDIODATA = "AudioData";
        /// <summary>
        /// Audio keys mix camelCase ("maxAmplitude", "targetDevice") with PascalCase ("AudioData",
        /// "CommandExecuted"). Under case-sensitive matching, "MaxAmplitude" would not be found, so
        /// spellings must come from these constants rather than be retyped.
        /// </summary>
        public const string JSON_AUDIO_MAXAMPLITUDE = "maxAmplitude";
        public const string JSON_AUDIO_TARGETDEVICE = "targetDevice";
        /// <summary>
        /// "CommandExecuted" is also the value of the keyboard and mouse CommandExecuted constants.
        /// The three are identical on the wire, and only the data block they sit in separates them.
        /// </summary>
        public const string JSON_AUDIO_COMMANDEXECUTED = "CommandExecuted";

        //Battery
        public const string JSON_BATTERY_DATA = "BatteryData";
        public const string JSON_BATTERY_RESULT_DETAILS = "BatteryResultDetails";
        /// <summary>
        /// The key is "DeviceInstance", not "DeviceInstanceID" as in the device block, so moving a
        /// value between a battery result and device info needs both constants.
        /// </summary>
        public const string JSON_BATTERY_RESULT_DEVICE_INSTANCE = "DeviceInstance";
        public const string JSON_BATTERY_RESULT_OVERALL_TEST_RESULT = "OverallTestResult";
        public const string JSON_BATTERY_RESULT_LOGIC_TEST_RESULT = "LogicTestResult";
        public const string JSON_BATTERY_RESULT_CHARGE_TEST_RESULT = "ChargeTestResult";

        /// <summary>
        /// Blank lines split the battery constants into a result block, a BatteryDiagsProperties
        /// group, a BatteryDiagsVariables group and BatteryIndex. Values such as "Voltage",
        /// "Current" and "Capacity"-style names carry no battery prefix, so each must be read from
        /// its own object.
        /// </summary>
        public const string JSON_BATTERY_DIAGS_PROPERTIES = "BatteryDiagsProperties";
        public const string JSON_BATTERY_DESIGN_CAPACITY = "DesignCapacity";
        public const string JSON_BATTERY_FULL_CHARGE_CAPACITY = "FullChargeCapacity";
        public const string JSON_BATTERY_REMAINING_CAPACITY = "RemainingCapacity";
        public const string JSON_BATTERY_MAX_ERROR = "MaxError";
        public const string JSON_BATTERY_CYCLE_COUNT = "CycleCount";
        /// <summary>
        /// "Temperature" is also the NVMe health-log temperature key, and "SerialNumber" below is
        /// also the storage serial key. Neither value says which device it came from.
        /// </summary>
        public const string JSON_BATTERY_TEMPERATURE = "Temperature";
        public const string JSON_BATTERY_VOLTAGE = "Voltage";
        public const string JSON_BATTERY_CURRENT = "Current";
        public const string JSON_BATTERY_DESIGN_VOLTAGE = "DesignVoltage";
        public const string JSON_BATTERY_STATUS_WORD = "StatusWord";
        /// <summary>
        /// Cell voltage keys are numbered from 1 to 4. A loop that builds them from a zero-based
        /// index must add one: index 0 gives "CellVoltage1" and index 3 gives "CellVoltage4".
        /// </summary>
        public const string JSON_BATTERY_CELL_VOLTAGE_1 = "CellVoltage1";
        public const string JSON_BATTERY_CELL_VOLTAGE_2 = "CellVoltage2";
        public const string JSON_BATTERY_CELL_VOLTAGE_3 = "CellVoltage3";
        public const string JSON_BATTERY_CELL_VOLTAGE_4 = "CellVoltage4";
        public const string JSON_BATTERY_MANUFACTURER = "Manufacturer";
        public const string JSON_BATTERY_SERIAL_NUMBER = "SerialNumber";
        public const string JSON_BATTERY_CT_LABEL = "CTLabel";

        public const string JSON_BATTERY_DIAGS_VARIABLES = "BatteryDiagsVariables";
        public const string JSON_BATTERY_WARRANTY_LENGTH = "WarrantyLength";
        public const string JSON_BATTERY_CALIBRATION_TYPE = "CalibrationType";
        public const string JSON_BATTERY_SYSTEM_BATTERY_SUPPORT = "SystemBatterySupport";
        public const string JSON_BATTERY_BATTERY_COUNT = "BatteryCount";
        public const string JSON_BATTERY_CHARGE_CONTROL_SUPPORTED = "ChargeControlSupported";
        public const string JSON_BATTERY_AC_POWER_ON = "ACPowerOn";
        public const string JSON_BATTERY_CHARGE_TEMP_OK = "ChargeTempOk";
        public const string JSON_BATTERY_CHARGE_TEST = "ChargeTest";
        public const string JSON_BATTERY_CHARGE_CAPACITY = "ChargeCapacity";
        public const string JSON_BATTERY_TEMP_ALARM = "TempAlarm";
        public const string JSON_BATTERY_DEEP_DISCHARGE = "DeepDischarge";
        public const string JSON_BATTERY_FULL_CHARGE = "FullCharge";
        public const string JSON_BATTERY_FULL_CHARGE_STATUS = "FullChargeStatus";
        public const string JSON_BATTERY_AC_ADAPTER_OK = "ACAdapterOK";
        public const string JSON_BATTERY_BATTERY_CHARGE = "BatteryCharge";
        public const string JSON_BATTERY_DESIGN_CYCLE_COUNT = "DesignCycleCount";
        public const string JSON_BATTERY_LOW_VOLTAGE_DISABLE = "LowVoltageDisable";
        public const string JSON_BATTERY_ADAPTIVE_BATTERY_OPTIMIZER = "AdaptiveBatteryOptimizer";
        /// <summary>
        /// "Batt_LTemp" is the only battery value with an underscore and an abbreviated form. It
        /// must be matched exactly as written, including the upper-case L.
        /// </summary>
        public const string JSON_BATTERY_BATT_LTEMP = "Batt_LTemp";
        public const string JSON_BATTERY_NON_HP_BATTERY_DETECTION = "NonHPBatteryDetection";
        public const string JSON_BATTERY_RECALLED_BATTERY_DETECTION = "RecalledBatteryDetection";
        public const string JSON_BATTERY_BATTERY_HEALTH_MANAGER_SETTING = "BatteryHealthManagerSetting";
        public const string JSON_BATTERY_BATTERY_CARE_FUNCTION_SETTING = "BatteryCareFunctionSetting";
        public const string JSON_BATTERY_AC_ADAPTER_TYPE = "AcAdapterType";
        /// <summary>
        /// "BatteryHealthManagerStr" and "BatteryHealthManagerSetting" share the
        /// "BatteryHealthManager" prefix, so a prefix- or contains-based lookup would match both.
        /// </summary>
        public const string JSON_BATTERY_HEALTH_MANAGER_STR = "BatteryHealthManagerStr";

        public const string JSON_BATTERY_BATTERY_INDEX = "BatteryIndex";


        //Camera
        public const string JSON_CAMERA_CAMERADATA = "CameraData";
        public const string JSON_CAMERA_CHANNEL = "Channel";
        public const string JSON_CAMERA_CAMERA_OUTPUT = "CameraOutput";
        /// <summary>
        /// The camera key "DeviceDescription" has no section prefix, while the network block uses
        /// "NICDeviceDescription". A helper that reads descriptions for both devices needs both
        /// keys.
        /// </summary>
        public const string JSON_CAMERA_DEVICE_DESCRIPTION = "DeviceDescription";

        //CPU
        public const string JSON_CPU_CPUDATA = "CPUData";
        public const string JSON_CPU_CORE_COUNT = "CoreCount";
        public const string JSON_CPU_CORE_SPEED = "CoreSpeed";
        /// <summary>
        /// Among the CPU keys, only CoreCount and CoreSpeed are PascalCase; from "architecture"
        /// onward they are camelCase. Case-sensitive readers require that exact case.
        /// </summary>
        public const string JSON_CPU_ARCHITECTURE = "architecture";
        public const string JSON_CPU_RUN_TYPE = "runType";
        public const string JSON_CPU_STARTING_TEMP = "startingTemp";
        public const string JSON_CPU_OPERATION_WEIGHT = "operationWeight";
        public const string JSON_CPU_STRESS_SECONDS = "stressSeconds";
        public const string JSON_CPU_COOLING_SECONDS = "coolingSeconds";
        public const string JSON_CPU_STRESS_PERCENTAGES = "stressPercentages";
        public const string JSON_CPU_OPERATIONS_DONE = "operationsDone";
        public const string JSON_CPU_OPERATION_TEMPS = "operationTemps";
        public const string JSON_CPU_HEAT_SCORE = "heatScore";
        public const string JSON_CPU_AVERAGE_TEMP = "averageTemp";

        //Hard Disk Drive (Storage/SSD)
        public const string JSON_HDD_HDDDATA = "StorageData";
        public const string JSON_HDD_CAPACITY = "Capacity";
        public const string JSON_HDD_MODEL = "Model";
        public const string JSON_HDD_FW = "Firmware";
        public const string JSON_HDD_DRIVETYPE = "DriveType";
        public const string JSON_HDD_MAXLBA = "MAXLBA";
        public const string JSON_HDD_BLOCKSIZE = "BlockSize";
        public const string JSON_HDD_VOLUMENAME = "VolumeName";
        public const string JSON_HDD_RPM = "RPM";
        /// <summary>
        /// "SmartEnabled" here and "SMARTEnabled" among the di keys differ only in letter case.
        /// Default System.Text.Json matching keeps them apart, but a reader configured for
        /// case-insensitive property names treats them as one name, and only one of them can then
        /// be bound within a single object.
        /// </summary>
        public const string JSON_HDD_SMARTENABLED = "SmartEnabled";
        public const string JSON_HDD_SATASPEED = "SATASpeed";
        public const string JSON_HDD_NCQSUPPORT = "NCQSupport";
        public const string JSON_HDD_TCGSUPPORT = "TCGSupport";
        public const string JSON_HDD_SEDSUPPORT = "SEDSupport";
        public const string JSON_HDD_AESSUPPORT = "AESSupport";
        public const string JSON_HDD_DCOID = "DCOID";
        public const string JSON_HDD_TECHNOLGYTYPE = "TechnologyType";
        public const string JSON_HDD_HYBRIDDRIVE = "HybridDrive";
        public const string JSON_HDD_ATAVERSION = "ATAVersion";
        public const string JSON_HDD_ATASTANDARD = "ATAStandard";
        public const string JSON_HDD_SERIALNUMBER = "SerialNumber";
        /// <summary>
        /// "di" is the shortest key in the class, and the JSON_HDD_DI_ constants share its name
        /// prefix. Their values ("DriveHandleStr", "ConcNum", "interfaceType", "SMARTEnabled",
        /// "SCSIadr", "sasAddr", "busType") mix three casing styles and must be copied exactly.
        /// </summary>
        public const string JSON_HDD_DI = "di";
        public const string JSON_HDD_DI_DRIVEHANDLESTR = "DriveHandleStr";
        public const string JSON_HDD_DI_CONCNUM = "ConcNum";
        public const string JSON_HDD_DI_INTERFACETYPE = "interfaceType";
        public const string JSON_HDD_DI_SMARTENABLED = "SMARTEnabled";
        public const string JSON_HDD_DI_SCSIADR = "SCSIadr";
        public const string JSON_HDD_DI_SASADDR = "sasAddr";
        public const string JSON_HDD_DI_BUSTYPE = "busType";

        public const string JSON_HDD_SMARTATTRIBUTES = "smartAttributes";

        /// <summary>
        /// The eight smartIntrFor_ keys end in upper-case, underscore-separated SMART operation
        /// names, unlike their camelCase neighbours. The underscore after "For" and the upper-case
        /// tail are part of the key and must not be normalised.
        /// </summary>
        public const string JSON_HDD_SMARTREADVALUE = "smartIntrFor_READ_VALUES";
        public const string JSON_HDD_SMART_IMMEDIATE_OFFLINE = "smartIntrFor_IMMEDIATE_OFFLINE";
        public const string JSON_HDD_SMART_READ_LOG = "smartIntrFor_READ_LOG";
        public const string JSON_HDD_SMART_WRITE_LOG = "smartIntrFor_WRITE_LOG";
        public const string JSON_HDD_SMART_CHECK_SMART_STATUS = "smartIntrFor_CHECK_SMART_STATUS";
        public const string JSON_HDD_SMART_ENABLE_SMART_OPERATIONS = "smartIntrFor_ENABLE_SMART_OPERATIONS";
        public const string JSON_HDD_SMART_DISABLE_SMART_OPERATIONS = "smartIntrFor_DISABLE_SMART_OPERATIONS";
        public const string JSON_HDD_SMART_READ_THRESHOLDS = "smartIntrFor_READ_THRESHOLDS";
        public const string JSON_HDD_READ_COUNT = "readCount";
        public const string JSON_HDD_FIS_ERRORCHECK = "FISErrorCheck";
        /// <summary>
        /// The constant's name says PERCENTAGE, but the key reads
        /// "pollingTimeoutPercentGracePeriod". Code must use the constant, not a spelling rebuilt
        /// from its name.
        /// </summary>
        public const string JSON_HDD_POLLING_TIMEOUT_PERCENTAGE_GRACE_PERIOD = "pollingTimeoutPercentGracePeriod";

        /// <summary>
        /// Adapter, Bus, Target and Lun together form the four parts of a SCSI address. "Adapter"
        /// is also the value of the video adapter key, so the object holding it is what tells the
        /// two apart.
        /// </summary>
        public const string JSON_HDD_SCSI_ADDRESS_ADAPTER = "Adapter";
        public const string JSON_HDD_SCSI_ADDRESS_BUS = "Bus";
        public const string JSON_HDD_SCSI_ADDRESS_TARGET = "Target";
        public const string JSON_HDD_SCSI_ADDRESS_LUN = "Lun";

        public const string JSON_HDD_POLL_TIME = "pollTime";
        public const string JSON_HDD_TEST_TIME = "testTime";
        public const string JSON_HDD_MAX_ALLOWED_TIME = "maxAllowedTime";
        /// <summary>
        /// A nibble is four bits. If this key holds a single nibble, its value lies between 0 and
        /// 15, and a full status byte would fall outside that range.
        /// </summary>
        public const string JSON_HDD_EXEC_STATUS_NIBBLE = "execStatusNibble";
        public const string JSON_HDD_FAILING_LBA = "failingLba";
        public const string JSON_HDD_LIFE_TIMESTAMP = "lifeTimestamp";

        public const string JSON_HDD_SELF_TEST_STATUS = "selfTestStatus";
        public const string JSON_HDD_LBA = "lba";

        public const string JSON_HDD_LATEST_INDEX = "latestIndex";

        /// <summary>
        /// The read-error keys are named after Win32 calls: GetLastError for the error number and
        /// message, and ReadFileEx for the overlapped completion error code.
        /// </summary>
        public const string JSON_HDD_READ_GET_LAST_ERROR_NUMBER = "readGetLastErrorNumber";
        public const string JSON_HDD_READ_GET_LAST_ERROR_MESSAGE = "readGetLastErrorMessage";
        public const string JSON_HDD_READ_FILE_OVERLAPPED_ERROR_CODE = "readFileExOverlappedErrorCode";
        public const string JSON_HDD_NUMBER_OF_BYTES_TRANSFERRED = "numberOfBytesTransferred";
        /// <summary>
        /// These two keys are named after the Offset and OffsetHigh members of the Win32 OVERLAPPED
        /// structure, which hold a 64-bit byte position as its low and high 32-bit halves. For
        /// example, position 4,294,967,808 (0x1_0000_0200) splits into offset 512 and offset-high
        /// 1. Rebuilding the position takes high × 4,294,967,296 + low.
        /// </summary>
        public const string JSON_HDD_OVERLAPPED_OFFSET = "overlappedOffset";
        public const string JSON_HDD_OVERLAPPED_OFFSET_HIGH = "overlappedOffsetHigh";

        /// <summary>
        /// The two keys are named after the ATA Cylinder Low and Cylinder High task-file registers,
        /// which ATA uses to return the result of a SMART status check.
        /// </summary>
        public const string JSON_HDD_CYLINDER_LOW_REGISTER = "cylinderLowRegister";
        public const string JSON_HDD_CYLINDER_HIGH_REGISTER = "cylinderHighRegister";

        public const string JSON_HDD_TYPE = "Type";
        public const string JSON_HDD_PASSTHROUGH = "PassThrough";

        // NVMe InfoQuery AwaitingSMART
        public const string JSON_HDD_IS_NVME_RST = "IsNVMeRST";

        // NVMe IdentifyController
        public const string JSON_HDD_IS_NVME_DST_SUPPORT = "IsNVMeDSTSupport";

        // NVMe HealthInformationLog
        public const string JSON_HDD_NVME_AVAILABLE_SPACE_LOW = "AvailableSpaceLow";
        public const string JSON_HDD_NVME_TEMPERATURE_THRESHOLD = "TemperatureThreshold";
        public const string JSON_HDD_NVME_RELIABILITY_DEGRADED = "ReliabilityDegraded";
        public const string JSON_HDD_NVME_READ_ONLY = "ReadOnly";
        public const string JSON_HDD_NVME_VOLATILE_MEMORY_BACKUP_DEVICE_FAILED = "VolatileMemoryBackupDeviceFailed";
        public const string JSON_HDD_NVME_RESERVED = "Reserved";
        public const string JSON_HDD_NVME_TEMPERATURE = "Temperature";
        /// <summary>
        /// In the NVMe log, AvailableSpare and AvailableSpareThreshold are percentages. A spare
        /// below the threshold sets the AvailableSpaceLow warning bit: for example, spare 9 with
        /// threshold 10 sets it.
        /// </summary>
        public const string JSON_HDD_NVME_AVAILABLE_SPARE = "AvailableSpare";
        public const string JSON_HDD_NVME_AVAILABLE_SPARE_THRESHOLD = "AvailableSpareThreshold";
        /// <summary>
        /// NVMe allows PercentageUsed to exceed 100, up to 255, so a reader cannot assume it stays
        /// within 0 to 100.
        /// </summary>
        public const string JSON_HDD_NVME_PERCENTAGE_USED = "PercentageUsed";
        /// <summary>
        /// "Reserved0", and "Reserved1" below, are also values of identify-controller keys, so a
        /// reserved key alone does not show which structure it came from.
        /// </summary>
        public const string JSON_HDD_NVME_RESERVED_0 = "Reserved0";
        /// <summary>
        /// In the NVMe log these counters count units of 1,000 blocks of 512 bytes, so a raw count
        /// of 2,000 means 1,024,000,000 bytes. Nothing in the key says whether a stored value is
        /// raw or already converted.
        /// </summary>
        public const string JSON_HDD_NVME_DATA_UNIT_READ = "DataUnitRead";
        public const string JSON_HDD_NVME_DATA_UNIT_WRITTEN = "DataUnitWritten";
        public const string JSON_HDD_NVME_HOST_READ_COMMANDS = "HostReadCommands";
        public const string JSON_HDD_NVME_HOST_WRITTEN_COMMANDS = "HostWrittenCommands";
        public const string JSON_HDD_NVME_CONTROLLER_BUSY_TIME = "ControllerBusyTime";
        public const string JSON_HDD_NVME_POWER_CYCLE = "PowerCycle";
        public const string JSON_HDD_NVME_POWER_ON_HOURS = "PowerOnHours";
        public const string JSON_HDD_NVME_UNSAFE_SHUTDOWNS = "UnsafeShutdowns";
        public const string JSON_HDD_NVME_MEDIA_ERRORS = "MediaErrors";
        public const string JSON_HDD_NVME_ERROR_INFO_LOG_ENTRY_COUNT = "ErrorInfoLogEntryCount";
        public const string JSON_HDD_NVME_WARNING_COMPOSITE_TEMPERATURE_TIME = "WarningCompositeTemperatureTime";
        public const string JSON_HDD_NVME_CRITICAL_COMPOSITE_TEMPERATURE_TIME = "CriticalCompositeTemperatureTime";
        /// <summary>
        /// Sensor keys run from TemperatureSensor1 to TemperatureSensor8, numbered from 1 like the
        /// log's eight sensor fields. A zero-based loop must add one: index 7 maps to
        /// "TemperatureSensor8".
        /// </summary>
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_1 = "TemperatureSensor1";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_2 = "TemperatureSensor2";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_3 = "TemperatureSensor3";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_4 = "TemperatureSensor4";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_5 = "TemperatureSensor5";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_6 = "TemperatureSensor6";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_7 = "TemperatureSensor7";
        public const string JSON_HDD_NVME_TEMPERATURE_SENSOR_8 = "TemperatureSensor8";
        public const string JSON_HDD_NVME_RESERVED_1 = "Reserved1";

        // NVMe IdentifyController
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VID = "VID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SSVID = "SSVID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SN = "SN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MN = "MN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FR = "FR";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RAB = "RAB";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_IEEE = "IEEE";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CMIC_MULTI_PCIE_PORTS = "MultiPCIePorts";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CMIC_MULTI_CONTROLLERS = "MultiControllers";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CMIC_SRIOV = "SRIOV";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CMIC_ANAR = "ANAR";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CMIC_RESERVED = "CMICReserved";
        /// <summary>
        /// In NVMe, MDTS is an exponent: the largest transfer is 2 to the power MDTS times the
        /// controller's minimum memory page size, and 0 means no limit. With MDTS 5 and a 4 KiB
        /// page, the limit is 32 × 4 KiB = 128 KiB.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MDTS = "MDTS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CNTLID = "CNTLID";
        /// <summary>
        /// VER packs the NVMe version as the major number in the upper 16 bits, the minor in the
        /// next 8 and the tertiary in the lowest 8, so 0x00010400 reads as 1.4.0.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VER = "VER";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RTD3R = "RTD3R";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RTD3E = "RTD3E";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_RESERVED_0 = "OAESReserved0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_NAMESPACE_ATTR_CHANGED = "NamespaceAttributeChanged";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_FIRMWARE_ACTIVATION = "FirmwareActivation";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_RESERVED_1 = "OAESReserved1";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_ASSYMETRIC_ACCESS_CHANGED = "AsymmetricAccessChanged";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_PREDICTABLE_LATENCY_CHANGE = "PredictableLatencyAggregateLogChanged";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_LBA_STATUS_CHANGED = "LbaStatusChanged";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_ENDURANCE_LOG_CHANGED = "EnduranceGroupAggregateLogChanged";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_RESERVED_2 = "OAESReserved2";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_ZONE_INFORMATION = "ZoneInformation";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OAES_RESERVED_3 = "OAESReserved3";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_HOST_IDENTIFIER_128_BIT = "HostIdentifier128Bit";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_NOPSP_MODE = "NOPSPMode";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_NVME_SETS = "NVMSets";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_READ_RECOVERY_LEVELS = "ReadRecoveryLevels";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_ENDURANCE_GROUPS = "EnduranceGroups";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_PREDICTABLE_LATENCY_MODE = "PredictableLatencyMode";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_TBKAS = "TBKAS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_NAMESPACE_GRANULARITY = "NamespaceGranularity";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_SQA_ASSOCIATIONS = "SQAssociations";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_UUID_LIST = "UUIDList";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CTRATT_RESERVED_0 = "CTRATTReserved0";
        /// <summary>
        /// The sixteen RRLS keys map one to one onto the bits of the 16-bit Read Recovery Levels
        /// field. Bit n becomes ReadRecoveryLevel n, so level 0 is the lowest bit and level 15 the
        /// highest.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_0 = "ReadRecoveryLevel0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_1 = "ReadRecoveryLevel1";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_2 = "ReadRecoveryLevel2";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_3 = "ReadRecoveryLevel3";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_4 = "ReadRecoveryLevel4";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_5 = "ReadRecoveryLevel5";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_6 = "ReadRecoveryLevel6";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_7 = "ReadRecoveryLevel7";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_8 = "ReadRecoveryLevel8";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_9 = "ReadRecoveryLevel9";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_10 = "ReadRecoveryLevel10";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_11 = "ReadRecoveryLevel11";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_12 = "ReadRecoveryLevel12";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_13 = "ReadRecoveryLevel13";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_14 = "ReadRecoveryLevel14";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RRLS_READ_RECOVERY_LEVEL_15 = "ReadRecoveryLevel15";
        /// <summary>
        /// "Reserved0" and "Reserved0_1" are distinct keys, and only the "_1" suffix separates the
        /// second from the first.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RESERVED_0 = "Reserved0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CNTRLTYPE = "CNTRLTYPE";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FGUID = "FGUID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CRDT1 = "CRDT1";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CRDT2 = "CRDT2";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CRDT3 = "CRDT3";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RESERVED_0_1 = "Reserved0_1";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RESERVED_FOR_MNGT = "ReservedForManagement";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_SECURITY_COMMANDS = "SecurityCommands";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_FORMAT_NVM = "FormatNVM";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_FIRMWARE_COMMANDS = "FirmwareCommands";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_NAMESPACE_COMMANDS = "NamespaceCommands";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_DEVICE_SELF_TEST = "DeviceSelfTest";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_DIRECTIVES = "Directives";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_NVME_MI_COMMANDS = "NVMeMICommands";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_VIRTUALIZATION_MGMT = "VirtualizationMgmt";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_DOOR_BELL_BUFFER_CONFIG = "DoorBellBufferConfig";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_GET_LBA_STATUS = "GetLBAStatus";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_OACS_RESERVED = "OACSReserved";
        /// <summary>
        /// The wire keys are "AC" and "AER", not the ACL and AERL of the constant names. In NVMe
        /// both fields are zero-based, so a raw 3 means four concurrent aborts or four outstanding
        /// asynchronous event requests.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ACL = "AC";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_AERL = "AER";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FRMW_SLOT_1_READ_ONLY = "Slot1ReadOnly";
        /// <summary>
        /// In NVMe, SlotCount ranges from 1 to 7 firmware slots, and Slot1ReadOnly is a separate
        /// flag for the first slot alone.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FRMW_SLOT_COUNT = "SlotCount";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FRMW_ACTIVATION_WITHOUT_RESET = "ActivationWithoutReset";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FRMW_RESERVED = "FRMWReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_SMART_PAGE_PER_NAMESPACE = "SmartPagePerNamespace";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_CMD_EFFECTS_LOG = "CommandEffectsLog";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_LOG_PG_EXTENDED_DATA = "LogPageExtendedData";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_TELEMETRY_SUPPORT = "TelemetrySupport";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_PERSISTENT_EVENT_LOG = "PersistentEventLog";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_RESERVED_0 = "LPAReserved0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_TELEMETRY_DATA_AREA_4 = "TelemetryDataArea4";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_LPA_RESERVED_1 = "LPAReserved1";
        /// <summary>
        /// ELPE and NPSS are also zero-based in NVMe. NPSS 0 means the controller has one power
        /// state, and the descriptors under "PDS" are meaningful only up to index NPSS.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ELPE = "ELPE";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NPSS = "NPSS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_AVSCC_COMMAND_FORMAT_IN_SPEC = "CommandFormatInSpec";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_AVSCC_RESERVED = "AVSCCReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_APSTA_SUPPORTED = "APSTASupported";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_APSTA_RESERVED = "APSTAReserved";
        /// <summary>
        /// NVMe reports WCTEMP and CCTEMP, like MNTMT and MXTMT below, in kelvin, so a raw 343 is
        /// about 70 °C (343 − 273.15 = 69.85).
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_WCTEMP = "WCTEMP";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CCTEMP = "CCTEMP";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MTFA = "MTFA";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HMPRE = "HMPRE";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HMMIN = "HMMIN";
        /// <summary>
        /// TNVMCAP and UNVMCAP are 16-byte counts in NVMe, wider than any 64-bit integer. A reader
        /// that holds them in a 64-bit type covers only capacities below 2^64 bytes.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_TNVMCAP = "TNVMCAP";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_UNVMCAP = "UNVMCAP";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RPMBS_RPM_UNIT_COUNT = "RPMBUnitCount";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RPMBS_AUTHENTICATION_METHOD = "AuthenticationMethod";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RPMBS_RESERVED_0 = "RPMBSReserved0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RPMBS_TOTAL_SIZE = "TotalSize";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RPMBS_ACCESS_SIZE = "AccessSize";
        /// <summary>
        /// NVMe gives EDSTT in minutes, so a raw 30 means an extended self-test is expected to take
        /// half an hour.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_EDSTT = "EDSTT";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_DSTO = "DSTO";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FWUG = "FWUG";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_KAS = "KAS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HCTMA_SUPPORTED = "HCTMASupported";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HCTMA_RESERVED = "HCTMAReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MNTMT = "MNTMT";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MXTMT = "MXTMT";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_CRYPTO_ERASE = "CryptoErase";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_BLOCK_ERASE = "BlockErase";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_OVERWRITE = "Overwrite";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_SANICAP_RESERVED = "SANICAPReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_NDI = "NDI";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SANICAP_NODMMAS = "NODMMAS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HMMINDS = "HMMINDS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_HMMAXD = "HMMAXD";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NSETIDMAX = "NSETIDMAX";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ENDGIDMAX = "ENDGIDMAX";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANATT = "ANATT";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_OPTIMIZED_STATE = "OptimizedState";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_NON_OPTIMIZED_STATE = "NonOptimizedState";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_INACCESSIBLE_STATE = "InaccessibleState";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_PERSISTENT_LOSS_STATE = "PersistentLossState";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_CHANGE_STATE = "ChangeState";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_RESERVED = "ANACAPReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_STATIC_ANAGRPID = "StaticANAGRPID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANACAP_SUPPORT_NON_ZERO_ANAGRPID = "SupportNonZeroANAGRPID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ANAGRPMAX = "ANAGRPMAX";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NANAGRPID = "NANAGRPID";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_PELS = "PELS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RESERVED_1 = "Reserved1";
        /// <summary>
        /// In NVMe, SQES and CQES hold entry sizes as powers of two, with the required size in the
        /// low nibble and the maximum in the high nibble; these four keys split them apart. A
        /// required SQ size of 6 means 2^6 = 64 bytes, and a CQ size of 4 means 16 bytes.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SQES_REQUIRED_ENTRY_SIZE = "SQESRequiredEntrySize";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SQES_MAX_ENTRY_SIZE = "SQESMaxEntrySize";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CQES_REQUIRED_ENTRY_SIZE = "CQESRequiredEntrySize";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_CQES_MAX_ENTRY_SIZE = "CQESMaxEntrySize";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MAXCMD = "MAXCMD";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NN = "NN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_COMPARE = "Compare";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_WRITE_UNCORRECTABLE = "WriteUncorrectable";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_DATASET_MNGMT = "DatasetManagement";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_WRITE_ZEROES = "WriteZeroes";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_FEATURE_FIELD = "FeatureField";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_RESERVATIONS = "ONCSReservations";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_TIMESTAMP = "Timestamp";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_VERIFY = "Verify";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ONCS_RESERVED = "ONCSReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FUSES_COMPARE_WRITE = "CompareAndWrite";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FUSES_RESERVED = "FUSESReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FNA_FORMAT_APPLY_TO_ALL = "FormatApplyToAl";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FNA_SECURE_ERASE_APPLY_TO_ALL = "SecureEraseApplyToAl";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FNA_CRYPTOGRAPHIC_ERASE_SUPPORT = "CryptographicEraseSupported";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FNA_FORMAT_SUPPORT_NSIDAllF = "FormatSupportNSIDAllF";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_FNA_RESERVED = "FNAReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VWC_PRESENT = "Present";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VWC_FLUSH_BEHAVIOR = "FlushBehavior";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VWC_RESERVED = "VWCReserved";
        /// <summary>
        /// AWUN and AWUPF are zero-based block counts in NVMe, so a raw 0 already means one logical
        /// block is written atomically.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_AWUN = "AWUN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_AWUPF = "AWUPF";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NVSCC_COMMAND_FORMAT_IN_SPEC = "CommandFormatInSpec";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NVSCC_RESERVED = "NVSCCReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NWPC_WRITE_PROTECT = "WriteProtect";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NWPC_UNTIL_POWER_CYCLE = "UntilPowerCycle";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NWPC_PERMANENT = "Permanent";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_NWPC_RESERVED = "NWPCReserved";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_ACWU = "ACWU";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_RESERVED_4 = "Reserved4";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_SUPPORTED = "SGLSupported";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_KEYED_SGL_DATA = "KeyedSGLData";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_RESERVED_0 = "SGLSReserved0";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_BIT_BUCKET_DESCR_SUPPORTED = "BitBucketDescrSupported";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_BYTE_ALIGNED = "ByteAlignedContiguousPhysicalBuffer";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_LARGER_THAN_DATA_LENGTH = "SGLLengthLargerThanDataLength";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_MPTRSGL_DESCRIPTOR = "MPTRSGLDescriptor";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_ADDRESS_FIELD_DATA_BLOCK = "AddressFieldSGLDataBlock";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_TRANSPORT_SGL_DATA = "TransportSGLData";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SGLS_RESERVED_1 = "SGLSReserved1";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_MNAN = "MNAN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_Reserved6 = "Reserved6";
        /// <summary>
        /// SUBNQN holds the NVM subsystem qualified name as text, up to 256 bytes in NVMe. PDS and
        /// VS name the power state descriptor list and the vendor-specific area.
        /// </summary>
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_SUBNQN = "SUBNQN";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_Reserved7 = "Reserved7";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_Reserved8 = "Reserved8";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_PDS = "PDS";
        public const string JSON_HDD_NVME_IDENTIFY_CTRL_VS = "VS";

        //Keyboard
        public const string JSON_KEYBOARD_DATA = "KeyboardData";
        public const string JSON_KEYBOARD_COMMAND_EXECUTED = "CommandExecuted";
        public const string JSON_KEYBOARD_KYBD_LAYOUT = "KybdLayout";
        public const string JSON_KEYBOARD_KYBD_CONFIGURATION = "KybdConfiguration";
        /// <summary>
        /// hexValuesReleased and hexValuesPressed are camelCase, while every other keyboard key is
        /// PascalCase; exact case is part of each key.
        /// </summary>
        public const string JSON_KEYBOARD_HEX_VALUES_RELEASED = "hexValuesReleased";
        public const string JSON_KEYBOARD_HEX_VALUES_PRESSED = "hexValuesPressed";
        public const string JSON_KEYBOARD_TOTAL_NUMBER_OF_KEYS = "TotalNumberOfKeys";

        //Motherboard
        public const string JSON_MOTHERBOARD_DATA = "MotherboardData";
        public const string JSON_MOTHERBOARD_TEMPERATURE_DATA = "TemperatureData";
        public const string JSON_MOTHERBOARD_FAN_DATA = "FanData";
        /// <summary>
        /// ZoneName, ZoneIndex and ZoneTemperature share the "Zone" prefix. CurrentTempUnit and
        /// CurrentSpeedUnit are separate keys from ZoneTemperature and FanSpeed, so a value read
        /// under a temperature or speed key has no unit in its own key.
        /// </summary>
        public const string JSON_MOTHERBOARD_ZONE_NAME = "ZoneName";
        public const string JSON_MOTHERBOARD_ZONE_INDEX = "ZoneIndex";
        public const string JSON_MOTHERBOARD_ZONE_TEMPERATURE = "ZoneTemperature";
        public const string JSON_MOTHERBOARD_CURRENT_TEMP_UNIT = "CurrentTempUnit";
        public const string JSON_MOTHERBOARD_FAN_NAME = "FanName";

        public const string JSON_MOTHERBOARD_FAN_SPEED = "FanSpeed";
        public const string JSON_MOTHERBOARD_CURRENT_SPEED_UNIT = "CurrentSpeedUnit";

        public const string JSON_MOTHERBOARD_OMEN_GPU_IDS = "OmenGpuIds";
        public const string JSON_MOTHERBOARD_OMEN_GPU_TEMPS = "OmenGpuTemps";
        public const string JSON_MOTHERBOARD_OMEN_CPU_TEMP = "OmenCpuTemp";
        public const string JSON_MOTHERBOARD_OMEN_TARGET_THERMAL_PROFILE = "OmenTargetThermalProfile";
        public const string JSON_MOTHERBOARD_OMEN_TARGET_THERMAL_PROFILE_SET = "OmenTargetThermalProfileSet";
        
        /// <summary>
        /// SensorData and SensorDataClass share a prefix, so a prefix-based lookup for sensor data
        /// matches both. The other sensor keys, including "FriendlyName" and "SensorStateEnum",
        /// must be matched exactly.
        /// </summary>
        public const string JSON_MOTHERBOARD_SENSOR_DATA = "SensorData";
        public const string JSON_MOTHERBOARD_SENSOR_DATA_CLASS = "SensorDataClass";
        public const string JSON_MOTHERBOARD_SENSOR_CATEGORY = "SensorCategory";
        public const string JSON_MOTHERBOARD_SENSOR_TYPE = "SensorType";
        public const string JSON_MOTHERBOARD_SENSOR_ID = "SensorID";
        public const string JSON_MOTHERBOARD_FRIENDLY_NAME = "FriendlyName";
        public const string JSON_MOTHERBOARD_SENSOR_STATE_ENUM = "SensorStateEnum";

        //Mouse
        public const string JSON_MOUSE_DATA = "MouseData";
        public const string JSON_MOUSE_NUMBER_OF_BUTTONS = "NumberOfButtons";
        public const string JSON_MOUSE_CONTAINED_BUTTONS = "ContainedButtons";
        public const string JSON_MOUSE_EXPECTED_MOTIONS = "ExpectedMotions";
        public const string JSON_MOUSE_EXPECTED_MOTION_CONTROLLER = "MotionController";
        public const string JSON_MOUSE_MOTION_SOURCE_NAME = "SourceName";
        public const string JSON_MOUSE_MOTION_SOURCE_ID = "SourceID";
        public const string JSON_MOUSE_MOTION_SOURCE_TYPE = "SourceType";
        public const string JSON_MOUSE_MOTION_TARGET_NAME = "TargetName";
        public const string JSON_MOUSE_MOTION_TARGET_ID = "TargetID";
        public const string JSON_MOUSE_MOTION_TARGET_TYPE = "TargetType";
        public const string JSON_MOUSE_MOTION_SOURCE_BOUNDING_RECT = "SourceBoundingRect";
        public const string JSON_MOUSE_MOTION_TARGET_BOUNDING_RECT = "TargetBoundingRect";
        /// <summary>
        /// Bounding rectangles use Left, Top, Width and Height, not right and bottom edges, so the
        /// far edges are derived. Left 100 with Width 50 puts the right edge at 150, and Top 20
        /// with Height 30 puts the bottom edge at 50.
        /// </summary>
        public const string JSON_MOUSE_MOTION_RECT_LEFT = "Left";
        public const string JSON_MOUSE_MOTION_RECT_TOP = "Top";
        public const string JSON_MOUSE_MOTION_RECT_WIDTH = "Width";
        public const string JSON_MOUSE_MOTION_RECT_HEIGHT = "Height";

        public const string JSON_MOUSE_MOTION_SCROLL_RESULTS = "ScrollResults";
        public const string JSON_MOUSE_ACTUAL_MOTIONS = "ActualMotions";
        public const string JSON_MOUSE_POINTING_TYPE = "PointingType";
        public const string JSON_MOUSE_ACTION_TAKEN = "ActionTaken";
        public const string JSON_MOUSE_COMMAND_EXECUTED = "CommandExecuted";
        public const string JSON_MOUSE_EVENT_RAISED = "EventRaised";
        /// <summary>
        /// ButtonClickCount and ButtonPressedCount are distinct keys. The constant for the second
        /// has CLICK_PRESSED in its name, but the key is "ButtonPressedCount".
        /// </summary>
        public const string JSON_MOUSE_BUTTON_CLICK_COUNT = "ButtonClickCount";
        public const string JSON_MOUSE_BUTTON_CLICK_PRESSED_COUNT = "ButtonPressedCount";
        public const string JSON_MOUSE_BUTTON_CLICK_NAME = "ButtonName";

        //EventDetector
        public const string JSON_EVENT_DATA = "evModel";
        public const string JSON_EVENT_SOURCE = "Source";
        public const string JSON_EVENT_ID = "EventID";
        public const string JSON_EVENT_SEVERITY = "Severity";
        public const string JSON_EVENT_PAYLOAD = "Payload";
        public const string JSON_EVENT_TYPE = "EventType";

        //Nic
        public const string JSON_NIC_NICDATA = "NICData";
        /// <summary>
        /// Every NIC field key repeats "NIC" in its value, so, unlike camera or video keys, none
        /// can clash with a generic name in a shared object.
        /// </summary>
        public const string JSON_NIC_WMI_INDEX_NUMBER = "NICWmiIndexNumber";
        public const string JSON_NIC_TYPE = "NICType";
        public const string JSON_NIC_ACCESS_POINTS = "NICAccessPoints";
        public const string JSON_NIC_IRQ_NUMBER = "NICIrqNumber";

        public const string JSON_NIC_DEVICE_DESCRIPTION = "NICDeviceDescription";
        public const string JSON_NIC_ACCESS_POINT_NAME = "NICAccessPointName";
  
        public const string JSON_NIC_ACCESS_POINT_PASSWORD = "NICAccessPointPassword";
        public const string JSON_NIC_IS_ACCESS_POINT_SECURED = "NICIsAccessPointSecured";
        /// <summary>
        /// The four task-argument keys sit under the network heading but carry no NIC prefix.
        /// "TaskArguments" and "ArgumentList" are separate keys, as are the name key and value key
        /// of each argument.
        /// </summary>
        public const string JSON_TASK_ARGUMENT_NAME = "TaskArgumentName";
        public const string JSON_TASK_ARGUMENT_VALUE = "TaskArgumentValue";
        public const string JSON_TASK_ARGUMENTS = "TaskArguments";
        public const string JSON_ARGUMENT_LIST = "ArgumentList";

        //Nic Data
        public const string JSON_NIC_ARGUMENT_VALIDATE_MAC = "ValidateMAC";
        public const string JSON_NIC_ARGUMENT_MAC_REGEX = "MACRegex";
        public const string JSON_NIC_ARGUMENT_WIRELESS_ACCESS_POINT_NAME = "WirelessAccessPointName";
        public const string JSON_NIC_ARGUMENT_WIRELESS_ACCESS_POINT_PASSWORD = "WirelessAccessPointPassword";
        public const string JSON_NIC_ARGUMENT_IPADDRESS = "IPAddress";
        /// <summary>
        /// "Timeout" here and "TimeOut" under the HID arguments differ only in the case of the O.
        /// Under case-sensitive matching they are two different argument names.
        /// </summary>
        public const string JSON_NIC_ARGUMENT_TIMEOUT = "Timeout";
        public const string JSON_NIC_ARGUMENT_STRESS_TIME = "StressTime";

        //Registry Access
        public const string JSON_REGACCESS_REGACCESSDATA = "RegistryAccessData";
        /// <summary>
        /// PathName and RegistryData are generic words that identify registry access only through
        /// the RegistryAccessData object holding them.
        /// </summary>
        public const string JSON_REGACCESS_PATHNAME = "PathName";
        public const string JSON_REGACCESS_REGDATA = "RegistryData";

        //Video
        public const string JSON_VIDEO_VIDEODATA = "VideoData";
        /// <summary>
        /// DesiredResolution, CurrentResolution and ResolutionList are three separate keys, and
        /// "Adapter" is shared with the SCSI address key.
        /// </summary>
        public const string JSON_VIDEO_DESIRED_RESOLUTION = "DesiredResolution";
        public const string JSON_VIDEO_VIDEO_OUTPUT = "VideoOutput";
        public const string JSON_VIDEO_IS_MONITOR = "IsMonitor";
        public const string JSON_VIDEO_ADAPTER = "Adapter";
        public const string JSON_VIDEO_CURRENT_RESOLUTION = "CurrentResolution";
        public const string JSON_VIDEO_RESOLUTION_LIST = "ResolutionList";
        public const string JSON_VIDEO_RECTANGLE = "Rectangle";

        /// <summary>
        /// The HID constants from here on hold underscore-separated strings. "Hover_Button" here
        /// and "HoverButton" among the UI rendering types differ only by the underscore, so one
        /// cannot stand in for the other.
        /// </summary>
        public const string HID_LABEL_HOVER_BTN = "Hover_Button";
        public const string HID_LABEL_CENTER_BOX = "CenterBox";
        public const string HID_LABEL_TOUCHPAD_TWO_BTN = "Touchpad_Two_Buttons";
        public const string HID_LABEL_TOUCHPAD_THREE_BTN = "Touchpad_Three_Buttons";
        public const string HID_LABEL_MOUSE_TWO_BTN = "Mouse_Two_Buttons";
        public const string HID_LABEL_MOUSE_THREE_BTN = "Mouse_Three_Buttons";
        public const string HID_TYPE_TIMEOUT_COUNTER = "Timeout_Counter";

        //HID extra JSON labels
        public const string HID_RESPONSE_TOUCHPAD_TWO_BTN = "Response_Touchpad_Two_Buttons";
        public const string HID_RESPONSE_TOUCHPAD_THREE_BTN = "Response_Touchpad_Three_Buttons";
        public const string HID_RESPONSE_MOUSE_TWO_BTN = "Response_Mouse_Two_Buttons";
        public const string HID_RESPONSE_MOUSE_THREE_BTN = "Response_Mouse_Three_Buttons";

        //HID extra JSON arguments
        public const string JSON_ARGUMENT_TIMEOUT = "TimeOut";

        //UI Rendering
        public const string JSON_UIREND_TYPE_BTN = "Button";
        public const string JSON_UIREND_TYPE_HOVER_BTN = "HoverButton";
        /// <summary>
        /// "Finish" and "Cancel" follow the same prefix pattern as the HID labels, pairing with
        /// "Response_Finish" and "Response_Cancel" below.
        /// </summary>
        public const string JSON_UIREND_LABEL_FINISH = "Finish";
        public const string JSON_UIREND_LABEL_CANCEL = "Cancel";
        public const string JSON_UIREND_LABEL_IMAGE = "Image";
        public const string JSON_UIREND_TYPE_IMAGE_COFIG = "ImageConfiguration";
        /// <summary>
        /// Unlike every other constant, this value is a full sentence with spaces and one '%'
        /// character. Code that finds that '%' to place a number depends on it appearing exactly
        /// once.
        /// </summary>
        public const string JSON_UIREND_PARAMETER_LABEL_TIMEOUT = "Test will exit in % seconds.";

        // UIRendering Parameter and Responses
        public const string JSON_UIREND_PARAMETER_RESPONSE_FINISH = "Response_Finish";
        public const string JSON_UIREND_PARAMETER_RESPONSE_HOVER_INSIDE = "Response_HoverInside";
        public const string JSON_UIREND_PARAMETER_RESPONSE_CANCEL = "Response_Cancel";
        public const string JSON_UIREND_PARAMETER_RESPONSE_TIMEOUT = "Response_Timeout";
    }
    
}
