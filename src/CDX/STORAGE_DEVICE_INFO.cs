/*
 * Holds one storage device's description as plain settable properties and flattens it into an
 * ItemProperties list of name, value and type entries. Scalar fields cover drive numbering, RAID
 * membership, interface speeds, SATA and NVMe capability strings and status flags; two short
 * arrays and three nested objects (a SCSI address, an NVMe health log and an NVMe identify buffer)
 * complete the record. Both constructors first run InitMemberVariable, so every field starts as
 * zero, empty string, false, an empty array or a fresh nested object rather than null. Copy then
 * overwrites an instance from another one, giving it its own arrays and newly built nested
 * objects. GetAsItemProperties reads the current state into the list and appends the nested
 * objects' own lists at the end.
 */
namespace IXVEVO.Vision.Models.CDX
{
    using System;
    using IXVEVO.Vision.Utils.Logging;


    /// <summary>
    /// 存储HDD的信息;
    /// </summary>
    public class STORAGE_DEVICE_INFO
    {
        #region Constructors
        /// <summary>
        /// Creates an instance in the default state set by InitMemberVariable, so
        /// GetAsItemProperties can run at once without null checks on the arrays or strings.
        /// </summary>
        public STORAGE_DEVICE_INFO()
        {
            this.InitMemberVariable();
        }

        /// <summary>
        /// Builds a copy of inComing. Defaults are set before Copy runs, so when inComing is null
        /// (Copy returns false and assigns nothing) the result is still a fully initialised default
        /// instance rather than one holding nulls. The bool returned by Copy is not checked here.
        /// </summary>
        public STORAGE_DEVICE_INFO(STORAGE_DEVICE_INFO inComing)
        {
            this.InitMemberVariable();
            this.Copy(inComing);
        }

        /// <summary>
        /// Gives every property a known starting value: numbers 0, strings empty, flags false,
        /// arrays of length 0 and new nested objects. GetAsItemProperties reads sasAddr.Length and
        /// bSASLun.Length without a null check, so these arrays must be non-null for it to work.
        /// This method and Copy are the paths in the code shown that keep them that way.
        /// </summary>
        private void InitMemberVariable()
        {
            // All integer-valued properties, including the unsigned, 16-bit and short ones, start
            // at zero. Because they are value types, Copy can later assign them directly without
            // any sharing between instances.
            this.DriveType = 0;
            this.interfaceType = 0;
            this.DriveNumOnCtlr = 0;
            this.DriveNumInBox = 0;
            this.CntlrNumInBox = 0;
            this.ConcNum = 0;
            this.scsi_X = 0;
            this.LinkRate = 0;
            this.Capacity = 0;
            this.SATASpeed = 0;
            this.hddNumInRaidVol = 0;
            this.maxDrivesPerSet = 0;
            this.raidSetNumber = 0;
            this.busType = 0;
            this.TotalLBAs = 0;
            this.hSCSIhandle = 0;
            this.RaidSetInitState = 0;
            this.RaidHddErrorDrive = 0;
            this.RaidHddErrorStatus = 0;
            this.RaidInitInformation = 0;
            this.ReadAttrInterface = 0;
            this.ssdWearPercent = 0;
            this.NVMeVersion = 0;
            this.MaxDataTransferSize = 0;
            this.NVMeErrorLogPagEntryCapacity = 0;
            this.UnallocatedCapacity = 0;
            this.NumberofRPMBUnits = 0;
            this.BlockSize = 0;
            this.NVMECNTLID = 0;
            this.CriticalCompositeTemperatureThreshold = 0;
            this.AWUNSize = 0;
            this.AWUPFSize = 0;
            this.DiskRPM = 0;
            this.UDMASpeed = 0;
            this.WarningCompositeTemperatureThreshold = 0;

            // Strings start empty, not null. GetAsItemProperties places these strings straight
            // into PropertyItem.Value without calling ToString, so an empty default yields an
            // empty value rather than a null one.
            this.ModelFirmware = string.Empty;
            this.Modelfirmware1 = string.Empty;
            this.isWriteSupported = string.Empty;
            this.DevInst = string.Empty;
            this.ControllerName = string.Empty;
            this.VolumeName = string.Empty;
            this.DriveTypeStr = string.Empty;
            this.NameAndNumber = string.Empty;
            this.DriveHandleStr = string.Empty;
            this.ModelString = string.Empty;
            this.FirmwareVersion = string.Empty;
            this.SerialNumber = string.Empty;
            this.raidTypeStr = string.Empty;
            this.raidNumber = string.Empty;
            this.DCOID = string.Empty;
            this.ControllerPosition = string.Empty;
            this.DeviceID = string.Empty;
            this.SATAMajorVersion = string.Empty;
            this.SATAMinorVersion = string.Empty;
            this.NamespaceAttributeChangedEventSupported = string.Empty;
            this.SecurityCommandsSupported = string.Empty;
            this.FormatNVMCommandsSupported = string.Empty;
            this.FirmwareCommandsSupported = string.Empty;
            this.NamespaceCommandsSupported = string.Empty;
            this.NVMeHealthLogPerNamespace = string.Empty;
            this.CommandEffectsLogSupported = string.Empty;
            this.UsesSpecVendorSpecificAdminCommandFormat = string.Empty;
            this.UsesSpecVendorSpecificCommandFormat = string.Empty;
            this.VolatileWriteCachePresent = string.Empty;
            this.NVMeSMARTDataError = string.Empty;
            this.NVMeIDBufferError = string.Empty;

            // Every capability and status flag starts false. GetAsItemProperties later renders
            // each flag as "True" or "False".
            this.NCQSupportFlg = false;
            this.TCGSupportFlg = false;
            this.SEDSupportFlg = false;
            this.AESSupportFlg = false;
            this.isRemovableDevice = false;
            this.isRaidVolume = false;
            this.isOkUseCDB16 = false;
            this.bReserved2 = false;
            this.bReserved3 = false;
            this.isNVMeSMARTDataError = false;
            this.isNVMeIDBufferError = false;
            this.SMARTEnabled = false;
            this.isSolidStateDrive = false;
            this.isSSHD = false;
            
            // Zero-length arrays mean GetAsItemProperties adds no sasAddr or bSASLun entry at all
            // for a default instance. The arrays must not be null, because their Length is read
            // without a null check.
            this.sasAddr = new short[0];
            this.bSASLun = new short[0];
            // Each instance gets its own nested objects, so two default instances never share a
            // SCSIAddress, health log or identify buffer.
            this.SCSIadr = new SCSIAddress();
            this.nvmeHealthLog = new NVME_HEALTH_INFO_LOG();
            this.nvmeIdentifyBuff = new NVME_IDENTIFY_CONTROLLER_DATA();
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Overwrites every property of this instance with the values from inComing and returns
        /// true. When inComing is null it returns false and leaves this instance untouched. Value
        /// types and strings are assigned directly. The two short arrays are duplicated element by
        /// element, and the three nested objects are rebuilt through their own constructors from
        /// the source's objects, so this instance does not hold the source's array or nested-object
        /// references.
        /// </summary>
        public bool Copy(STORAGE_DEVICE_INFO inComing)
        {
            bool bOk = false;

            // A null source is the only failure case. Nothing is assigned in that case, so a
            // partly copied state cannot occur.
            if (inComing != null)
            {
                // Integer-valued fields are copied by value; later changes to either instance do
                // not affect the other.
                this.DriveType = inComing.DriveType;
                this.interfaceType = inComing.interfaceType;
                this.DriveNumOnCtlr = inComing.DriveNumOnCtlr;
                this.DriveNumInBox = inComing.DriveNumInBox;
                this.CntlrNumInBox = inComing.CntlrNumInBox;
                this.ConcNum = inComing.ConcNum;
                this.scsi_X = inComing.scsi_X;
                this.LinkRate = inComing.LinkRate;
                this.Capacity = inComing.Capacity;
                this.SATASpeed = inComing.SATASpeed;
                this.hddNumInRaidVol = inComing.hddNumInRaidVol;
                this.maxDrivesPerSet = inComing.maxDrivesPerSet;
                this.raidSetNumber = inComing.raidSetNumber;
                this.busType = inComing.busType;
                this.TotalLBAs = inComing.TotalLBAs;
                this.hSCSIhandle = inComing.hSCSIhandle;
                this.RaidSetInitState = inComing.RaidSetInitState;
                this.RaidHddErrorDrive = inComing.RaidHddErrorDrive;
                this.RaidHddErrorStatus = inComing.RaidHddErrorStatus;
                this.RaidInitInformation = inComing.RaidInitInformation;
                this.ReadAttrInterface = inComing.ReadAttrInterface;
                this.ssdWearPercent = inComing.ssdWearPercent;
                this.NVMeVersion = inComing.NVMeVersion;
                this.MaxDataTransferSize = inComing.MaxDataTransferSize;
                this.NVMeErrorLogPagEntryCapacity = inComing.NVMeErrorLogPagEntryCapacity;
                this.UnallocatedCapacity = inComing.UnallocatedCapacity;
                this.NumberofRPMBUnits = inComing.NumberofRPMBUnits;
                this.BlockSize = inComing.BlockSize;
                this.NVMECNTLID = inComing.NVMECNTLID;
                this.CriticalCompositeTemperatureThreshold = inComing.CriticalCompositeTemperatureThreshold;
                this.AWUNSize = inComing.AWUNSize;
                this.AWUPFSize = inComing.AWUPFSize;
                this.DiskRPM = inComing.DiskRPM;
                this.UDMASpeed = inComing.UDMASpeed;
                this.WarningCompositeTemperatureThreshold = inComing.WarningCompositeTemperatureThreshold;

                // String references are shared with the source. Strings are immutable, so
                // reassigning one on either instance does not change the other.
                this.ModelFirmware = inComing.ModelFirmware;
                this.Modelfirmware1 = inComing.Modelfirmware1;
                this.isWriteSupported = inComing.isWriteSupported;
                this.DevInst = inComing.DevInst;
                this.ControllerName = inComing.ControllerName;
                this.VolumeName = inComing.VolumeName;
                this.DriveTypeStr = inComing.DriveTypeStr;
                this.NameAndNumber = inComing.NameAndNumber;
                this.DriveHandleStr = inComing.DriveHandleStr;
                this.ModelString = inComing.ModelString;
                this.FirmwareVersion = inComing.FirmwareVersion;
                this.SerialNumber = inComing.SerialNumber;
                this.raidTypeStr = inComing.raidTypeStr;
                this.raidNumber = inComing.raidNumber;
                this.DCOID = inComing.DCOID;
                this.ControllerPosition = inComing.ControllerPosition;
                this.DeviceID = inComing.DeviceID;
                this.SATAMajorVersion = inComing.SATAMajorVersion;
                this.SATAMinorVersion = inComing.SATAMinorVersion;
                this.NamespaceAttributeChangedEventSupported = inComing.NamespaceAttributeChangedEventSupported;
                this.SecurityCommandsSupported = inComing.SecurityCommandsSupported;
                this.FormatNVMCommandsSupported = inComing.FormatNVMCommandsSupported;
                this.FirmwareCommandsSupported = inComing.FirmwareCommandsSupported;
                this.NamespaceCommandsSupported = inComing.NamespaceCommandsSupported;
                this.NVMeHealthLogPerNamespace = inComing.NVMeHealthLogPerNamespace;
                this.CommandEffectsLogSupported = inComing.CommandEffectsLogSupported;
                this.UsesSpecVendorSpecificAdminCommandFormat = inComing.UsesSpecVendorSpecificAdminCommandFormat;
                this.UsesSpecVendorSpecificCommandFormat = inComing.UsesSpecVendorSpecificCommandFormat;
                this.VolatileWriteCachePresent = inComing.VolatileWriteCachePresent;
                this.NVMeSMARTDataError = inComing.NVMeSMARTDataError;
                this.NVMeIDBufferError = inComing.NVMeIDBufferError;

                // The flags are copied as plain bool values.
                this.NCQSupportFlg = inComing.NCQSupportFlg;
                this.TCGSupportFlg = inComing.TCGSupportFlg;
                this.SEDSupportFlg = inComing.SEDSupportFlg;
                this.AESSupportFlg = inComing.AESSupportFlg;
                this.isRemovableDevice = inComing.isRemovableDevice;
                this.isRaidVolume = inComing.isRaidVolume;
                this.isOkUseCDB16 = inComing.isOkUseCDB16;
                this.bReserved2 = inComing.bReserved2;
                this.bReserved3 = inComing.bReserved3;
                this.isNVMeSMARTDataError = inComing.isNVMeSMARTDataError;
                this.isNVMeIDBufferError = inComing.isNVMeIDBufferError;
                this.SMARTEnabled = inComing.SMARTEnabled;
                this.isSolidStateDrive = inComing.isSolidStateDrive;
                this.isSSHD = inComing.isSSHD;
                
                // copyShortArray returns a new array even when the source array is null (length 0
                // in that case), so this instance never keeps a null array and never aliases the
                // source's array.
                this.sasAddr = this.copyShortArray(inComing.sasAddr);
                this.bSASLun = this.copyShortArray(inComing.bSASLun);
                // A new SCSIAddress is built from the source's one instead of reusing the
                // reference. How that constructor treats a null argument is decided inside
                // SCSIAddress.
                this.SCSIadr = new SCSIAddress(inComing.SCSIadr);
                
                // The NVMe health log and identify buffer are rebuilt the same way, so each copy
                // owns its own nested objects.
                this.nvmeHealthLog = new NVME_HEALTH_INFO_LOG(inComing.nvmeHealthLog);
                this.nvmeIdentifyBuff = new NVME_IDENTIFY_CONTROLLER_DATA(inComing.nvmeIdentifyBuff);
                // This is set only after every assignment has run, so true means the whole record
                // was copied.
                bOk = true;
            }

            return bOk;
        }

        /// <summary>
        /// Returns a new array with the same length and elements as srcArray, or an empty array
        /// when srcArray is null. For example, {80, 18} yields a separate array {80, 18}, and null
        /// yields a length-0 array. The caller always gets an array it owns alone.
        /// </summary>
        private short[] copyShortArray(short[] srcArray)
        {
            // This is the result for a null source, so callers never receive null.
            short[] dstArray = new short[0];

            if (srcArray != null)
            {
                int n = srcArray.Length;
                int i = 0;

                // The new array is sized to the source exactly; a zero-length source gives a
                // zero-length copy and the loop below does not run.
                dstArray = new short[n];
                // Elements are copied one by one; short is a value type, so the new array holds
                // independent values.
                for (; i < n; i++)
                {
                    dstArray[i] = srcArray[i];
                }
            }

            return dstArray;
        }
        #endregion Methods

        #region Properties

        /// <summary>
        /// Integer-valued descriptive fields. Each one defaults to 0, is copied by value in Copy,
        /// and is output as a decimal string by GetAsItemProperties.
        /// </summary>
        public int DriveType { get; set; }
        public int interfaceType { get; set; }
        public int DriveNumOnCtlr { get; set; }
        public int DriveNumInBox { get; set; }
        public int CntlrNumInBox { get; set; }
        public int ConcNum { get; set; }
        public int busType { get; set; }
        public int scsi_X { get; set; }
        public int LinkRate { get; set; }
        public int Capacity { get; set; }
        public int SATASpeed { get; set; }
        public int hddNumInRaidVol { get; set; }
        public int maxDrivesPerSet { get; set; }
        public int raidSetNumber { get; set; }
        public int TotalLBAs { get; set; }
        /// <summary>
        /// Unsigned values kept in their own type. GetAsItemProperties tags BlockSize and the two
        /// UInt16 fields with Type calls that differ from the one used for the int fields.
        /// </summary>
        public uint BlockSize { get; set; }
        public UInt16 DiskRPM { get; set; }
        public UInt16 UDMASpeed { get; set; }

        /// <summary>
        /// Text fields. They default to an empty string, are shared by reference in Copy, and are
        /// output unchanged as the Value of their entries.
        /// </summary>
        public string ModelFirmware { get; set; }
        public string Modelfirmware1 { get; set; }
        public string isWriteSupported { get; set; }
        public string DevInst { get; set; }
        public string ControllerName { get; set; }
        public string VolumeName { get; set; }
        public string DriveTypeStr { get; set; }
        public string NameAndNumber { get; set; }
        public string DriveHandleStr { get; set; }
        public string ModelString { get; set; }
        public string FirmwareVersion { get; set; }
        public string SerialNumber { get; set; }
        public string raidTypeStr { get; set; }
        public string raidNumber { get; set; }
        public string DCOID { get; set; }
        public string ControllerPosition { get; set; }
        public string DeviceID { get; set; }
        public string SATAMajorVersion { get; set; }
        public string SATAMinorVersion { get; set; }

        /// <summary>
        /// Capability flags, output as "True" or "False".
        /// </summary>
        public bool NCQSupportFlg { get; set; }
        public bool TCGSupportFlg { get; set; }
        public bool SEDSupportFlg { get; set; }
        public bool AESSupportFlg { get; set; }
        public bool isRemovableDevice { get; set; }
        public bool isRaidVolume { get; set; }
        public bool isOkUseCDB16 { get; set; }
        /// <summary>
        /// bReserved2 and bReserved3 are initialised, copied and output exactly like the other
        /// flags.
        /// </summary>
        public bool bReserved2 { get; set; }
        public bool bReserved3 { get; set; }

        /// <summary>
        /// The only array-valued properties. They are duplicated in Copy and output as array
        /// entries by GetAsItemProperties only when they are non-empty. Assigning null here would
        /// make GetAsItemProperties fail when it reads Length.
        /// </summary>
        public short[] sasAddr { get; set; }
        public short[] bSASLun { get; set; }
        /// <summary>
        /// Nested address object. GetAsItemProperties skips it when it is null and otherwise
        /// appends its own property list.
        /// </summary>
        public SCSIAddress SCSIadr { get; set; }
        /// <summary>
        /// Further int and bool fields. They are handled like the earlier groups: default 0 or
        /// false, copied by value, and output via ToString.
        /// </summary>
        public int hSCSIhandle { get; set; }
        public int RaidSetInitState { get; set; }
        public int RaidHddErrorDrive { get; set; }
        public int RaidHddErrorStatus { get; set; }
        public int RaidInitInformation { get; set; }
        public int ReadAttrInterface { get; set; }
        public int ssdWearPercent { get; set; }
        public bool SMARTEnabled { get; set; }
        public bool isSolidStateDrive { get; set; }
        public bool isSSHD { get; set; }

        /// <summary>
        /// NVMe scalar fields. NVMECNTLID is a short and is tagged with the same Type call as the
        /// Int16 thresholds and atomic-write sizes below.
        /// </summary>
        public short NVMECNTLID { get; set; }
        public int NVMeVersion { get; set; }
        public int MaxDataTransferSize { get; set; }
        /// <summary>
        /// NVMe capability fields stored as text rather than as flags. They are output unchanged as
        /// string-typed entries.
        /// </summary>
        public string NamespaceAttributeChangedEventSupported { get; set; }
        public string SecurityCommandsSupported { get; set; }
        public string FormatNVMCommandsSupported { get; set; }
        public string FirmwareCommandsSupported { get; set; }
        public string NamespaceCommandsSupported { get; set; }
        public string NVMeHealthLogPerNamespace { get; set; }
        public string CommandEffectsLogSupported { get; set; }
        public int NVMeErrorLogPagEntryCapacity { get; set; }
        public string UsesSpecVendorSpecificAdminCommandFormat { get; set; }
        public string UsesSpecVendorSpecificCommandFormat { get; set; }
        /// <summary>
        /// Signed 16-bit thresholds. ToString keeps any minus sign, so -10 is output as "-10".
        /// </summary>
        public Int16 WarningCompositeTemperatureThreshold { get; set; }
        public Int16 CriticalCompositeTemperatureThreshold { get; set; }
        public int UnallocatedCapacity { get; set; }
        public int NumberofRPMBUnits { get; set; }
        public string VolatileWriteCachePresent { get; set; }
        public Int16 AWUNSize { get; set; }
        public Int16 AWUPFSize { get; set; }
        /// <summary>
        /// Each error has a text form and a separate flag. Both are initialised, copied and output
        /// independently; nothing here keeps the text and the flag consistent with each other.
        /// </summary>
        public string NVMeSMARTDataError { get; set; }
        public bool isNVMeSMARTDataError { get; set; }
        public string NVMeIDBufferError { get; set; }
        public bool isNVMeIDBufferError { get; set; }

        /// <summary>
        /// Nested NVMe health log. A fresh instance is created at construction, Copy rebuilds it
        /// from the source's log, and GetAsItemProperties appends its properties when it is not
        /// null.
        /// </summary>
        public NVME_HEALTH_INFO_LOG nvmeHealthLog
        {
            get;
            set;
        }

        /// <summary>
        /// Nested NVMe identify-controller data. It is handled the same way as nvmeHealthLog and is
        /// output last.
        /// </summary>
        public NVME_IDENTIFY_CONTROLLER_DATA nvmeIdentifyBuff
        {
            get;
            set;
        }
        #endregion Properties

        /// <summary>
        /// 获取当前实例中所有属性的名称、类型和值，并以 ItemProperties 的形式返回;
        /// </summary>
        /// <param name="parentStructName">调用该方法的结构的名称;</param>
        /// <returns>ItemProperties 列表;</returns>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            // The entries are added in a fixed order: scalar fields first, then the non-empty
            // arrays, then the lists of the nested objects. Each entry's Name starts with
            // parentStructName, so a caller can nest this record under its own prefix. With the
            // default empty prefix, each name is just the suffix returned by the call on ka.kb.
            ItemProperties iProperties = new ItemProperties();
            // pi is a scratch item. Each block fills in its Name, Value, Type and IsArray, and the
            // list receives a PropertyItem constructed from pi.
            PropertyItem pi = new PropertyItem();

            // The entry name is parentStructName followed by the value of the ka.kb call, so the
            // prefix "Disk." is placed in front of every name produced here.
            pi.Name = parentStructName + ka.kb.Jj();
            // Numbers are output in decimal via ToString; DriveType 3 becomes "3".
            pi.Value = this.DriveType.ToString();
            pi.Type = ka.kb.eW();
            // Scalar entries set IsArray false and fill Value; only the two short-array entries
            // below use ValueArray.
            pi.IsArray = false;
            // The list gets a PropertyItem constructed from pi rather than pi itself.
            iProperties.Add(new PropertyItem(pi));

            // A new scratch item is created before each entry, so later blocks do not write into
            // the object used for the previous entry.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JK();
            pi.Value = this.interfaceType.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jk();
            pi.Value = this.DriveNumOnCtlr.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JL();
            pi.Value = this.DriveNumInBox.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jl();
            pi.Value = this.CntlrNumInBox.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JM();
            pi.Value = this.ConcNum.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jm();
            pi.Value = this.busType.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JN();
            pi.Value = this.scsi_X.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jn();
            pi.Value = this.LinkRate.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JO();
            pi.Value = this.Capacity.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jo();
            pi.Value = this.SATASpeed.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JP();
            pi.Value = this.hddNumInRaidVol.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jp();
            pi.Value = this.maxDrivesPerSet.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JQ();
            pi.Value = this.raidSetNumber.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jq();
            pi.Value = this.TotalLBAs.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // BlockSize is a uint, and its Type comes from a different call than the int entries
            // above.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JR();
            pi.Value = this.BlockSize.ToString();
            pi.Type = ka.kb.Ft();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // DiskRPM and UDMASpeed are UInt16 and share one Type call; a DiskRPM of 7200 is
            // output as "7200".
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jr();
            pi.Value = this.DiskRPM.ToString();
            pi.Type = ka.kb.FQ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JS();
            pi.Value = this.UDMASpeed.ToString();
            pi.Type = ka.kb.FQ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // String properties go into Value without conversion. If one has been set to null
            // through its public setter, the entry's Value is null too.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Js();
            pi.Value = this.ModelFirmware;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JT();
            pi.Value = this.Modelfirmware1;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jt();
            pi.Value = this.isWriteSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JU();
            pi.Value = this.DevInst;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Ju();
            pi.Value = this.ControllerName;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JV();
            pi.Value = this.VolumeName;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jv();
            pi.Value = this.DriveTypeStr;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JW();
            pi.Value = this.NameAndNumber;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jw();
            pi.Value = this.DriveHandleStr;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JX();
            pi.Value = this.ModelString;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jx();
            pi.Value = this.FirmwareVersion;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JY();
            pi.Value = this.SerialNumber;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jy();
            pi.Value = this.raidTypeStr;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.JZ();
            pi.Value = this.raidNumber;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.Jz();
            pi.Value = this.DCOID;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jA();
            pi.Value = this.ControllerPosition;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.ja();
            pi.Value = this.DeviceID;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jB();
            pi.Value = this.SATAMajorVersion;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jb();
            pi.Value = this.SATAMinorVersion;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // Flags are output through bool.ToString, which gives "True" or "False", and share one
            // Type call.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jC();
            pi.Value = this.NCQSupportFlg.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jc();
            pi.Value = this.TCGSupportFlg.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jD();
            pi.Value = this.SEDSupportFlg.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jd();
            pi.Value = this.AESSupportFlg.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jE();
            pi.Value = this.isRemovableDevice.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.je();
            pi.Value = this.isRaidVolume.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jF();
            pi.Value = this.isOkUseCDB16.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jf();
            pi.Value = this.bReserved2.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jG();
            pi.Value = this.bReserved3.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // The int-valued fields declared after the flags use the same Type call as the first
            // group of int entries.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jg();
            pi.Value = this.hSCSIhandle.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jH();
            pi.Value = this.RaidSetInitState.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jh();
            pi.Value = this.RaidHddErrorDrive.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jI();
            pi.Value = this.RaidHddErrorStatus.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.ji();
            pi.Value = this.RaidInitInformation.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jJ();
            pi.Value = this.ReadAttrInterface.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // ssdWearPercent is output as its integer value, for example 37 becomes "37"; no range
            // check or unit is added.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jj();
            pi.Value = this.ssdWearPercent.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jK();
            pi.Value = this.SMARTEnabled.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jk();
            pi.Value = this.isSolidStateDrive.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jL();
            pi.Value = this.isSSHD.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // NVMECNTLID is a short, so it takes the Type call also used for the Int16 thresholds
            // and the atomic-write sizes.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jl();
            pi.Value = this.NVMECNTLID.ToString();
            pi.Type = ka.kb.FP();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jM();
            pi.Value = this.NVMeVersion.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jm();
            pi.Value = this.MaxDataTransferSize.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // NVMe capability strings are output unchanged, just like the other text fields.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jN();
            pi.Value = this.NamespaceAttributeChangedEventSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jn();
            pi.Value = this.SecurityCommandsSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jO();
            pi.Value = this.FormatNVMCommandsSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jo();
            pi.Value = this.FirmwareCommandsSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jP();
            pi.Value = this.NamespaceCommandsSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jp();
            pi.Value = this.NVMeHealthLogPerNamespace;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jQ();
            pi.Value = this.CommandEffectsLogSupported;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jq();
            pi.Value = this.NVMeErrorLogPagEntryCapacity.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jR();
            pi.Value = this.UsesSpecVendorSpecificAdminCommandFormat;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jr();
            pi.Value = this.UsesSpecVendorSpecificCommandFormat;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // The temperature thresholds keep their sign when converted, so a negative threshold
            // appears with a leading minus.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jS();
            pi.Value = this.WarningCompositeTemperatureThreshold.ToString();
            pi.Type = ka.kb.FP();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.js();
            pi.Value = this.CriticalCompositeTemperatureThreshold.ToString();
            pi.Type = ka.kb.FP();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jT();
            pi.Value = this.UnallocatedCapacity.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jt();
            pi.Value = this.NumberofRPMBUnits.ToString();
            pi.Type = ka.kb.eW();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jU();
            pi.Value = this.VolatileWriteCachePresent;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // AWUNSize and AWUPFSize are Int16 and share the Type call of the other 16-bit signed
            // fields.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.ju();
            pi.Value = this.AWUNSize.ToString();
            pi.Type = ka.kb.FP();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jV();
            pi.Value = this.AWUPFSize.ToString();
            pi.Type = ka.kb.FP();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // Each NVMe error text entry comes directly before its matching flag entry.
            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jv();
            pi.Value = this.NVMeSMARTDataError;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jW();
            pi.Value = this.isNVMeSMARTDataError.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jw();
            pi.Value = this.NVMeIDBufferError;
            pi.Type = ka.kb.A();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            pi = new PropertyItem();
            pi.Name = parentStructName + ka.kb.jX();
            pi.Value = this.isNVMeIDBufferError.ToString();
            pi.Type = ka.kb.FJ();
            pi.IsArray = false;
            iProperties.Add(new PropertyItem(pi));

            // i and length are reused by both array blocks, so each block resets them before use.
            int i = 0;
            // This reads Length directly, so sasAddr must be non-null. The constructors and Copy
            // always leave it as an array, at worst an empty one.
            int length = this.sasAddr.Length;
            // An empty array adds no entry at all. A default instance therefore has no sasAddr
            // item rather than an item with an empty array.
            if (length > 0)
            {
                pi = new PropertyItem();
                pi.Name = parentStructName + ka.kb.jx();
                // ValueArray has one string slot for each element of the source array.
                pi.ValueArray = new string[length];
                for (; i < length; i++)
                {
                    // Each short is converted to decimal text; {80, 18} gives {"80", "18"}.
                    pi.ValueArray[i] = this.sasAddr[i].ToString();
                }

                // The entry is marked as an array; only ValueArray is filled and Value is not set
                // in this block.
                pi.Type = ka.kb.Ga();
                pi.IsArray = true;
                iProperties.Add(new PropertyItem(pi));
            }

            // The counter is reset so the bSASLun loop starts again at index 0.
            i = 0;
            // Same non-null precondition and empty-skip rule as for sasAddr.
            length = this.bSASLun.Length;
            if (length > 0)
            {
                pi = new PropertyItem();
                pi.Name = parentStructName + ka.kb.jY();
                pi.ValueArray = new string[length];
                for (; i < length; i++)
                {
                    pi.ValueArray[i] = this.bSASLun[i].ToString();
                }

                pi.Type = ka.kb.Ga();
                pi.IsArray = true;
                iProperties.Add(new PropertyItem(pi));
            }

            // iProps starts as an empty list and is replaced by each nested object's result before
            // being appended.
            ItemProperties iProps = new ItemProperties();
            string subStructName = string.Empty;
            // Each nested object is skipped if it is null. Instances built by the constructors
            // have all three set, but the public setters allow null.
            if (this.SCSIadr != null)
            {
                // The nested object's names get a prefix made of this record's prefix plus a
                // further suffix, so its entries can be told apart from the scalar entries above.
                subStructName = parentStructName + ka.kb.jy();
                // The nested object builds its own list using the prefix passed in here.
                iProps = this.SCSIadr.GetAsItemProperties(subStructName);
                // The nested entries are appended after everything built so far, which keeps the
                // scalar, array, then nested order.
                iProperties.Append(iProps);
            }

            // The health log's entries follow the SCSI address entries, with a prefix built the
            // same way.
            if (this.nvmeHealthLog != null)
            {
                iProps = new ItemProperties();
                subStructName = parentStructName + ka.kb.jy();
                iProps = this.nvmeHealthLog.GetAsItemProperties(subStructName);
                iProperties.Append(iProps);
            }

            // The identify-buffer entries come last in the returned list.
            if (this.nvmeIdentifyBuff != null)
            {
                iProps = new ItemProperties();
                subStructName = parentStructName + ka.kb.jy();
                iProps = this.nvmeIdentifyBuff.GetAsItemProperties(subStructName);
                iProperties.Append(iProps);
            }

            // The returned list always holds every scalar entry. The array and nested entries
            // appear only when those members are non-empty or non-null.
            return iProperties;
        }
    }
}
