/*
 * Models the result of a battery diagnostic run as a small tree: BatteryData carries a command and
 * a battery index and owns one BatteryResultDetails, one BatteryDiagsProperties and one
 * BatteryDiagsVariables. Every class follows the same pattern: init sets defaults (zero, false,
 * empty string), the copy constructor runs init then Copy, and Copy overwrites the fields from a
 * non-null source and reports whether it did. GetAsItemProperties flattens each object into an
 * ItemProperties list of named PropertyItem entries. BatteryData adds its own two entries, then
 * appends each sub-object's list and passes each a longer name prefix.
 */
namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// Top of the battery result tree. After construction none of the three sub-objects is null
    /// unless a caller assigns null through its property.
    /// </summary>
    public class BatteryData
    {
        /// <summary>
        /// Starts as BatteryCommands.Unknown and is emitted under its enum member name.
        /// </summary>
        BatteryCommands _commandExecuted;
        /// <summary>
        /// Plain int with no range check; init sets 0, and GetAsItemProperties writes it in
        /// decimal, e.g. 2 becomes "2".
        /// </summary>
        int _batteryIndex;
        BatteryResultDetails _batteryResultDetails;
        BatteryDiagsProperties _batteryDiagsProperties;
        BatteryDiagsVariables _batteryDiagsVariables;
        public BatteryData() { init(); }

        /// <summary>
        /// init runs first so every field, including the three sub-objects, has a default even when
        /// inComing is null and Copy returns false without touching anything.
        /// </summary>
        public BatteryData (BatteryData inComing) 
        {
            init();
            Copy(inComing);
        }

        /// <summary>
        /// Creates fresh sub-objects instead of leaving them null, so a default BatteryData still
        /// flattens all three blocks in GetAsItemProperties.
        /// </summary>
        void init()
        {
            _commandExecuted = BatteryCommands.Unknown;
            _batteryIndex = 0;
            _batteryResultDetails = new BatteryResultDetails();
            _batteryDiagsProperties = new BatteryDiagsProperties();
            _batteryDiagsVariables = new BatteryDiagsVariables();
        }

        /// <summary>
        /// Returns true once a non-null source has been copied, and false for null with this object
        /// left as it was. Each sub-object is rebuilt through its own copy constructor rather than
        /// taken over from the source.
        /// </summary>
        public bool Copy(BatteryData inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                // The scalars go through property setters that only store the value, so this has
                // the same effect as writing the fields directly.
                CommandExecuted = inComing.CommandExecuted;
                BatteryIndex = inComing.BatteryIndex;

                // A null sub-object in the source keeps this object's current one. After the copy
                // constructor that is the empty default from init, but on an instance that already
                // held data the old block stays beside the newly copied fields.
                if (inComing.BatteryResultDetails != null)
                    BatteryResultDetails = new BatteryResultDetails(inComing.BatteryResultDetails);

                if (inComing.BatteryDiagsProperties != null)
                    BatteryDiagsProperties = new BatteryDiagsProperties(inComing.BatteryDiagsProperties);

                if (inComing.BatteryDiagsVariables != null)
                    BatteryDiagsVariables = new BatteryDiagsVariables(inComing.BatteryDiagsVariables);

                // Reached for any non-null source, whether or not any of the sub-objects was
                // copied.
                status = true;
            }
            return status;
        }


        public BatteryCommands CommandExecuted
        {
            get { return _commandExecuted; }
            set { _commandExecuted = value; }
        }

        public int BatteryIndex
        {
            get { return _batteryIndex; }
            set { _batteryIndex = value; }
        }

        /// <summary>
        /// The setter accepts null; GetAsItemProperties then leaves out this whole block instead of
        /// failing.
        /// </summary>
        public BatteryResultDetails BatteryResultDetails
        {
            get { return _batteryResultDetails; }
            set { _batteryResultDetails = value; }
        }

        /// <summary>
        /// A null here drops the 17 property items from the flattened list.
        /// </summary>
        public BatteryDiagsProperties BatteryDiagsProperties
        {
            get { return _batteryDiagsProperties; }
            set { _batteryDiagsProperties = value; }
        }

        /// <summary>
        /// A null here drops the 25 variable items from the flattened list.
        /// </summary>
        public BatteryDiagsVariables BatteryDiagsVariables
        {
            get { return _batteryDiagsVariables; }
            set { _batteryDiagsVariables = value; }
        }

        /// <summary>
        /// Flattens this object in a fixed order: command, index, result details, diagnostic
        /// properties, diagnostic variables. A block is skipped when its sub-object is null.
        /// parentStructName goes in front of every name so a caller can nest this list under its
        /// own structure; the default "" gives the bare StringsHelper names.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties result = new ItemProperties();
            PropertyItem prop = new PropertyItem();

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryCommand;
            // Enum ToString gives the member name, so a fresh object reports "Unknown"; a value
            // with no named member comes out as its number.
            prop.Value = CommandExecuted.ToString();
            prop.Type = StringsHelper.BatteryStringType;
            prop.IsArray = false;
            // Add gets a new PropertyItem constructed from prop, and prop is replaced by a fresh
            // instance before the next field is filled in.
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryIndex;
            prop.Value = BatteryIndex.ToString();
            prop.Type = StringsHelper.BatteryStringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            // results and structureName are reused for each of the three blocks and are
            // overwritten before each use, so nothing carries over from one block to the next.
            ItemProperties results = new ItemProperties();
            string structureName = string.Empty;

            // Each block is checked on its own, so one null sub-object removes only its own items.
            if (this.BatteryResultDetails != null)
            {
                // Sub-object items get two levels of prefix: with parentStructName P, the
                // device-instance item is named P + StringsHelper.BatteryResultDetails +
                // StringsHelper.BatteryResultDeviceInstance.
                structureName = parentStructName + StringsHelper.BatteryResultDetails;
                results = this.BatteryResultDetails.GetAsItemProperties(structureName);
                // Append gets the block's list in that block's own order, after the command and
                // index items already added, so the output order follows these three if
                // statements.
                result.Append(results);
            }

            if (this.BatteryDiagsProperties != null)
            {
                structureName = parentStructName + StringsHelper.BatteryDiagsProperties;
                results = this.BatteryDiagsProperties.GetAsItemProperties(structureName);
                result.Append(results);
            }

            if (this.BatteryDiagsVariables != null)
            {
                structureName = parentStructName + StringsHelper.BatteryDiagsVariables;
                results = this.BatteryDiagsVariables.GetAsItemProperties(structureName);
                result.Append(results);
            }

            // The two items built here are followed by whatever Append took from the blocks, whose
            // builders make 4, 17 and 25 items.
            return result;
        }
    }

    /// <summary>
    /// Four unsigned result codes for one battery test. All start at 0 and none is range-checked,
    /// so any uint from 0 to 4294967295 passes unchanged through Copy and GetAsItemProperties.
    /// </summary>
    public class BatteryResultDetails
    {
        uint _deviceInstance;
        uint _overallTestResult;
        uint _logicTestResult;
        uint _chargeTestResult;

        public BatteryResultDetails() { init(); }

        /// <summary>
        /// Running init before Copy keeps all four codes at 0 when inComing is null.
        /// </summary>
        public BatteryResultDetails(BatteryResultDetails inComing)
        {
            init();
            Copy(inComing);
        }

        void init()
        {
            _deviceInstance = 0;
            _overallTestResult = 0;
            _logicTestResult = 0;
            _chargeTestResult = 0;
        }

        /// <summary>
        /// Copies the four values straight into the fields; returns false and changes nothing when
        /// inComing is null.
        /// </summary>
        public bool Copy(BatteryResultDetails inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                _deviceInstance = inComing.DeviceInstance;
                _overallTestResult = inComing.OverallTestResult;
                _logicTestResult = inComing.LogicTestResult;
                _chargeTestResult = inComing.ChargeTestResult;

                status = true;
            }
            return status;
        }

        /// <summary>
        /// Stored and emitted as given; no property in this class checks or clamps its value.
        /// </summary>
        public uint DeviceInstance
        {
            get { return _deviceInstance; }
            set { _deviceInstance = value; }
        }
        public uint OverallTestResult
        {
            get { return _overallTestResult; }
            set { _overallTestResult = value; }
        }
        public uint LogicTestResult 
        {
            get { return _logicTestResult; }
            set { _logicTestResult = value; }
        }
        public uint ChargeTestResult
        {
            get { return _chargeTestResult; }
            set { _chargeTestResult = value; }
        }

        /// <summary>
        /// Builds exactly four items in a fixed order (device instance, overall, logic, charge),
        /// each tagged StringsHelper.BatteryResultType, with values in decimal, e.g. an overall
        /// result of 3 gives "3".
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties result = new ItemProperties();
            PropertyItem prop = new PropertyItem();

            prop = new PropertyItem();
            // With prefix P the name is P followed by the constant. BatteryData passes its own
            // prefix plus StringsHelper.BatteryResultDetails as P.
            prop.Name = parentStructName + StringsHelper.BatteryResultDeviceInstance;
            prop.Value = DeviceInstance.ToString();
            prop.Type = StringsHelper.BatteryResultType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryResultTest;
            prop.Value = OverallTestResult.ToString();
            prop.Type = StringsHelper.BatteryResultType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryResultLogic;
            prop.Value = LogicTestResult.ToString();
            prop.Type = StringsHelper.BatteryResultType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryResultCharge;
            prop.Value = ChargeTestResult.ToString();
            prop.Type = StringsHelper.BatteryResultType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            return result;
        }
    }

    /// <summary>
    /// Battery readings as 16-bit unsigned values plus three identifying strings. Each numeric
    /// field holds 0 to 65535 and is stored as given; nothing here converts or scales units.
    /// </summary>
    public class BatteryDiagsProperties
    {
        ushort _designCapacity;
        ushort _fullChargeCapacity;
        ushort _remainingCapacity;
        ushort _maxError;
        ushort _cycleCount;
        ushort _temperature;
        ushort _voltage;
        ushort _current;
        ushort _designVoltage;
        ushort _statusWord;
        ushort _cellVoltage1;
        ushort _cellVoltage2;
        ushort _cellVoltage3;
        ushort _cellVoltage4;
        string _manufacturer;
        string _serialNumber;
        string _ctLabel;

        public BatteryDiagsProperties() { init(); }

        public BatteryDiagsProperties(BatteryDiagsProperties inComing)
        {
            init();
            Copy(inComing);
        }

        /// <summary>
        /// Strings start empty rather than null, so a default object emits "" for manufacturer,
        /// serial number and label.
        /// </summary>
        void init()
        {
            _designCapacity = 0;
            _fullChargeCapacity = 0;
            _remainingCapacity = 0;
            _maxError = 0;
            _cycleCount = 0;
            _temperature = 0;
            _voltage = 0;
            _current = 0;
            _designVoltage = 0;
            _statusWord = 0;
            _cellVoltage1 = 0;
            _cellVoltage2 = 0;
            _cellVoltage3 = 0;
            _cellVoltage4 = 0;
            _manufacturer = string.Empty;
            _serialNumber = string.Empty;
            _ctLabel = string.Empty;
        }

        /// <summary>
        /// Copies all 17 fields. The three strings are shared by reference, and since .NET strings
        /// are immutable no later edit can pass from one object to the other. Returns false and
        /// leaves this object unchanged for a null source.
        /// </summary>
        public bool Copy(BatteryDiagsProperties inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                _designCapacity = inComing.DesignCapacity;
                _fullChargeCapacity = inComing.FullChargeCapacity;
                _remainingCapacity = inComing.RemainingCapacity;
                _maxError = inComing.MaxError;
                _cycleCount = inComing.CycleCount;
                _temperature = inComing.Temperature;
                _voltage = inComing.Voltage;
                _current = inComing.Current;
                _designVoltage = inComing.DesignVoltage;
                _statusWord = inComing.StatusWord;
                _cellVoltage1 = inComing.CellVoltage1;
                _cellVoltage2 = inComing.CellVoltage2;
                _cellVoltage3 = inComing.CellVoltage3;
                _cellVoltage4 = inComing.CellVoltage4;
                _manufacturer = inComing.Manufacturer;
                _serialNumber = inComing.SerialNumber;
                _ctLabel = inComing.CTLabel;
                status = true;
            }
            return status;
        }


        /// <summary>
        /// Setters here store values as given; nothing ties one reading to another, for example
        /// RemainingCapacity to FullChargeCapacity.
        /// </summary>
        public ushort DesignCapacity
        {
            get { return _designCapacity; }
            set { _designCapacity = value; }
        }

        public ushort FullChargeCapacity
        {
            get { return _fullChargeCapacity; }
            set { _fullChargeCapacity = value; }
        }
        public ushort RemainingCapacity
        {
            get { return _remainingCapacity; }
            set { _remainingCapacity = value; }
        }

        public ushort MaxError
        {
            get { return _maxError; }
            set { _maxError = value; }
        }

        public ushort CycleCount
        {
            get { return _cycleCount; }
            set { _cycleCount = value; }
        }

        public ushort Temperature
        {
            get { return _temperature; }
            set { _temperature = value; }
        }

        public ushort Voltage
        {
            get { return _voltage; }
            set { _voltage = value; }
        }

        public ushort Current
        {
            get { return _current; }
            set { _current = value; }
        }

        public ushort DesignVoltage
        {
            get { return _designVoltage; }
            set { _designVoltage = value; }
        }

        public ushort StatusWord
        {
            get { return _statusWord; }
            set { _statusWord = value; }
        }

        public ushort CellVoltage1
        {
            get { return _cellVoltage1; }
            set { _cellVoltage1 = value; }
        }

        public ushort CellVoltage2
        {
            get { return _cellVoltage2; }
            set { _cellVoltage2 = value; }
        }

        public ushort CellVoltage3
        {
            get { return _cellVoltage3; }
            set{ _cellVoltage3 = value; }
        }

        public ushort CellVoltage4
        {
            get { return _cellVoltage4; }
            set { _cellVoltage4 = value; }
        }

        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        public string CTLabel
        {
            get { return _ctLabel; }
            set { _ctLabel = value; }
        }

        /// <summary>
        /// Builds 17 items in declaration order: the 14 numeric readings tagged
        /// StringsHelper.BatteryQuantityType, then the three strings tagged
        /// StringsHelper.StringType.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties result = new ItemProperties();
            PropertyItem prop = new PropertyItem();

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropDesignCap;
            // ushort ToString gives plain decimal with no unit, e.g. 4400 becomes "4400".
            prop.Value = DesignCapacity.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropFullCharge;
            prop.Value = FullChargeCapacity.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropRemainingCap;
            prop.Value = RemainingCapacity.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropMaxError;
            prop.Value = MaxError.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropCycleCount;
            prop.Value = CycleCount.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropTemp;
            prop.Value = Temperature.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropVoltage;
            prop.Value = Voltage.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropCurrent;
            prop.Value = Current.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropDesignVol;
            prop.Value = DesignVoltage.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropStatus;
            prop.Value = StatusWord.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropVolt1;
            prop.Value = CellVoltage1.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropVolt2;
            prop.Value = CellVoltage2.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropVolt3;
            prop.Value = CellVoltage3.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropVolt4;
            prop.Value = CellVoltage4.ToString();
            prop.Type = StringsHelper.BatteryQuantityType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropManufacturer;
            // Strings go in unchanged, so a null assigned through Manufacturer reaches the item's
            // Value as null.
            prop.Value = Manufacturer;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropSerialNumber;
            prop.Value = SerialNumber;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryPropCTLabel;
            prop.Value = CTLabel;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));
            return result;
        }
    }

    /// <summary>
    /// Battery-related settings and flags of mixed widths: eleven bools, one signed short, five
    /// ushorts, one int, four uints and three strings, 25 fields in all.
    /// </summary>
    public class BatteryDiagsVariables
    {
        ushort _warrantyLength;
        ushort _calibrationType;
        uint _systemBatterySupport;
        ushort _batteryCount;
        /// <summary>
        /// Signed, unlike most numbers here, so negative values survive Copy and print with a minus
        /// sign.
        /// </summary>
        short _chargeControlSupported;
        bool _acPowerOn;
        bool _chargeTempOk;
        bool _chargeTest;
        ushort _chargeCapacity;
        bool _tempAlarm;
        bool _deepDischarge;
        bool _fullCharge;
        bool _fullChargeStatus;
        bool _acAdapterOK;
        bool _batteryCharge;
        ushort _designCycleCount;
        bool _lowVoltageDisable;
        string _adaptiveBatteryOptimizer;
        bool _batt_LTemp;
        uint _nonHPBatteryDetection;
        uint _recalledBatteryDetection;
        uint _batteryHealthManagerSetting;
        int _batteryCareFunctionSetting;
        string _acAdapterType;
        string _batteryHealthManagerStr;

        public BatteryDiagsVariables() { init(); }

        public BatteryDiagsVariables(BatteryDiagsVariables inComing)
        {
            init();
            Copy(inComing);
        }

        /// <summary>
        /// Resets all 25 fields: numbers to 0, flags to false, strings to empty.
        /// </summary>
        void init()
        {
            _warrantyLength = 0;
            _calibrationType = 0;
            _systemBatterySupport = 0;
            _batteryCount = 0;
            _chargeControlSupported = 0;
            _acPowerOn = false;
            _chargeTempOk = false;
            _chargeTest = false;
            _chargeCapacity = 0;
            _tempAlarm = false;
            _deepDischarge = false;
            _fullCharge = false;
            _fullChargeStatus = false;
            _acAdapterOK = false;
            _batteryCharge = false;
            _designCycleCount = 0;
            _lowVoltageDisable = false;
            _adaptiveBatteryOptimizer = string.Empty;
            _batt_LTemp = false;
            _nonHPBatteryDetection = 0;
            _recalledBatteryDetection = 0;
            _batteryHealthManagerSetting = 0;
            _batteryCareFunctionSetting = 0;
            _acAdapterType = string.Empty;
            _batteryHealthManagerStr = string.Empty;
        }

        /// <summary>
        /// Copies all 25 fields by plain assignment, so the order of the statements has no effect.
        /// A null source returns false and changes nothing.
        /// </summary>
        public bool Copy(BatteryDiagsVariables inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                _warrantyLength = inComing.WarrantyLength;
                _calibrationType = inComing.CalibrationType;
                _systemBatterySupport = inComing.SystemBatterySupport;
                _batteryCount = inComing.BatteryCount;
                _chargeControlSupported = inComing.ChargeControlSupported;
                _acPowerOn = inComing.ACPowerOn;
                _chargeTempOk = inComing.ChargeTempOk;
                _chargeTest = inComing.ChargeTest;
                _chargeCapacity = inComing.ChargeCapacity;
                _tempAlarm = inComing.TempAlarm;
                _deepDischarge = inComing.DeepDischarge;
                _fullCharge = inComing.FullCharge;
                _fullChargeStatus = inComing.FullChargeStatus;
                _acAdapterOK = inComing.ACAdapterOK;
                _batteryCharge = inComing.BatteryCharge;
                _designCycleCount = inComing.DesignCycleCount;
                _adaptiveBatteryOptimizer = inComing.AdaptiveBatteryOptimizer;
                _batt_LTemp = inComing.Batt_LTemp;
                _nonHPBatteryDetection = inComing.NonHPBatteryDetection;
                _recalledBatteryDetection = inComing.RecalledBatteryDetection;
                _batteryHealthManagerSetting = inComing.BatteryHealthManagerSetting;
                _batteryCareFunctionSetting = inComing.BatteryCareFunctionSetting;
                _acAdapterType = inComing.AcAdapterType;
                _batteryHealthManagerStr = inComing.BatteryHealthManagerStr;
                _lowVoltageDisable = inComing.LowVoltageDisable;
                status = true;
            }
            return status;
        }


        /// <summary>
        /// Like every property in this class, a plain store with no validation.
        /// </summary>
        public ushort WarrantyLength
        {
            get { return _warrantyLength; }
            set { _warrantyLength = value; }
        }

        public ushort CalibrationType
        {
            get { return _calibrationType; }
            set { _calibrationType = value; }
        }

        public uint SystemBatterySupport
        {
            get { return _systemBatterySupport; }
            set { _systemBatterySupport = value; }
        }

        public ushort BatteryCount
        {
            get { return _batteryCount; }
            set { _batteryCount = value; }
        }

        public short ChargeControlSupported
        {
            get { return _chargeControlSupported; }
            set { _chargeControlSupported = value; }
        }

        public bool ACPowerOn
        {
            get { return _acPowerOn; }
            set { _acPowerOn = value; }
        }

        public bool ChargeTempOk
        {
            get { return _chargeTempOk; }
            set { _chargeTempOk = value; }
        }

        public bool ChargeTest
        {
            get { return _chargeTest; }
            set { _chargeTest = value; }
        }

        public ushort ChargeCapacity
        {
            get { return _chargeCapacity; }
            set { _chargeCapacity = value; }
        }

        public bool TempAlarm
        {
            get { return _tempAlarm; }
            set { _tempAlarm = value; }
        }

        public bool DeepDischarge
        {
            get { return _deepDischarge; }
            set { _deepDischarge = value; }
        }

        public bool FullCharge
        {
            get { return _fullCharge; }
            set { _fullCharge = value; }
        }

        public bool FullChargeStatus
        {
            get { return _fullChargeStatus; }
            set { _fullChargeStatus = value; }
        }

        public bool ACAdapterOK
        {
            get { return _acAdapterOK; }
            set { _acAdapterOK = value; }
        }

        public bool BatteryCharge
        {
            get { return _batteryCharge; }
            set { _batteryCharge = value; }
        }

        public ushort DesignCycleCount
        {
            get { return _designCycleCount; }
            set { _designCycleCount = value; }
        }

        public bool LowVoltageDisable
        {
            get { return _lowVoltageDisable; }
            set { _lowVoltageDisable = value; }
        }

        public string AdaptiveBatteryOptimizer
        {
            get { return _adaptiveBatteryOptimizer; }
            set { _adaptiveBatteryOptimizer = value; }
        }

        public bool Batt_LTemp
        {
            get { return _batt_LTemp; }
            set { _batt_LTemp = value; }
        }

        public uint NonHPBatteryDetection
        {
            get { return _nonHPBatteryDetection; }
            set { _nonHPBatteryDetection = value; }
        }

        public uint RecalledBatteryDetection
        {
            get { return _recalledBatteryDetection; }
            set { _recalledBatteryDetection = value; }
        }

        public uint BatteryHealthManagerSetting
        {
            get { return _batteryHealthManagerSetting; }
            set { _batteryHealthManagerSetting = value; }
        }

        public int BatteryCareFunctionSetting
        {
            get { return _batteryCareFunctionSetting; }
            set { _batteryCareFunctionSetting = value; }
        }

        public string AcAdapterType
        {
            get { return _acAdapterType; }
            set { _acAdapterType = value; }
        }

        public string BatteryHealthManagerStr
        {
            get { return _batteryHealthManagerStr; }
            set { _batteryHealthManagerStr = value; }
        }

        /// <summary>
        /// Emits one item per field, 25 in all, grouped by type tag rather than by declaration
        /// order: 11 flags as BatteryBooleanType, ChargeControlSupported as BatteryBoolShortType,
        /// five ushorts as BatteryGeneralType, BatteryCareFunctionSetting as BatteryStringType,
        /// four uints as BatteryUintType and three strings as StringType. Any consumer that reads
        /// by position sees this order.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties result = new ItemProperties();
            PropertyItem prop = new PropertyItem();

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarACPowerOn;
            // bool ToString gives "True" or "False", capitalised.
            prop.Value = ACPowerOn.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarChargeTempOK;
            prop.Value = ChargeTempOk.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarChargeTest;
            prop.Value = ChargeTest.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarTempAlarm;
            prop.Value = TempAlarm.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarDeepDischarge;
            prop.Value = DeepDischarge.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarFullCharge;
            prop.Value = FullCharge.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarFullChargeStatus;
            prop.Value = FullChargeStatus.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarACAdapter;
            prop.Value = ACAdapterOK.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarBatteryCharge;
            prop.Value = BatteryCharge.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarLowVoltageDisable;
            prop.Value = LowVoltageDisable.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarBattLTemp;
            prop.Value = Batt_LTemp.ToString();
            prop.Type = StringsHelper.BatteryBooleanType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarChargeCtrlSupported;
            // short ToString keeps the sign: -1 becomes "-1" and 1 becomes "1".
            prop.Value = ChargeControlSupported.ToString();
            prop.Type = StringsHelper.BatteryBoolShortType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarWarrantyLen;
            prop.Value = WarrantyLength.ToString();
            prop.Type = StringsHelper.BatteryGeneralType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarCalibrationType;
            prop.Value = CalibrationType.ToString();
            prop.Type = StringsHelper.BatteryGeneralType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarCount;
            prop.Value = BatteryCount.ToString();
            prop.Type = StringsHelper.BatteryGeneralType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarChargeCapacity;
            prop.Value = ChargeCapacity.ToString();
            prop.Type = StringsHelper.BatteryGeneralType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarDesignCycleCount;
            prop.Value = DesignCycleCount.ToString();
            prop.Type = StringsHelper.BatteryGeneralType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarBatteryCareFunctionSetting;
            // The int is written in decimal under the same tag BatteryData uses for its command
            // and index.
            prop.Value = BatteryCareFunctionSetting.ToString();
            prop.Type = StringsHelper.BatteryStringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarSystemBatterySupport;
            // uint values print in full decimal, up to "4294967295".
            prop.Value = SystemBatterySupport.ToString();
            prop.Type = StringsHelper.BatteryUintType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarNonHPBatteryDetection;
            prop.Value = NonHPBatteryDetection.ToString();
            prop.Type = StringsHelper.BatteryUintType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarRecalledBatteryDetection;
            prop.Value = RecalledBatteryDetection.ToString();
            prop.Type = StringsHelper.BatteryUintType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarBatteryHealthManagerSetting;
            prop.Value = BatteryHealthManagerSetting.ToString();
            prop.Type = StringsHelper.BatteryUintType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarAdaptiveBatteryOptimizer;
            // Strings pass through unchanged; a fresh object gives "" here.
            prop.Value = AdaptiveBatteryOptimizer;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarAcAdapterType;
            prop.Value = AcAdapterType;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));
            
            
            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.BatteryVarBatteryHealthManagerStr;
            prop.Value = BatteryHealthManagerStr;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            return result;
        }
    }
}
