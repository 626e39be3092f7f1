/*
 * Defines PropertyKeys, a class of public string constants for CDX property keys, plus one static
 * lookup, ConstantFound. Most constants hold exactly the text of the key they name. Several end in
 * "[]", IDENTIFYING_DESCRIPTIONS ends in "[1]", and a few differ from their names, so callers
 * matching raw key text should use the constant rather than rebuild the name. ConstantFound
 * returns true only when its argument equals one of a fixed set of values returned by calls on
 * ka.kb. It narrows the search first by string length and then by one character at a position
 * chosen for that length, so only a few full comparisons run for any input. The class keeps no
 * state, so every call stands alone and needs no setup.
 */
namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// All the CDX property keys. Not collection or instances, not key values which are integers. Constant strings used
    /// by the switches to classify the local CDX data
    /// </summary>
    public class PropertyKeys
    {
        /// <summary>
        /// Caption
        /// </summary>
        public const string CAPTION = "Caption";

        /// <summary>
        /// Accuracy
        /// </summary>
        public const string ACCURACY = "Accuracy";

        /// <summary>
        /// Tolerance
        /// </summary>
        public const string TOLERANCE = "Tolerance";

        /// <summary>
        /// Resolution
        /// </summary>
        public const string RESOLUTION = "Resolution";

        /// <summary>
        /// MaximumComponentLength
        /// </summary>
        public const string MAXIMUM_COMPONENT_LENGTH = "MaximumComponentLength";

        /// <summary>
        /// InterfaceType
        /// </summary>
        public const string INTERFACE_TYPE = "InterfaceType";

        /// <summary>
        /// ConfigManagerErrorCode
        /// </summary>
        public const string CONFIG_MANAGER_ERROR_CODE = "ConfigManagerErrorCode";

        /// <summary>
        /// ConfigOptions[]
        /// </summary>
        public const string CONFIG_OPTIONS = "ConfigOptions[]";

        /// <summary>
        /// DMAChannel
        /// </summary>
        public const string DMA_CHANNEL = "DMAChannel";

        /// <summary>
        /// LastErrorCode
        /// </summary>
        public const string LAST_ERROR_CODE = "LastErrorCode";

        /// <summary>
        /// Name
        /// </summary>
        public const string NAME = "Name";

        /// <summary>
        /// OtherIdentifyingInfo
        /// </summary>
        public const string OTHER_IDENTIFYING_INFO = "OtherIdentifyingInfo";

        /// <summary>
        /// PNPDeviceID
        /// </summary>
        public const string PNP_DEVICE_ID = "PNPDeviceID";

        /// <summary>
        /// StatusInfo
        /// </summary>
        public const string STATUS_INFO = "StatusInfo";

        /// <summary>
        /// Status
        /// </summary>
        public const string STATUS = "Status";
        
        /// <summary>
        /// AdditionalErrorData[]
        /// </summary>
        public const string ADDITIONAL_ERROR_DATA = "AdditionalErrorData[]";

        /// <summary>
        /// CapabilityDescriptions[]
        /// </summary>
        public const string CAPABILITY_DESCRIPTIONS = "CapabilityDescriptions[]";

        /// <summary>
        /// CreationClassName
        /// </summary>
        public const string CREATION_CLASS_NAME = "CreationClassName";

        /// <summary>
        /// CSCreationClassName
        /// </summary>
        public const string CS_CREATION_CLASS_NAME = "CSCreationClassName";
        
        /// <summary>
        /// CSName
        /// </summary>
        public const string CS_NAME = "CSName";

        /// <summary>
        /// Description
        /// </summary>
        public const string DESCRIPTION = "Description";

        /// <summary>
        /// ErrorAccess
        /// </summary>
        public const string ERROR_ACCESS = "ErrorAccess";

        /// <summary>
        /// ErrorAddress
        /// </summary>
        public const string ERROR_ADDRESS = "ErrorAddress";

        /// <summary>
        /// ErrorTransferSize
        /// </summary>
        public const string ERROR_TRANSFER_SIZE = "ErrorTransferSize";

        /// <summary>
        /// ErrorCorrectType
        /// </summary>
        public const string ERROR_CORRECT_TYPE = "ErrorCorrectType";

        /// <summary>
        /// ErrorData[]
        /// </summary>
        public const string ERROR_DATA = "ErrorData[]";

        /// <summary>
        /// ErrorDescription
        /// </summary>
        public const string ERROR_DESCRIPTION = "ErrorDescription";

        /// <summary>
        /// ErrorDataOrder
        /// </summary>
        public const string ERROR_DATA_ORDER = "ErrorDataOrder";

        /// <summary>
        /// ErrorMethodology
        /// </summary>
        public const string ERROR_METHODOLOGY = "ErrorMethodology";

        /// <summary>
        /// ErrorResolution
        /// </summary>
        public const string ERROR_RESOLUTION = "ErrorResolution";

        /// <summary>
        /// ErrorCleared
        /// </summary>
        public const string ERROR_CLEARED = "ErrorCleared";

        /// <summary>
        /// ErrorTime
        /// </summary>
        public const string ERROR_TIME = "ErrorTime";

        /// <summary>
        /// Index
        /// </summary>
        public const string INDEX = "Index";

        /// <summary>
        /// IdentificationCode
        /// </summary>
        public const string IDENTIFICATION_CODE = "IdentificationCode";

        /// <summary>
        /// ImageURL
        /// </summary>
        public const string IMAGE_URL = "ImageURL";

        /// <summary>
        /// InstallableLanguages
        /// </summary>
        public const string INSTALLABLE_LANGUAGES = "InstallableLanguages";

        /// <summary>
        /// InstallDate
        /// </summary>
        public const string INSTALL_DATE = "InstallDate";

        /// <summary>
        /// IsClass
        /// </summary>
        public const string IS_CLASS = "IsClass";

        /// <summary>
        /// IsInstance
        /// </summary>
        public const string IS_INSTANCE = "IsInstance";

        /// <summary>
        /// IsLinear
        /// </summary>
        public const string IS_LINEAR = "IsLinear";

        /// <summary>
        /// IsLocked
        /// </summary>
        public const string IS_LOCKED = "IsLocked";

        /// <summary>
        /// IsSingleton
        /// </summary>
        public const string IS_SINGLETON = "IsSingleton";

        /// <summary>
        /// Level
        /// </summary>
        public const string LEVEL = "Level";

        /// <summary>
        /// Location
        /// </summary>
        public const string LOCATION = "Location";

        /// <summary>
        /// NamespacePath
        /// </summary>
        public const string NAMESPACE_PATH = "NamespacePath";

        /// <summary>
        /// NormalMax
        /// </summary>
        public const string NORMAL_MAX = "NormalMax";

        /// <summary>
        /// NormalMin
        /// </summary>
        public const string NORMAL_MIN = "NormalMin";

        /// <summary>
        /// NominalReading
        /// </summary>
        public const string NOMINAL_READING = "NominalReading";

        /// <summary>
        /// NumberOfBlocks
        /// </summary>
        public const string NUMBER_OF_BLOCKS = "NumberOfBlocks";

        /// <summary>
        /// ProductName 
        /// </summary>
        public const string PRODUCT_NAME = "ProductName";

        /// <summary>
        /// PrimaryBIOS 
        /// </summary>
        public const string PRIMARY_BIOS = "PrimaryBIOS";
        
        /// <summary>
        /// Product 
        /// </summary>
        public const string PRODUCT = "Product";
               
        /// <summary>
        /// ProtocolSupported
        /// </summary>
        public const string PROTOCOL_SUPPORTED = "ProtocolSupported";

        /// <summary>
        /// ReleaseDate
        /// </summary>
        public const string RELEASE_DATE = "ReleaseDate";

        /// <summary>
        /// RequirementsDescription
        /// </summary>
        public const string REQUIREMENTS_DESCRIPTION = "RequirementsDescription";

        /// <summary>
        /// RelativePath
        /// </summary>
        public const string RELATIVE_PATH = "RelativePath";

        /// <summary>
        /// RevisionLevel
        /// </summary>
        public const string REVISION_LEVEL = "RevisionLevel";

        /// <summary>
        /// Setting
        /// </summary>
        public const string SETTING = "Setting";

        /// <summary>
        /// SettingID
        /// </summary>
        public const string SETTING_ID = "SettingID";

        /// <summary>
        /// SKU
        /// </summary>
        public const string SKU = "SKU";

        /// <summary>
        /// SoftwareElementState
        /// </summary>
        public const string SOFTWARE_ELEMENT_STATE = "SoftwareElementState";

        /// <summary>
        /// SoftwareElementID
        /// </summary>
        public const string SOFTWARE_ELEMENT_ID = "SoftwareElementID";

        /// <summary>
        /// SpecialRequirements
        /// </summary>
        public const string SPECIAL_REQUIREMENTS = "SpecialRequirements";

        /// <summary>
        /// SystemCreationClassName
        /// </summary>
        public const string SYSTEM_CREATION_CLASS_NAME = "SystemCreationClassName";

        /// <summary>
        /// Target OperatingSystem
        /// </summary>
        public const string TARGET_OPERATING_SYSTEM = "TargetOperatingSystem";
        
        /// <summary>
        /// UserFriendlyName
        /// </summary>
        public const string USER_FRIENDLY_NAME = "UserFriendlyName";

        /// <summary>
        /// Access
        /// </summary>
        public const string ACCESS = "Access";
        
        /// <summary>
        /// AccessState
        /// </summary>
        public const string ACCESSSTATE = "AccessState";

        /// <summary>
        /// ActiveCooling
        /// </summary>
        public const string ACTIVE_COOLING = "ActiveCooling";

        /// <summary>
        /// Active
        /// </summary>
        public const string ACTIVE = "Active";

        /// <summary>
        /// AdditionalAvailability
        /// </summary>
        public const string ADDITIONAL_AVAILABILITY = "AdditionalAvailability";
        
        /// <summary>
        /// AddressSize
        /// </summary>
        public const string ADDRESS_SIZE = "AddressSize";
    
        /// <summary>
        /// Antecedent
        /// </summary>
        public const string ANTECEDENT = "Antecedent";

        /// <summary>
        /// Associativity
        /// </summary>
        public const string ASSOCIATIVITY = "Associativity";

        /// <summary>
        /// Availability
        /// </summary>
        public const string AVAILABILITY = "Availability";

        /// <summary>
        /// Bandwidth
        /// </summary>
        public const string BANDWIDTH = "Bandwidth";

        /// <summary>
        /// BatteryRechargeTime
        /// </summary>
        public const string BATTERY_RECHARGE_TIME = "BatteryRechargeTime";

        /// <summary>
        /// BatteryStatus
        /// </summary>
        public const string BATTERY_STATUS = "BatteryStatus";

        /// <summary>
        /// BiosCharacteristics[]
        /// </summary>
        public const string BIOS_CHARACTERISTICS = "BiosCharacteristics[]";

        /// <summary>
        /// BIOSVersion[]
        /// </summary>
        public const string BIOS_VERSION = "BIOSVersion[]";

        /// <summary>
        /// BitsPerPixel
        /// </summary>
        public const string BITS_PER_PIXEL = "BitsPerPixel";

        /// <summary>
        /// BlockSize
        /// </summary>
        public const string BLOCK_SIZE = "BlockSize";

        /// <summary>
        /// BootPartition
        /// </summary>
        public const string BOOT_PARTITION = "BootPartition";

        /// <summary>
        /// Bootable
        /// </summary>
        public const string BOOTABLE = "Bootable";
       
        /// <summary>
        /// BuildNumber
        /// </summary>
        public const string BUILD_NUMBER = "BuildNumber";
        
        /// <summary>
        /// BusNum
        /// </summary>
        public const string BUS_NUM = "BusNum";

        /// <summary>
        /// BusSpeed
        /// </summary>
        public const string BUS_SPEED = "BusSpeed"; 

        /// <summary>
        /// BurstMode
        /// </summary>
        public const string BURST_MODE = "BurstMode";
        
        /// <summary>
        /// BusType
        /// </summary>
        public const string BUS_TYPE = "BusType";

        /// <summary>
        /// ByteMode
        /// </summary>
        public const string BYTE_MODE = "ByteMode";

        /// <summary>
        /// BytesPerSector
        /// </summary>
        public const string BYTES_PER_SECTOR = "BytesPerSector";
        
        /// <summary>
        /// CacheSpeed
        /// </summary>
        public const string CACHE_SPEED = "CacheSpeed";
        
        /// <summary>
        /// CacheType
        /// </summary>
        public const string CACHE_TYPE = "CacheType"; 

        /// <summary>
        /// Capabilities[]
        /// </summary>
        public const string CAPABILITIES = "Capabilities[]";
        
        /// <summary>
        /// ChannelTiming
        /// </summary>
        public const string CHANNEL_TIMING = "ChannelTiming";

        /// <summary>
        /// ClassGuid
        /// </summary>
        public const string CLASS_GUID = "ClassGuid";

        /// <summary>
        /// ClassName
        /// </summary>
        public const string CLASS_NAME = "ClassName";

        /// <summary>
        /// CodeSet
        /// </summary>
        public const string CODE_SET = "CodeSet";

        /// <summary>
        /// ColorPlanes
        /// </summary>
        public const string COLOR_PLANES = "ColorPlanes";

        /// <summary>
        /// CompatibleID[]
        /// </summary>
        public const string COMPATIBLE_ID = "CompatibleID[]";

        /// <summary>
        /// CompressionMethod
        /// </summary>
        public const string COMPRESSION_METHOD = "CompressionMethod";

        /// <summary>
        /// ConfigManagerUserConfig
        /// </summary>
        public const string CONFIG_MANAGER_USER_CONFIG = "ConfigManagerUserConfig";

        /// <summary>
        /// CorrectableError
        /// </summary>
        public const string CORRECTABLE_ERROR = "CorrectableError";

        /// <summary>
        /// Chemistry
        /// </summary>
        public const string CHEMISTRY = "Chemistry";

        /// <summary>
        /// CurrentLanguage
        /// </summary>
        public const string CURRENT_LANGUAGE = "CurrentLanguage";
        
        /// <summary>
        /// CurrentReading
        /// </summary>
        public const string CURRENT_READING = "CurrentReading";
        
        /// <summary>
        /// CurrentSRAM[]
        /// </summary>
        public const string CURRENT_SRAM = "CurrentSRAM[]";

        /// <summary>
        /// DefaultBlockSize
        /// </summary>
        public const string DEFAULT_BLOCK_SIZE = "DefaultBlockSize";

        /// <summary>
        /// Dependent
        /// </summary>
        public const string DEPENDENT = "Dependent";

        /// <summary>
        /// Depth
        /// </summary>
        public const string DEPTH = "Depth"; 

        /// <summary>
        /// DesignCapacity
        /// </summary>
        public const string DESIGN_CAPACITY = "DesignCapacity";
        
        /// <summary>
        /// DesignVoltage
        /// </summary>
        public const string DESIGN_VOLTAGE = "DesignVoltage";

        /// <summary>
        /// DesiredSpeed
        /// </summary>
        public const string DESIRED_SPEED = "DesiredSpeed";

        /// <summary>
        /// DeviceEntriesInAColorTable
        /// </summary>
        public const string DEVICE_ENTRIES_IN_A_COLOR_TABLE = "DeviceEntriesInAColorTable";

        /// <summary>
        /// DeviceID
        /// </summary>
        public const string DEVICE_ID = "DeviceID";

        /// <summary>
        /// DeviceSpecificPens
        /// </summary>
        public const string DEVICE_SPECIFIC_PENS = "DeviceSpecificPens";

        /// <summary>
        /// DiskIndex
        /// </summary>
        public const string DISK_INDEX = "DiskIndex";

        /// <summary>
        /// DisplayType
        /// </summary>
        public const string DISPLAY_TYPE = "DisplayType";
	
        /// <summary>
        /// DockDUID
        /// </summary>
        public const string DOCK_DUID = "DockDUID";
        
        /// <summary>
        /// Drive
        /// </summary>
        public const string DRIVE = "Drive";

        /// <summary>
        /// DriveIntegrity
        /// </summary>
        public const string DRIVE_INTEGRITY = "DriveIntegrity";

        /// <summary>
        /// DUID
        /// </summary>
        public const string DUID = "DUID";
        
        /// <summary>
        /// Element
        /// </summary>
        public const string ELEMENT = "Element";

        /// <summary>
        /// EmbeddedControllerMajorVersion
        /// </summary>
        public const string EMBEDDED_CONTROLLER_MAJOR_VERSION = "EmbeddedControllerMajorVersion";

        /// <summary>
        /// EndingAddress
        /// </summary>
        public const string ENDING_ADDRESS = "EndingAddress";

        /// <summary>
        /// ErrorInfo
        /// </summary>
        public const string ERROR_INFO = "ErrorInfo";

        /// <summary>
        /// EstimatedChargeRemaining
        /// </summary>
        public const string ESTIMATED_CHARGE_REMAINING = "EstimatedChargeRemaining";

        /// <summary>
        /// EstimatedRunTime
        /// </summary>
        public const string ESTIMATED_RUN_TIME = "EstimatedRunTime";

        /// <summary>
        /// EventType 
        /// </summary>
        public const string EVENT_TYPE = "EventType";

        /// <summary>
        /// ExpectedBatteryLife
        /// </summary>
        public const string EXPECTED_BATTERY_LIFE = "ExpectedBatteryLife";

        /// <summary>
        /// ExpectedLife
        /// </summary>
        public const string EXPECTED_LIFE = "ExpectedLife";

        /// <summary>
        /// FileSystemFlags
        /// </summary>
        public const string FILE_SYSTEM_FLAGS = "FileSystemFlags";

        /// <summary>
        /// FileSystemFlagsEx
        /// </summary>
        public const string FILE_SYSTEM_FLAGS_EX = "FileSystemFlagsEx";

        /// <summary>
        /// FirmwareRevision
        /// </summary>
        public const string FIRMWARE_REVISION = "FirmwareRevision";
        
        /// <summary>
        /// FirmwarePackageVersion
        /// </summary>
        public const string FIRMWARE_PACKAGE_VERSION = "FirmwarePackageVersion";

        /// <summary>
        /// FlushTimer
        /// </summary>
        public const string FLUSH_TIMER = "FlushTimer";

        /// <summary>
        /// FWVersion
        /// </summary>
        public const string FIRMWARE_VERSION = "FWVersion";
        
        /// <summary>
        /// FullChargeCapacity
        /// </summary>
        public const string FULL_CHARGE_CAPACITY = "FullChargeCapacity";

        /// <summary>
        /// GroupComponent
        /// </summary>
        public const string GROUP_COMPONENT = "GroupComponent";
        
        /// <summary>
        /// HardwareID[]
        /// </summary>
        public const string HARDWARE_ID = "HardwareID[]";

        /// <summary>
        /// Height
        /// </summary>
        public const string HEIGHT = "Height";
	
        /// <summary>
        /// HiddenSectors
        /// </summary>
        public const string HIDDEN_SECTORS = "HiddenSectors";
        
        /// <summary>
        /// HorizontalResolution
        /// </summary>
        public const string HORIZONTAL_RESOLUTION = "HorizontalResolution";

        /// <summary>
        /// HostingBoard
        /// </summary>
        public const string HOSTING_BOARD = "HostingBoard";

        /// <summary>
        /// HotSwappable
        /// </summary>
        public const string HOT_SWAPPABLE = "HotSwappable";

        /// <summary>
        /// Id
        /// </summary>
        public const string ID = "Id";

        /// <summary>
        /// IdentifyingDescriptions[1]
        /// </summary>
        public const string IDENTIFYING_DESCRIPTIONS = "IdentifyingDescriptions[1]";

        /// <summary>
        /// IsUnitary
        /// </summary>
        public const string IS_UNITARY = "IsUnitary";

        /// <summary>
        /// InstalledSize
        /// </summary>
        public const string INSTALLED_SIZE = "InstalledSize";

        /// <summary>
        /// LanguageEdition
        /// </summary>
        public const string LANGUAGE_EDITION = "LanguageEdition";

        /// <summary>
        /// LineSize
        /// </summary>
        public const string LINE_SIZE = "LineSize";

        /// <summary>
        /// LowerThresholdCritical
        /// </summary>
        public const string LOWER_THRESHOLD_CRITICAL = "LowerThresholdCritical";
		
        /// <summary>
        /// LowerThresholdFatal
        /// </summary>
        public const string LOWER_THRESHOLD_FATAL = "LowerThresholdFatal";
		
        /// <summary>
        /// LowerThresholdNonCritical
        /// </summary>
        public const string LOWER_THRESHOLD_NON_CRITICAL = "LowerThresholdNonCritical";

        /// <summary>
        /// MACAddress
        /// </summary>
        public const string MAC_ADDRESS = "MACAddress";

        /// <summary>
        /// Manufacturer
        /// </summary>
        public const string MANUFACTURER = "Manufacturer";

        /// <summary>
        /// MaxBlockSize
        /// </summary>
        public const string MAX_BLOCK_SIZE = "MaxBlockSize";

        /// <summary>
        /// MaxCacheSize
        /// </summary>
        public const string MAX_CACHE_SIZE = "MaxCacheSize";

        /// <summary>
        /// MaxMediaSize
        /// </summary>
        public const string MAX_MEDIA_SIZE = "MaxMediaSize";
		
        /// <summary>
        /// MaxNumberControlled
        /// </summary>
        public const string MAX_NUMBER_CONTROLLED = "MaxNumberControlled";

        /// <summary>
        /// MaxQuiesceTime
        /// </summary>
        public const string MAX_QUIESCE_TIME = "MaxQuiesceTime";

        /// <summary>
        /// MaxReadable
        /// </summary>
        public const string MAX_READABLE = "MaxReadable";

        /// <summary>
        /// MaxRechargeTime
        /// </summary>
        public const string MAX_RECHARGE_TIME = "MaxRechargeTime";

        /// <summary>
        /// MaxTransferSize
        /// </summary>
        public const string MAX_TRANSFER_SIZE = "MaxTransferSize";

        /// <summary>
        /// MediaType
        /// </summary>
        public const string MEDIA_TYPE = "MediaType";
		
        /// <summary>
        /// MediaLoaded
        /// </summary>
        public const string MEDIA_LOADED = "MediaLoaded";

        /// <summary>
        /// MemoryType
        /// </summary>
        public const string MEMORY_TYPE = "MemoryType";

        /// <summary>
        /// MfrAssignedRevisionLevel
        /// </summary>
        public const string MFR_ASSIGNED_REVISION_LEVEL = "MfrAssignedRevisionLevel";

        /// <summary>
        /// MinBlockSize
        /// </summary>
        public const string MIN_BLOCK_SIZE = "MinBlockSize";

        /// <summary>
        /// MinReadable
        /// </summary>
        public const string MIN_READABLE = "MinReadable";

        /// <summary>
        /// Model
        /// </summary>
        public const string MODEL = "Model";

        /// <summary>
        /// MonitorManufacturer
        /// </summary>
        public const string MONITOR_MANUFACTURER = "MonitorManufacturer";

        /// <summary>
        /// MonitorType
        /// </summary>
        public const string MONITOR_TYPE = "MonitorType";

        /// <summary>
        /// NeedsCleaning
        /// </summary>
        public const string NEEDS_CLEANING = "NeedsCleaning";

        /// <summary>
        /// NegotiatedDataWidth
        /// </summary>
        public const string NEGOTIATED_DATA_WIDTH = "NegotiatedDataWidth";

        /// <summary>
        /// NegotiatedSpeed
        /// </summary>
        public const string NEGOTIATED_SPEED = "NegotiatedSpeed";
        
        /// <summary>
        /// NumberOfHardResets
        /// </summary>
        public const string NUMBER_OF_HARD_RESETS = "NumberOfHardResets";

        /// <summary>
        /// NumberOfMediaSupported
        /// </summary>
        public const string NUMBER_OF_MEDIA_SUPPORTED = "NumberOfMediaSupported";

        /// <summary>
        /// NumberOfSoftResets
        /// </summary>
        public const string NUMBER_OF_SOFT_RESETS = "NumberOfSoftResets";

        /// <summary>
        /// OtherErrorDescription
        /// </summary>
        public const string OTHER_ERROR_DESCRIPTION = "OtherErrorDescription";

        /// <summary>
        /// OtherTargetOS
        /// </summary>
        public const string OTHER_TARGET_OS = "OtherTargetOS";

        /// <summary>
        /// PartComponent
        /// </summary>
        public const string PART_COMPONENT = "PartComponent";

        /// <summary>
        /// PartNumber
        /// </summary>
        public const string PART_NUMBER = "PartNumber";

        /// <summary>
        /// Partitions
        /// </summary>
        public const string PARTITIONS = "Partitions";

        /// <summary>
        /// Path
        /// </summary>
        public const string PATH = "Path";

        /// <summary>
        /// PixelsPerXLogicalInch 
        /// </summary>
        public const string PIXELS_PER_X_LOGICAL_INCH = "PixelsPerXLogicalInch";
	
        /// <summary>
        /// PixelsPerYLogicalInch 
        /// </summary>
        public const string PIXELS_PER_Y_LOGICAL_INCH = "PixelsPerYLogicalInch";  

        /// <summary>
        /// PNPClass
        /// </summary>
        public const string PNP_CLASS = "PNPClass";

        /// <summary>
        /// Port
        /// </summary>
        public const string PORT = "Port";

        /// <summary>
        /// PowerOnHours
        /// </summary>
        public const string POWER_ON_HOURS = "PowerOnHours";

        /// <summary>
        /// PowerManagementCapabilities[]
        /// </summary>
        public const string POWER_MANAGEMENT_CAPABILITIES = "PowerManagementCapabilities[]";

        /// <summary>
        /// PowerManagementSupported
        /// </summary>
        public const string POWER_MANAGEMENT_SUPPORTED = "PowerManagementSupported";

        /// <summary>
        /// PoweredOn
        /// </summary>
        public const string POWERED_ON = "PoweredOn";

        /// <summary>
        /// Present
        /// </summary>
        public const string PRESENT = "Present";

        /// <summary>
        /// PrimaryPartition
        /// </summary>
        public const string PRIMARY_PARTITION = "PrimaryPartition";

        /// <summary>
        /// Publisher
        /// </summary>
        public const string PUBLISHER = "Publisher";

        /// <summary>
        /// Purpose
        /// </summary>
        public const string PURPOSE = "Purpose";

        /// <summary>
        /// PurposeDescription
        /// </summary>
        public const string PURPOSE_DESCRIPTION = "PurposeDescription";

        /// <summary>
        /// ReadPolicy 
        /// </summary>
        public const string READ_POLICY = "ReadPolicy";

        /// <summary>
        /// RefreshRate 
        /// </summary>
        public const string REFRESHRATE = "sint32RefreshRate";

        /// <summary>
        /// Removable
        /// </summary>
        public const string REMOVABLE = "Removable";
	
        /// <summary>
        /// Replaceable 
        /// </summary>
        public const string REPLACEABLE = "Replaceable";

        /// <summary>
        /// ReplacementPolicy
        /// </summary>
        public const string REPLACEMENT_POLICY = "ReplacementPolicy";

        /// <summary>
        /// RequiresDaughterBoard
        /// </summary>
        public const string REQUIRES_DAUGHTER_BOARD = "RequiresDaughterBoard";

        /// <summary>
        /// ReservedSystemPaletteEntries
        /// </summary>
        public const string RESERVED_SYSTEM_PALETTE_ENTRIES = "ReservedSystemPaletteEntries";

        /// <summary>
        /// RewritePartition
        /// </summary>
        public const string REWRITE_PARTITION = "RewritePartition";

        /// <summary>
        /// ScreenHeight
        /// </summary>
        public const string SCREEN_HEIGHT = "ScreenHeight";

        /// <summary>
        /// ScreenWidth
        /// </summary>
        public const string SCREEN_WIDTH = "ScreenWidth";
        
        /// <summary>
        /// SCSIBus
        /// </summary>
        public const string SCSI_BUS = "SCSIBus";

        /// <summary>
        /// SCSIPort
        /// </summary>
        public const string SCSI_PORT = "SCSIPort";
	
        /// <summary>
        /// SCSILogicalUnit
        /// </summary>
        public const string SCSI_LOGICAL_UNIT = "SCSILogicalUnit";

        /// <summary>
        /// SCSITargetId
        /// </summary>
        public const string SCSI_TARGETID = "SCSITargetId";

        /// <summary>
        /// SectorsPerTrack
        /// </summary>
        public const string SECTORS_PER_TRACK = "SectorsPerTrack";

        /// <summary>
        /// SerialNumber
        /// </summary>
        public const string SERIAL_NUMBER = "SerialNumber";

        /// <summary>
        /// SerialNumberID
        /// </summary>
        public const string SERIAL_NUMBER_ID = "SerialNumberID";

        /// <summary>
        /// Server
        /// </summary>
        public const string SERVER = "Server";

        /// <summary>
        /// Service
        /// </summary>
        public const string SERVICE = "Service";

        /// <summary>
        /// Signature
        /// </summary>
        public const string SIGNATURE = "Signature";

        /// <summary>
        /// Size
        /// </summary>
        public const string SIZE = "Size";

        /// <summary>
        /// SlotLayout
        /// </summary>
        public const string SLOT_LAYOUT = "SlotLayout";

        /// <summary>
        /// SmartBatteryVersion
        /// </summary>
        public const string SMART_BATTERY_VERSION = "SmartBatteryVersion";

        /// <summary>
        /// SMBIOSBIOSVersion
        /// </summary>
        public const string SMBIOS_BIOS_VERSION = "SMBIOSBIOSVersion";

        /// <summary>
        /// SMBIOSMajorVersion
        /// </summary>
        public const string SMBIOS_MAJOR_VERSION = "SMBIOSMajorVersion";

        /// <summary>
        /// SMBIOSMinorVersion
        /// </summary>
        public const string SMBIOS_MINOR_VERSION = "SMBIOSMinorVersion";

        /// <summary>
        /// SMBIOSPresent
        /// </summary>
        public const string SMBIOS_PRESENT = "SMBIOSPresent";

        /// <summary>
        /// StartingAddress
        /// </summary>
        public const string STARTING_ADDRESS = "StartingAddress";

        /// <summary>
        /// StartingOffset
        /// </summary>
        public const string STARTING_OFFSET = "StartingOffset";

        /// <summary>
        /// StringListOfLanguages[]
        /// </summary>
        public const string STRING_LIST_OF_LANGUAGES = "StringListOfLanguages[]";

        /// <summary>
        /// SupportedSRAM[]
        /// </summary>
        public const string SUPPORTED_SRAM = "SupportedSRAM[]";

        /// <summary>
        /// SystemBiosMajorVersion
        /// </summary>
        public const string SYSTEM_BIOS_MAJOR_VERSION = "SystemBiosMajorVersion";

        /// <summary>
        /// SystemBiosMinorVersion
        /// </summary>
        public const string SYSTEM_BIOS_MINOR_VERSION = "SystemBiosMinorVersion";

        /// <summary>
        /// SystemLevelAddress
        /// </summary>
        public const string SYSTEM_LEVEL_ADDRESS = "SystemLevelAddress";

        /// <summary>
        /// SystemName
        /// </summary>
        public const string SYSTEM_NAME = "SystemName";

        /// <summary>
        /// SystemPaletteEntries
        /// </summary>
        public const string SYSTEM_PALETTE_ENTRIES = "SystemPaletteEntries";

        /// <summary>
        /// Tag
        /// </summary>
        public const string TAG = "Tag";

        /// <summary>
        /// TimeOfLastReset
        /// </summary>
        public const string TIME_OF_LAST_RESET = "TimeOfLastReset";

        /// <summary>
        /// TimeOnBattery
        /// </summary>
        public const string TIME_ON_BATTERY = "TimeOnBattery";

        /// <summary>
        /// TimeToFullCharge
        /// </summary>
        public const string TIME_TO_FULL_CHARGE = "TimeToFullCharge";
        
        /// <summary>
        /// TotalCylinders
        /// </summary>
        public const string TOTAL_CYLINDERS = "TotalCylinders";

        /// <summary>
        /// TotalHeads
        /// </summary>
        public const string TOTAL_HEADS = "TotalHeads";

        /// <summary>
        /// TotalPowerOnHours
        /// </summary>
        public const string TOTAL_POWER_ON_HOURS = "TotalPowerOnHours";

        /// <summary>
        /// TotalSectors
        /// </summary>
        public const string TOTAL_SECTORS = "TotalSectors";

        /// <summary>
        /// TotalTracks
        /// </summary>
        public const string TOTAL_TRACKS = "TotalTracks";

        /// <summary>
        /// TracksPerCylinder
        /// </summary>
        public const string TRACKS_PER_CYLINDER = "TracksPerCylinder";

        /// <summary>
        /// TransferRate
        /// </summary>
        public const string TRANSFER_RATE = "TransferRate";

        /// <summary>
        /// TransferWidths[]
        /// </summary>
        public const string TRANSFER_WIDTHS = "TransferWidths[]";  

        /// <summary>
        /// Type
        /// </summary>
        public const string TYPE = "Type";

        /// <summary>
        /// TypeCTiming
        /// </summary>
        public const string TYPE_C_TIMING = "TypeCTiming";
	
        /// <summary>
        /// UpperThresholdCritical
        /// </summary>
        public const string UPPER_THRESHOLD_CRITICAL = "UpperThresholdCritical";
	
        /// <summary>
        /// UpperThresholdFatal
        /// </summary>
        public const string UPPER_THRESHOLD_FATAL = "UpperThresholdFatal";

        /// <summary>
        /// UpperThresholdNonCritical
        /// </summary>
        public const string UPPER_THRESHOLD_NON_CRITICAL = "UpperThresholdNonCritical";

        /// <summary>
        /// UserInputDelay
        /// </summary>
        public const string USER_INPUT_DELAY = "UserInputDelay";

        /// <summary>
        /// VariableSpeed
        /// </summary>
        public const string VARIABLE_SPEED = "VariableSpeed";

        /// <summary>
        /// Version
        /// </summary>
        public const string VERSION = "Version";

        /// <summary>
        /// VerticalResolution
        /// </summary>
        public const string VERTICAL_RESOLUTION = "VerticalResolution";

        /// <summary>
        /// VideoMode
        /// </summary>
        public const string VIDEO_MODE = "VideoMode";

        /// <summary>
        /// VolumeName
        /// </summary>
        public const string VOLUME_NAME = "VolumeName";

        /// <summary>
        /// VolumeSerialNumber
        /// </summary>
        public const string VOLUME_SERIAL_NUMBER = "VolumeSerialNumber";

        /// <summary>
        /// WordMode
        /// </summary>
        public const string WORD_MODE = "WordMode";

        /// <summary>
        /// WritePolicy
        /// </summary>
        public const string WRITE_POLICY = "WritePolicy";

        /// <summary>
        /// WeekOfManufacture
        /// </summary>
        public const string WEEK_OF_MANUFACTURE = "WeekOfManufacture";

        /// <summary>
        /// Weight
        /// </summary>
        public const string WEIGHT = "Weight";

        /// <summary>
        /// Width
        /// </summary>
        public const string WIDTH = "Width";

        /// <summary>
        /// YearOfManufacture
        /// </summary>
        public const string YEAR_OF_MANUFACTURE = "YearOfManufacture";

        /// <summary>
        /// Checks whether the string is a valid state wise wmi property or not
        /// </summary>
        public static bool ConstantFound( string inComing )
        {
            // Starts false so that every failure path ends at the single return at the bottom with
            // no early returns: null input, a length with no case, a character with no case, or a
            // failed comparison.
            var retVal = false;
            // Null is turned into a false answer rather than an exception, because reading Length
            // on a null reference would throw. Callers can therefore pass unchecked values
            // straight in.
            if( inComing != null )
            {
                // Length is read once and used only as the outer dispatch key. An empty string has
                // length 0, which matches no case below, so it returns false without any
                // comparison.
                var length = inComing.Length;
                // Two-level dispatch: the length picks a bucket, one character at a fixed index in
                // that bucket picks a short list of candidates, and only those are compared in
                // full. For example, a 3-character input starting with 'Q' enters case 3, matches
                // neither 'S' nor 'T', and returns false after no string comparison at all. The
                // order of the case labels does not affect the result, because each label is a
                // distinct constant.
                switch( length )
                {
                    // Six-character inputs are split on the third character, index 2, which always
                    // exists at this length. Seven character branches here lead to eight candidate
                    // comparisons in total.
                    case 6:
                        // Switching on a char is an exact, case-sensitive match, so 'N' and 'n'
                        // would reach different branches. An input that differs from a candidate
                        // only in letter case can therefore fail here before any full comparison.
                        switch( inComing[2] )
                        {
                            // Traced example: an input "abcNef" has length 6 and 'N' at index 2,
                            // so this is the only comparison that runs. The answer is then just
                            // the string equality of the input with this call's result.
                            case 'N': retVal = inComing == ka.kb.cB(); break;
                            // String == compares by value, character by character, ignoring
                            // culture. It also returns false rather than throwing when one side is
                            // null, and the input is never null at this point.
                            case 'a': retVal = inComing == ka.kb.aO(); break;
                            // Only an input whose third character is 'c' reaches this comparison.
                            // Any other six-character input whose third character is listed
                            // elsewhere never calls this method.
                            case 'c': retVal = inComing == ka.kb.cA(); break;
                            // Two candidates share 'i' at index 2, so they are joined with ||.
                            // Evaluation stops at the first true operand, so the second call runs
                            // only when the first comparison is false.
                            case 'i': retVal = inComing == ka.kb.cb() || inComing == ka.kb.cC(); break;
                            // Each branch assigns retVal directly instead of OR-ing into it. At
                            // most one branch runs per call, so nothing from an earlier branch is
                            // overwritten.
                            case 'r': retVal = inComing == ka.kb.cc(); break;
                            // A six-character input with 's' at index 2 costs one call and one
                            // comparison. The index character only chooses the candidate; the full
                            // equality still decides the result.
                            case 's': retVal = inComing == ka.kb.ca(); break;
                            // This is the last branch of the six-character bucket. Any third
                            // character not listed here (for example a digit) leaves retVal false.
                            case 't': retVal = inComing == ka.kb.bZ(); break;
                        }
                        // Each break leaves the outer switch with retVal as the inner branch set
                        // it. If no inner case matched, retVal keeps its initial false.
                        break;
                    // Eleven-character inputs split on index 5, the sixth character. This bucket
                    // has sixteen branches holding twenty-three candidate comparisons.
                    case 11:
                        // Index 5 is always in range because the outer case guarantees eleven
                        // characters. A new candidate of this length must go under the branch for
                        // its own sixth character, or it will never be compared.
                        switch( inComing[5] )
                        {
                            // Uppercase and lowercase letters get separate branches in this bucket
                            // ('A' here, 'a' further down), because the char switch matches
                            // exactly.
                            case 'A': retVal = inComing == ka.kb.cI(); break;
                            case 'D': retVal = inComing == ka.kb.ci(); break;
                            // 'L' and 'l' both appear in this bucket as separate branches, each
                            // with its own single candidate.
                            case 'L': retVal = inComing == ka.kb.cK(); break;
                            // 'N' and 'n' are likewise distinct branches. An input with 'N' at
                            // index 5 never reaches the 'n' comparison.
                            case 'N': retVal = inComing == ka.kb.ce(); break;
                            // Two candidates share 'P' at index 5. The || chain compares them left
                            // to right and skips the second once the first matches.
                            case 'P': retVal = inComing == ka.kb.cF() || inComing == ka.kb.cf(); break;
                            // Two candidates share 'T'. In the worst case, a non-matching
                            // eleven-character input with 'T' at index 5 costs two calls and two
                            // full comparisons.
                            case 'T': retVal = inComing == ka.kb.cN() || inComing == ka.kb.cn(); break;
                            // Three candidates share 'a' at index 5, so up to three full
                            // comparisons run here. Putting a more frequently seen candidate first
                            // would save calls, without changing any result.
                            case 'a': retVal = inComing == ka.kb.cg() || inComing == ka.kb.cH() || inComing == ka.kb.ch(); break;
                            // Two candidates share 'c'. Equality, not the index character, decides
                            // the result, so an input matching neither still returns false.
                            case 'c': retVal = inComing == ka.kb.aW() || inComing == ka.kb.cM(); break;
                            // Single candidate. An eleven-character input with 'g' at index 5
                            // costs exactly one call and one comparison.
                            case 'g': retVal = inComing == ka.kb.cj(); break;
                            case 'i': retVal = inComing == ka.kb.cG(); break;
                            // The 'l' branch is separate from the 'L' branch above. Two inputs
                            // differing only in the case of their sixth character take different
                            // paths.
                            case 'l': retVal = inComing == ka.kb.cJ(); break;
                            case 'n': retVal = inComing == ka.kb.cm(); break;
                            case 'o': retVal = inComing == ka.kb.ck(); break;
                            case 'r': retVal = inComing == ka.kb.cl(); break;
                            // Three candidates share 's' at index 5, equal to the 'a' branch as
                            // the widest branch in this bucket.
                            case 's': retVal = inComing == ka.kb.cD() || inComing == ka.kb.cd() || inComing == ka.kb.cE(); break;
                            // Last branch of the eleven-character bucket. Any other sixth
                            // character falls out of the inner switch with retVal still false.
                            case 'v': retVal = inComing == ka.kb.cL(); break;
                        }
                        // Leaves the eleven-character bucket. Control goes straight to the final
                        // return, since no other case can run.
                        break;
                    // Eight-character inputs split on index 2. Ten branches hold twelve
                    // candidates, with 'L' and 'c' holding two each.
                    case 8:
                        // Index 2 is safe because the string has exactly eight characters here.
                        // Different buckets choose different indices, so a character position
                        // proves nothing across lengths.
                        switch( inComing[2] )
                        {
                            // Two candidates share 'L'. An input with 'L' at index 2 that matches
                            // neither gives false after two comparisons.
                            case 'L': retVal = inComing == ka.kb.cq() || inComing == ka.kb.cR(); break;
                            // 'P' and 'S' on the next line each hold one candidate, so either
                            // costs a single comparison.
                            case 'P': retVal = inComing == ka.kb.cS(); break;
                            case 'S': retVal = inComing == ka.kb.cs(); break;
                            // Two candidates share 'c'. The || order fixes which ka.kb call runs
                            // first, not what the result is.
                            case 'c': retVal = inComing == ka.kb.cO() || inComing == ka.kb.co(); break;
                            case 'n': retVal = inComing == ka.kb.cr(); break;
                            case 'o': retVal = inComing == ka.kb.cP(); break;
                            // Single candidate for 'r' at index 2 in this bucket.
                            case 'r': retVal = inComing == ka.kb.cT(); break;
                            case 's': retVal = inComing == ka.kb.cp(); break;
                            case 't': retVal = inComing == ka.kb.cQ(); break;
                            // Last branch of the eight-character bucket.
                            case 'v': retVal = inComing == ka.kb.aQ(); break;
                        }
                        break;
                    // Thirteen-character inputs split on index 9, near the end of the string.
                    // Sixteen branches hold twenty-one candidates.
                    case 13:
                        // Index 9 lies within the 0 to 12 range of a thirteen-character string. A
                        // candidate added here must have its tenth character among these labels,
                        // or a new label must be added.
                        switch( inComing[9] )
                        {
                            // Single candidate for an uppercase 'A' at index 9.
                            case 'A': retVal = inComing == ka.kb.cY(); break;
                            // Member names on ka.kb are case sensitive, so DA() here and Da() on
                            // the next line are separate calls.
                            case 'C': retVal = inComing == ka.kb.DA(); break;
                            // Separate from DA() above. The branch is chosen by 'P' at index 9,
                            // not by the called member's name.
                            case 'P': retVal = inComing == ka.kb.Da(); break;
                            // One candidate. A thirteen-character input with 'S' at index 9 costs
                            // one comparison.
                            case 'S': retVal = inComing == ka.kb.cZ(); break;
                            case 'T': retVal = inComing == ka.kb.cz(); break;
                            // Lowercase 'a' at index 9 is its own branch, separate from 'A' above.
                            case 'a': retVal = inComing == ka.kb.cu(); break;
                            // Two candidates share 'e' and are checked in the order DC() then
                            // Dc().
                            case 'e': retVal = inComing == ka.kb.DC() || inComing == ka.kb.Dc(); break;
                            case 'l': retVal = inComing == ka.kb.ct(); break;
                            case 'm': retVal = inComing == ka.kb.cx(); break;
                            // Two candidates share 'n', checked in the order DB() then Db().
                            case 'n': retVal = inComing == ka.kb.DB() || inComing == ka.kb.Db(); break;
                            case 'o': retVal = inComing == ka.kb.cV(); break;
                            // Single candidate for 'p' at index 9.
                            case 'p': retVal = inComing == ka.kb.Dd(); break;
                            case 'r': retVal = inComing == ka.kb.cy(); break;
                            case 's': retVal = inComing == ka.kb.DD(); break;
                            // Four candidates share 't' at index 9, the widest branch in this
                            // bucket. An input reaching this line can cost up to four full
                            // comparisons.
                            case 't': retVal = inComing == ka.kb.cv() || inComing == ka.kb.cW() || inComing == ka.kb.cw() || inComing == ka.kb.cX(); break;
                            // Last branch of the thirteen-character bucket. Other tenth characters
                            // leave retVal false.
                            case 'v': retVal = inComing == ka.kb.cU(); break;
                        }
                        // Leaves the thirteen-character bucket for the final return.
                        break;
                    // Twenty-two-character inputs split on the first character, index 0. Eight
                    // branches hold nine candidates.
                    case 22:
                        // Index 0 exists for any non-empty string, so splitting on the first
                        // character is valid for every bucket that uses it.
                        switch( inComing[0] )
                        {
                            // An input of length 22 starting with 'A' compares against one
                            // candidate only.
                            case 'A': retVal = inComing == ka.kb.DE(); break;
                            case 'C': retVal = inComing == ka.kb.De(); break;
                            // One candidate per first letter here, except 'S' below.
                            case 'F': retVal = inComing == ka.kb.DF(); break;
                            case 'L': retVal = inComing == ka.kb.Df(); break;
                            case 'M': retVal = inComing == ka.kb.DG(); break;
                            case 'N': retVal = inComing == ka.kb.Dg(); break;
                            // Two candidates both start with 'S'. A twenty-two-character input
                            // starting with 'S' that matches neither costs two comparisons.
                            case 'S': retVal = inComing == ka.kb.DH() || inComing == ka.kb.Dh(); break;
                            // Last branch of the twenty-two-character bucket. Inputs starting with
                            // a lowercase letter or any unlisted letter return false.
                            case 'U': retVal = inComing == ka.kb.DI(); break;
                        }
                        // Leaves the twenty-two-character bucket.
                        break;
                    // Twenty-one-character inputs also split on the first character. Six branches
                    // hold seven candidates.
                    case 21:
                        // For example, an input of length 21 starting with 'Z' matches no label
                        // and returns false with no call to ka.kb.
                        switch( inComing[0] )
                        {
                            case 'A': retVal = inComing == ka.kb.Di(); break;
                            // Single candidate for a leading 'B'.
                            case 'B': retVal = inComing == ka.kb.DJ(); break;
                            case 'O': retVal = inComing == ka.kb.Dj(); break;
                            // Two candidates start with 'P', checked in the order DK() then Dk().
                            case 'P': retVal = inComing == ka.kb.DK() || inComing == ka.kb.Dk(); break;
                            case 'R': retVal = inComing == ka.kb.DL(); break;
                            // Last branch of the twenty-one-character bucket.
                            case 'T': retVal = inComing == ka.kb.Dl(); break;
                        }
                        // Leaves the twenty-one-character bucket.
                        break;
                    // Ten-character inputs split on index 6, the seventh character. Fourteen
                    // branches hold sixteen candidates.
                    case 10:
                        // Index 6 is within the 0 to 9 range guaranteed by this case.
                        switch( inComing[6] )
                        {
                            // One candidate for an uppercase 'I' at index 6.
                            case 'I': retVal = inComing == ka.kb.DS(); break;
                            // Two candidates share 'N'. The second is a call on a differently
                            // named member, but it is chosen the same way as the first.
                            case 'N': retVal = inComing == ka.kb.Ds() || inComing == ka.kb.bB(); break;
                            case 'T': retVal = inComing == ka.kb.Dp(); break;
                            // One candidate for lowercase 'a'. No uppercase 'A' branch exists in
                            // this bucket, so such an input returns false.
                            case 'a': retVal = inComing == ka.kb.Do(); break;
                            case 'd': retVal = inComing == ka.kb.DM(); break;
                            case 'e': retVal = inComing == ka.kb.DT(); break;
                            // Two candidates share 'i' at index 6, checked in the order Dn() then
                            // DO().
                            case 'i': retVal = inComing == ka.kb.Dn() || inComing == ka.kb.DO(); break;
                            case 'l': retVal = inComing == ka.kb.Dq(); break;
                            case 'm': retVal = inComing == ka.kb.DQ(); break;
                            case 'n': retVal = inComing == ka.kb.DN(); break;
                            // One candidate for 'p' at index 6.
                            case 'p': retVal = inComing == ka.kb.Dm(); break;
                            case 'r': retVal = inComing == ka.kb.DP(); break;
                            case 't': retVal = inComing == ka.kb.DR(); break;
                            // Last branch of the ten-character bucket. A seventh character of 'y'
                            // costs one comparison, and other characters none.
                            case 'y': retVal = inComing == ka.kb.Dr(); break;
                        }
                        // Leaves the ten-character bucket.
                        break;
                    // Twelve-character inputs split on index 7, the eighth character. Fifteen
                    // branches hold twenty-one candidates.
                    case 12:
                        // Index 7 is always in range for a twelve-character string.
                        switch( inComing[7] )
                        {
                            // One candidate for 'B' at index 7.
                            case 'B': retVal = inComing == ka.kb.Dy(); break;
                            // The call here is db() in lowercase, a separate member from any
                            // uppercase-named one.
                            case 'H': retVal = inComing == ka.kb.db(); break;
                            case 'P': retVal = inComing == ka.kb.DU(); break;
                            case 'S': retVal = inComing == ka.kb.Du(); break;
                            // dB() here and Dy(), DU() and Du() elsewhere in this bucket differ
                            // only by letter case or letter, and each is its own call.
                            case 'a': retVal = inComing == ka.kb.dB(); break;
                            case 'c': retVal = inComing == ka.kb.dc(); break;
                            // Two candidates share 'd', checked in the order DV() then Dv().
                            case 'd': retVal = inComing == ka.kb.DV() || inComing == ka.kb.Dv(); break;
                            // Five candidates share 'e' at index 7, tying for the widest branch in
                            // the method. A non-matching input here costs five calls and five full
                            // comparisons before returning false.
                            case 'e': retVal = inComing == ka.kb.DW() || inComing == ka.kb.Dw() || inComing == ka.kb.DX() || inComing == ka.kb.Dx() || inComing == ka.kb.DY(); break;
                            case 'g': retVal = inComing == ka.kb.dC(); break;
                            case 'i': retVal = inComing == ka.kb.Dt(); break;
                            // Two candidates share 'k'. dA() and da() are separate members because
                            // C# names are case sensitive.
                            case 'k': retVal = inComing == ka.kb.dA() || inComing == ka.kb.da(); break;
                            case 'p': retVal = inComing == ka.kb.DZ(); break;
                            case 'r': retVal = inComing == ka.kb.dD(); break;
                            case 't': retVal = inComing == ka.kb.Dz(); break;
                            // Last branch of the twelve-character bucket.
                            case 'u': retVal = inComing == ka.kb.bO(); break;
                        }
                        // Leaves the twelve-character bucket.
                        break;
                    // Nine-character inputs split on index 2. Sixteen branches hold twenty-three
                    // candidates.
                    case 9:
                        // Index 2 is safe because this case guarantees nine characters.
                        switch( inComing[2] )
                        {
                            // The only uppercase branch label in this bucket.
                            case 'V': retVal = inComing == ka.kb.dK(); break;
                            // Two candidates share 'a', checked in the order dI() then di().
                            case 'a': retVal = inComing == ka.kb.dI() || inComing == ka.kb.di(); break;
                            case 'b': retVal = inComing == ka.kb.dM(); break;
                            case 'c': retVal = inComing == ka.kb.dg(); break;
                            // Two candidates share 'd', checked in the order dk() then dL().
                            case 'd': retVal = inComing == ka.kb.dk() || inComing == ka.kb.dL(); break;
                            // Two candidates share 'e', checked in the order dH() then dh().
                            case 'e': retVal = inComing == ka.kb.dH() || inComing == ka.kb.dh(); break;
                            case 'g': retVal = inComing == ka.kb.dn(); break;
                            case 'l': retVal = inComing == ka.kb.dO(); break;
                            case 'm': retVal = inComing == ka.kb.dm(); break;
                            case 'n': retVal = inComing == ka.kb.dd(); break;
                            // One candidate for 'o' at index 2.
                            case 'o': retVal = inComing == ka.kb.bA(); break;
                            case 'p': retVal = inComing == ka.kb.dJ(); break;
                            // Five candidates share 'r' at index 2, matching the twelve-character
                            // 'e' branch as the widest. Up to five comparisons run before a miss
                            // is known.
                            case 'r': retVal = inComing == ka.kb.dE() || inComing == ka.kb.de() || inComing == ka.kb.dF() || inComing == ka.kb.df() || inComing == ka.kb.dG(); break;
                            case 's': retVal = inComing == ka.kb.dj(); break;
                            case 't': retVal = inComing == ka.kb.dN(); break;
                            // Last branch of the nine-character bucket.
                            case 'w': retVal = inComing == ka.kb.dl(); break;
                        }
                        // Leaves the nine-character bucket.
                        break;
                    // Nineteen-character inputs split on index 2. Nine branches hold ten
                    // candidates.
                    case 19:
                        switch( inComing[2] )
                        {
                            // One candidate for an uppercase 'C' at index 2.
                            case 'C': retVal = inComing == ka.kb.dP(); break;
                            case 'a': retVal = inComing == ka.kb.ds(); break;
                            case 'e': retVal = inComing == ka.kb.dT(); break;
                            case 'g': retVal = inComing == ka.kb.dS(); break;
                            case 'n': retVal = inComing == ka.kb.dr(); break;
                            // Two candidates share 'p', checked in the order dp() then dQ().
                            case 'p': retVal = inComing == ka.kb.dp() || inComing == ka.kb.dQ(); break;
                            // The @ prefix lets the C# keyword do serve as a member name. It is an
                            // ordinary call on ka.kb.
                            case 't': retVal = inComing == ka.kb.@do(); break;
                            case 'w': retVal = inComing == ka.kb.dq(); break;
                            // Last branch of the nineteen-character bucket.
                            case 'x': retVal = inComing == ka.kb.dR(); break;
                        }
                        // Leaves the nineteen-character bucket.
                        break;
                    // Seven-character inputs split on index 3, the middle character. Ten branches
                    // hold twelve candidates.
                    case 7:
                        // Index 3 exists in every seven-character string. An input with a trailing
                        // space becomes one character longer and so lands in a different bucket
                        // entirely.
                        switch( inComing[3] )
                        {
                            // One candidate for 'I' at index 3.
                            case 'I': retVal = inComing == ka.kb.dy(); break;
                            case 'T': retVal = inComing == ka.kb.dt(); break;
                            case 'd': retVal = inComing == ka.kb.dx(); break;
                            case 'e': retVal = inComing == ka.kb.dV(); break;
                            case 'l': retVal = inComing == ka.kb.dW(); break;
                            case 'm': retVal = inComing == ka.kb.dv(); break;
                            case 'p': retVal = inComing == ka.kb.dY(); break;
                            // Two candidates share 's', checked in the order dw() then dX().
                            case 's': retVal = inComing == ka.kb.dw() || inComing == ka.kb.dX(); break;
                            // Two candidates share 't', checked in the order dU() then du().
                            case 't': retVal = inComing == ka.kb.dU() || inComing == ka.kb.du(); break;
                            // Last branch of the seven-character bucket.
                            case 'v': retVal = inComing == ka.kb.dZ(); break;
                        }
                        // Leaves the seven-character bucket.
                        break;
                    // Fourteen-character inputs split on index 4, the fifth character. Twelve
                    // branches hold fifteen candidates.
                    case 14:
                        // Index 4 is within the 0 to 13 range for this bucket.
                        switch( inComing[4] )
                        {
                            case 'I': retVal = inComing == ka.kb.Eg(); break;
                            // Two candidates share 'a', checked in the order Ea() then EB().
                            case 'a': retVal = inComing == ka.kb.Ea() || inComing == ka.kb.EB(); break;
                            case 'b': retVal = inComing == ka.kb.EA(); break;
                            // Three candidates share 'e', the widest branch in this bucket.
                            case 'e': retVal = inComing == ka.kb.Eb() || inComing == ka.kb.EC() || inComing == ka.kb.Ec(); break;
                            case 'g': retVal = inComing == ka.kb.ED(); break;
                            case 'l': retVal = inComing == ka.kb.EG(); break;
                            case 'n': retVal = inComing == ka.kb.EF(); break;
                            case 'p': retVal = inComing == ka.kb.EE(); break;
                            case 'r': retVal = inComing == ka.kb.Ed(); break;
                            // This 's' branch calls dz(), a lowercase-named member, while its
                            // neighbours use E-names. Branch choice depends only on the character.
                            case 's': retVal = inComing == ka.kb.dz(); break;
                            case 't': retVal = inComing == ka.kb.Ef(); break;
                            // Last branch of the fourteen-character bucket.
                            case 'u': retVal = inComing == ka.kb.Ee(); break;
                        }
                        // Leaves the fourteen-character bucket.
                        break;
                    // Twenty-four-character inputs split on the first character. Four branches
                    // hold one candidate each.
                    case 24:
                        // Each branch here costs exactly one comparison.
                        switch( inComing[0] )
                        {
                            case 'C': retVal = inComing == ka.kb.EH(); break;
                            case 'E': retVal = inComing == ka.kb.Eh(); break;
                            case 'M': retVal = inComing == ka.kb.EI(); break;
                            // Last branch of the twenty-four-character bucket.
                            case 'P': retVal = inComing == ka.kb.Ei(); break;
                        }
                        // Leaves the twenty-four-character bucket.
                        break;
                    // Seventeen-character inputs split on index 2. Eleven branches hold thirteen
                    // candidates.
                    case 17:
                        switch( inComing[2] )
                        {
                            case 'B': retVal = inComing == ka.kb.EN(); break;
                            // Two candidates share 'a', checked in the order Eo() then EP().
                            case 'a': retVal = inComing == ka.kb.Eo() || inComing == ka.kb.EP(); break;
                            // Two candidates share 'e', checked in the order Ej() then EK().
                            case 'e': retVal = inComing == ka.kb.Ej() || inComing == ka.kb.EK(); break;
                            case 'f': retVal = inComing == ka.kb.En(); break;
                            case 'l': retVal = inComing == ka.kb.EL(); break;
                            case 'm': retVal = inComing == ka.kb.EJ(); break;
                            case 'n': retVal = inComing == ka.kb.Em(); break;
                            case 'o': retVal = inComing == ka.kb.El(); break;
                            case 'p': retVal = inComing == ka.kb.EM(); break;
                            case 'r': retVal = inComing == ka.kb.Ek(); break;
                            // Last branch of the seventeen-character bucket.
                            case 't': retVal = inComing == ka.kb.EO(); break;
                        }
                        // Leaves the seventeen-character bucket.
                        break;
                    // Twenty-three-character inputs split on the second character, index 1. Four
                    // branches hold one candidate each.
                    case 23:
                        // Index 1 is in range because the string has twenty-three characters.
                        switch( inComing[1] )
                        {
                            case 'e': retVal = inComing == ka.kb.EQ(); break;
                            case 'o': retVal = inComing == ka.kb.Ep(); break;
                            case 't': retVal = inComing == ka.kb.Eq(); break;
                            // Last branch of the twenty-three-character bucket.
                            case 'y': retVal = inComing == ka.kb.ER(); break;
                        }
                        // Leaves the twenty-three-character bucket.
                        break;
                    // Fifteen-character inputs split on index 10, the eleventh character. Twelve
                    // branches hold thirteen candidates.
                    case 15:
                        // Index 10 lies within the 0 to 14 range for this bucket.
                        switch( inComing[10] )
                        {
                            case 'F': retVal = inComing == ka.kb.ET(); break;
                            // Two candidates share 'R', checked in the order EX() then Ex().
                            case 'R': retVal = inComing == ka.kb.EX() || inComing == ka.kb.Ex(); break;
                            case 'S': retVal = inComing == ka.kb.EV(); break;
                            case 'T': retVal = inComing == ka.kb.EW(); break;
                            case 'd': retVal = inComing == ka.kb.Ew(); break;
                            case 'e': retVal = inComing == ka.kb.EU(); break;
                            case 'g': retVal = inComing == ka.kb.ES(); break;
                            case 'i': retVal = inComing == ka.kb.Et(); break;
                            case 'l': retVal = inComing == ka.kb.Ev(); break;
                            case 'o': retVal = inComing == ka.kb.Er(); break;
                            case 'r': retVal = inComing == ka.kb.Eu(); break;
                            // Last branch of the fifteen-character bucket.
                            case 'u': retVal = inComing == ka.kb.Es(); break;
                        }
                        // Leaves the fifteen-character bucket.
                        break;
                    // Sixteen-character inputs split on index 4. Ten branches hold twelve
                    // candidates.
                    case 16:
                        switch( inComing[4] )
                        {
                            case 'F': retVal = inComing == ka.kb.ed(); break;
                            case 'T': retVal = inComing == ka.kb.ec(); break;
                            case 'a': retVal = inComing == ka.kb.eb(); break;
                            case 'e': retVal = inComing == ka.kb.EY(); break;
                            case 'i': retVal = inComing == ka.kb.eC(); break;
                            case 'm': retVal = inComing == ka.kb.ea(); break;
                            // Three candidates share 'r', the widest branch in this bucket.
                            case 'r': retVal = inComing == ka.kb.EZ() || inComing == ka.kb.Ez() || inComing == ka.kb.eA(); break;
                            case 's': retVal = inComing == ka.kb.eD(); break;
                            case 'u': retVal = inComing == ka.kb.Ey(); break;
                            // Last branch of the sixteen-character bucket.
                            case 'w': retVal = inComing == ka.kb.eB(); break;
                        }
                        // Leaves the sixteen-character bucket.
                        break;
                    // Five-character inputs split on the first character. Five branches hold six
                    // candidates.
                    case 5:
                        switch( inComing[0] )
                        {
                            // Two candidates start with 'D', checked in the order eE() then ee().
                            case 'D': retVal = inComing == ka.kb.eE() || inComing == ka.kb.ee(); break;
                            case 'I': retVal = inComing == ka.kb.eF(); break;
                            case 'L': retVal = inComing == ka.kb.ef(); break;
                            // The 'M' branch calls BW(), and branch choice depends only on the
                            // leading character.
                            case 'M': retVal = inComing == ka.kb.BW(); break;
                            // Last branch of the five-character bucket.
                            case 'W': retVal = inComing == ka.kb.eG(); break;
                        }
                        // Leaves the five-character bucket.
                        break;
                    // Twenty-six-character inputs split on the first character. Two branches hold
                    // one candidate each.
                    case 26:
                        switch( inComing[0] )
                        {
                            case 'D': retVal = inComing == ka.kb.eg(); break;
                            // Any other leading character at length 26 returns false with no
                            // comparison.
                            case 'I': retVal = inComing == ka.kb.eH(); break;
                        }
                        // Leaves the twenty-six-character bucket.
                        break;
                    // Eighteen-character inputs split on index 8, the ninth character. Ten
                    // branches hold eleven candidates.
                    case 18:
                        // Index 8 is within the 0 to 17 range for this bucket.
                        switch( inComing[8] )
                        {
                            case 'H': retVal = inComing == ka.kb.ej(); break;
                            case 'R': retVal = inComing == ka.kb.eM(); break;
                            case 'S': retVal = inComing == ka.kb.eK(); break;
                            case 'c': retVal = inComing == ka.kb.eJ(); break;
                            // Two candidates share 'e', checked in the order eh() then eI().
                            case 'e': retVal = inComing == ka.kb.eh() || inComing == ka.kb.eI(); break;
                            case 'g': retVal = inComing == ka.kb.ei(); break;
                            case 'j': retVal = inComing == ka.kb.ek(); break;
                            case 'n': retVal = inComing == ka.kb.eL(); break;
                            case 'r': retVal = inComing == ka.kb.em(); break;
                            // Last branch of the eighteen-character bucket.
                            case 'v': retVal = inComing == ka.kb.el(); break;
                        }
                        // Leaves the eighteen-character bucket.
                        break;
                    // Twenty-character inputs split on index 4. Five branches hold one candidate
                    // each.
                    case 20:
                        switch( inComing[4] )
                        {
                            case 'a': retVal = inComing == ka.kb.eO(); break;
                            case 'e': retVal = inComing == ka.kb.ep(); break;
                            case 'r': retVal = inComing == ka.kb.eo(); break;
                            case 'w': retVal = inComing == ka.kb.eP(); break;
                            // Last branch of the twenty-character bucket.
                            case 'z': retVal = inComing == ka.kb.en(); break;
                        }
                        // Leaves the twenty-character bucket.
                        break;
                    // Twenty-five-character inputs split on the first character. Two branches hold
                    // one candidate each.
                    case 25:
                        switch( inComing[0] )
                        {
                            case 'L': retVal = inComing == ka.kb.eq(); break;
                            // Any other leading character at length 25 leaves retVal false.
                            case 'U': retVal = inComing == ka.kb.eR(); break;
                        }
                        // Leaves the twenty-five-character bucket.
                        break;
                    // Four-character inputs split on index 2. Five branches hold one candidate
                    // each.
                    case 4:
                        switch( inComing[2] )
                        {
                            // Only a four-character input with 'm' at index 2 calls aS().
                            case 'm': retVal = inComing == ka.kb.aS(); break;
                            case 'p': retVal = inComing == ka.kb.aT(); break;
                            case 'r': retVal = inComing == ka.kb.eS(); break;
                            case 't': retVal = inComing == ka.kb.er(); break;
                            // Last branch of the four-character bucket.
                            case 'z': retVal = inComing == ka.kb.es(); break;
                        }
                        // Leaves the four-character bucket.
                        break;
                    // Three-character inputs split on the first character. Two branches hold one
                    // candidate each.
                    case 3:
                        switch( inComing[0] )
                        {
                            case 'S': retVal = inComing == ka.kb.eU(); break;
                            // Last branch of the three-character bucket. Other leading characters
                            // give false.
                            case 'T': retVal = inComing == ka.kb.eu(); break;
                        }
                        // Leaves the three-character bucket.
                        break;
                    // Lengths 30, 2, 29 and 28 each have a single candidate, so no character split
                    // is needed and one full comparison decides the result.
                    case 30:
                        retVal = inComing == ka.kb.eN();
                        break;
                    // Any two-character input reaches this one comparison, whatever its
                    // characters.
                    case 2:
                        retVal = inComing == ka.kb.eQ();
                        break;
                    // Any twenty-nine-character input costs exactly one comparison.
                    case 29:
                        retVal = inComing == ka.kb.eT();
                        break;
                    // Any twenty-eight-character input costs exactly one comparison.
                    case 28:
                        retVal = inComing == ka.kb.et();
                        break;
                }
            }
            // Lengths with no case (0, 1, 27 and anything above 30) skip every branch and arrive
            // here still false. The same holds for null and for any branch whose comparisons all
            // failed.
            return retVal;
        }
    }
}
