/*
 * Collects the names and type tags used when battery and camera data are flattened into property
 * items. Each name set from a JsonFields constant is that constant, so the flattened property has
 * the same name as the JSON field and follows it when it is renamed; the few literal names do not.
 * Because these are const, other assemblies copy the values when they compile and must be rebuilt
 * after a change here.
 */
namespace IXVEVO.Vision.Models.CDX
{
    // Names and type tags of the flattened battery and camera properties
    public static class StringsHelper
    {
        // Type tags, as PropertyItem.ReturnAsType reads them
        public const string BatteryResultType = "uint";
        /// <summary>
        /// BatteryQuantityType and BatteryGeneralType share the ushort tag, so items tagged with
        /// either are read the same way.
        /// </summary>
        public const string BatteryQuantityType = "ushort";
        public const string BatteryGeneralType = "ushort";
        public const string BatteryBooleanType = "bool";
        /// <summary>
        /// Despite its name this carries the short tag, not the bool tag of BatteryBooleanType.
        /// </summary>
        public const string BatteryBoolShortType = "short";
        /// <summary>
        /// Same uint tag as BatteryResultType.
        /// </summary>
        public const string BatteryUintType = "uint";
        public const string BatteryStringType = "string";
        /// <summary>
        /// StringType and BatteryStringType hold the same string tag that DataType.String and
        /// VisionNames.uiTypeString also hold.
        /// </summary>
        public const string StringType = "string";

        // BatteryData
        public const string BatteryCommand = "CommandExecuted";
        /// <summary>
        /// Unlike BatteryCommand, a literal equal to the CommandExecuted property name of the data
        /// classes, these four names come from JsonFields.
        /// </summary>
        public const string BatteryIndex = JsonFields.JSON_BATTERY_BATTERY_INDEX;
        public const string BatteryResultDetails = JsonFields.JSON_BATTERY_RESULT_DETAILS;
        /// <summary>
        /// These label the groups whose member names follow in the sections below.
        /// </summary>
        public const string BatteryDiagsProperties = JsonFields.JSON_BATTERY_DIAGS_PROPERTIES;
        public const string BatteryDiagsVariables = JsonFields.JSON_BATTERY_DIAGS_VARIABLES;

        // BatteryResultDetails
        public const string BatteryResultDeviceInstance = JsonFields.JSON_BATTERY_RESULT_DEVICE_INSTANCE;
        /// <summary>
        /// No tag is paired with any name in this class, so whoever builds an item picks the tag
        /// for each result name.
        /// </summary>
        public const string BatteryResultTest = JsonFields.JSON_BATTERY_RESULT_OVERALL_TEST_RESULT;
        public const string BatteryResultLogic = JsonFields.JSON_BATTERY_RESULT_LOGIC_TEST_RESULT;
        public const string BatteryResultCharge = JsonFields.JSON_BATTERY_RESULT_CHARGE_TEST_RESULT;

        // BatteryDiagsProperties
        public const string BatteryPropDesignCap = JsonFields.JSON_BATTERY_DESIGN_CAPACITY;
        public const string BatteryPropFullCharge = JsonFields.JSON_BATTERY_FULL_CHARGE_CAPACITY;
        public const string BatteryPropRemainingCap = JsonFields.JSON_BATTERY_REMAINING_CAPACITY;
        public const string BatteryPropMaxError = JsonFields.JSON_BATTERY_MAX_ERROR;
        public const string BatteryPropCycleCount = JsonFields.JSON_BATTERY_CYCLE_COUNT;
        public const string BatteryPropTemp = JsonFields.JSON_BATTERY_TEMPERATURE;
        public const string BatteryPropVoltage = JsonFields.JSON_BATTERY_VOLTAGE;
        public const string BatteryPropCurrent = JsonFields.JSON_BATTERY_CURRENT;
        public const string BatteryPropDesignVol = JsonFields.JSON_BATTERY_DESIGN_VOLTAGE;
        public const string BatteryPropStatus = JsonFields.JSON_BATTERY_STATUS_WORD;
        /// <summary>
        /// One name per cell for four cells; a fifth cell would need its own JsonFields constant
        /// and a name here.
        /// </summary>
        public const string BatteryPropVolt1 = JsonFields.JSON_BATTERY_CELL_VOLTAGE_1;
        public const string BatteryPropVolt2 = JsonFields.JSON_BATTERY_CELL_VOLTAGE_2;
        public const string BatteryPropVolt3 = JsonFields.JSON_BATTERY_CELL_VOLTAGE_3;
        public const string BatteryPropVolt4 = JsonFields.JSON_BATTERY_CELL_VOLTAGE_4;
        public const string BatteryPropManufacturer = JsonFields.JSON_BATTERY_MANUFACTURER;
        public const string BatteryPropSerialNumber = JsonFields.JSON_BATTERY_SERIAL_NUMBER;
        public const string BatteryPropCTLabel = JsonFields.JSON_BATTERY_CT_LABEL;

        // BatteryDiagsVariables
        public const string BatteryVarACPowerOn = JsonFields.JSON_BATTERY_AC_POWER_ON;
        public const string BatteryVarChargeTempOK = JsonFields.JSON_BATTERY_CHARGE_TEMP_OK;
        public const string BatteryVarChargeTest = JsonFields.JSON_BATTERY_CHARGE_TEST;
        public const string BatteryVarTempAlarm = JsonFields.JSON_BATTERY_TEMP_ALARM;
        public const string BatteryVarDeepDischarge = JsonFields.JSON_BATTERY_DEEP_DISCHARGE;
        public const string BatteryVarFullCharge = JsonFields.JSON_BATTERY_FULL_CHARGE;
        public const string BatteryVarFullChargeStatus = JsonFields.JSON_BATTERY_FULL_CHARGE_STATUS;
        public const string BatteryVarACAdapter = JsonFields.JSON_BATTERY_AC_ADAPTER_OK;
        public const string BatteryVarBatteryCharge = JsonFields.JSON_BATTERY_BATTERY_CHARGE;
        public const string BatteryVarLowVoltageDisable = JsonFields.JSON_BATTERY_LOW_VOLTAGE_DISABLE;
        public const string BatteryVarBattLTemp = JsonFields.JSON_BATTERY_BATT_LTEMP;
        public const string BatteryVarChargeCtrlSupported = JsonFields.JSON_BATTERY_CHARGE_CONTROL_SUPPORTED;
        public const string BatteryVarWarrantyLen = JsonFields.JSON_BATTERY_WARRANTY_LENGTH;
        public const string BatteryVarCalibrationType = JsonFields.JSON_BATTERY_CALIBRATION_TYPE;
        /// <summary>
        /// Comes from a different JsonFields constant than BatteryIndex, so the battery count and
        /// the battery index are distinct names.
        /// </summary>
        public const string BatteryVarCount = JsonFields.JSON_BATTERY_BATTERY_COUNT;
        public const string BatteryVarChargeCapacity = JsonFields.JSON_BATTERY_CHARGE_CAPACITY;
        public const string BatteryVarDesignCycleCount = JsonFields.JSON_BATTERY_DESIGN_CYCLE_COUNT;
        public const string BatteryVarBatteryCareFunctionSetting = JsonFields.JSON_BATTERY_BATTERY_CARE_FUNCTION_SETTING;
        public const string BatteryVarSystemBatterySupport = JsonFields.JSON_BATTERY_SYSTEM_BATTERY_SUPPORT;
        public const string BatteryVarNonHPBatteryDetection = JsonFields.JSON_BATTERY_NON_HP_BATTERY_DETECTION;
        public const string BatteryVarRecalledBatteryDetection = JsonFields.JSON_BATTERY_RECALLED_BATTERY_DETECTION;
        public const string BatteryVarBatteryHealthManagerSetting = JsonFields.JSON_BATTERY_BATTERY_HEALTH_MANAGER_SETTING;
        public const string BatteryVarAdaptiveBatteryOptimizer = JsonFields.JSON_BATTERY_ADAPTIVE_BATTERY_OPTIMIZER;
        public const string BatteryVarAcAdapterType = JsonFields.JSON_BATTERY_AC_ADAPTER_TYPE;
        /// <summary>
        /// A different JsonFields constant from BatteryVarBatteryHealthManagerSetting, so the
        /// setting and this string form are two names.
        /// </summary>
        public const string BatteryVarBatteryHealthManagerStr = JsonFields.JSON_BATTERY_HEALTH_MANAGER_STR;

        // CameraData
        public const string CameraPropDescription = JsonFields.JSON_CAMERA_DEVICE_DESCRIPTION;
        /// <summary>
        /// FriendlyName, and ShutterSpeed, Resolution and State below, are literals and stay
        /// unchanged when JsonFields is renamed, while Description, Channel and Output follow
        /// JsonFields.
        /// </summary>
        public const string CameraPropFriendlyName = "DeviceFriendlyName";
        public const string CameraPropChannel = JsonFields.JSON_CAMERA_CHANNEL;
        public const string CameraPropShutterSpeed = "ShutterSpeed";
        public const string CameraPropResolution = "Resolution";
        public const string CameraPropState = "State";
        public const string CameraPropOutput = JsonFields.JSON_CAMERA_CAMERA_OUTPUT;
    }
}
