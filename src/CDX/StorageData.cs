/*
 * Gathers the state of one drive's SMART and self-test session. This covers per-command SMART
 * counters, polling and timing values, I/O error details, self-test results, text flags, a nested
 * device-info record and a list of SMART attribute records. Init gives every number zero and every
 * string empty, creates a fresh device-info object and an empty attribute list, and starts the
 * grace-period value at 50. Copy deep-copies the device info and each attribute but assigns scalar
 * and string values directly. GetAsItemProperties flattens everything into named entries: scalars
 * first, then strings, then the device info, then each attribute under an indexed prefix.
 */
namespace IXVEVO.Vision.Models.CDX;
using System;
using System.Collections.Generic;

public class StorageData
{
    // Class constructor 
    public StorageData()
    {
        Init();
    }

    public StorageData(StorageData inComing)
    {
        Init();
        // Because Init runs first, passing null yields a default instance with the grace period at
        // 50.
        Copy(inComing);
    }

    private void Init()
    {
        // This is the only non-zero default. It survives both constructors and is exported through
        // pollingTimeoutPercentGracePeriod.
        fudgeFactor = 50;
        smartIntrFor_READ_VALUES = 0;
        smartIntrFor_IMMEDIATE_OFFLINE = 0;
        smartIntrFor_READ_LOG = 0;
        smartIntrFor_WRITE_LOG = 0;
        smartIntrFor_CHECK_SMART_STATUS = 0;
        smartIntrFor_ENABLE_SMART_OPERATIONS = 0;
        smartIntrFor_DISABLE_SMART_OPERATIONS = 0;
        smartIntrFor_READ_THRESHOLDS = 0;
        readCount = 0;
        pollTime = 0;
        testTime = 0;
        maxAllowedTime = 0;
        execStatusNibble = 0;
        latestIndex = 0;
        // The error number and message start as 0 and empty. They are copied and exported side by
        // side, the number as Int32 and the message as String.
        readGetLastErrorNumber = 0;
        readFileExOverlappedErrorCode = 0;
        numberOfBytesTransferred = 0;
        overlappedOffset = 0;
        overlappedOffsetHigh = 0;
        cylinderLowRegister = 0;
        cylinderHighRegister = 0;
        failingLba = 0;
        lifeTimestamp = 0;
        selfTestStatus = 0;
        lba = 0;
        FISErrorCheck = false;
        // Strings start empty rather than null, so a fresh instance exports empty string values.
        driveHandleStr = string.Empty;
        readGetLastErrorMessage = string.Empty;
        Type = string.Empty;
        PassThrough = string.Empty;
        IsNVMeRST = string.Empty;
        IsNVMeDSTSupport = string.Empty;
        di = new STORAGE_DEVICE_INFO();
        // Starts as a fresh empty list, so a new instance exports no attribute entries.
        smartAttributes = new List<SMART_ATTR>();
    }

    /// <summary>
    /// Returns true only for a non-null source. With null nothing is touched, so an existing
    /// instance keeps all of its values.
    /// </summary>
    public bool Copy(StorageData inComing)
    {
        bool retVal = false;

        if (inComing != null)
        {
            this.fudgeFactor = inComing.fudgeFactor;
            this.smartIntrFor_READ_VALUES = inComing.smartIntrFor_READ_VALUES;
            this.smartIntrFor_IMMEDIATE_OFFLINE = inComing.smartIntrFor_IMMEDIATE_OFFLINE;
            this.smartIntrFor_READ_LOG = inComing.smartIntrFor_READ_LOG;
            this.smartIntrFor_WRITE_LOG = inComing.smartIntrFor_WRITE_LOG;
            this.smartIntrFor_CHECK_SMART_STATUS = inComing.smartIntrFor_CHECK_SMART_STATUS;
            this.smartIntrFor_ENABLE_SMART_OPERATIONS = inComing.smartIntrFor_ENABLE_SMART_OPERATIONS;
            this.smartIntrFor_DISABLE_SMART_OPERATIONS = inComing.smartIntrFor_DISABLE_SMART_OPERATIONS;
            this.smartIntrFor_READ_THRESHOLDS = inComing.smartIntrFor_READ_THRESHOLDS;
            this.readCount = inComing.readCount;
            this.pollTime = inComing.pollTime;
            this.testTime = inComing.testTime;
            this.maxAllowedTime = inComing.maxAllowedTime;
            this.execStatusNibble = inComing.execStatusNibble;
            this.latestIndex = inComing.latestIndex;
            this.readGetLastErrorNumber = inComing.readGetLastErrorNumber;
            this.readFileExOverlappedErrorCode = inComing.readFileExOverlappedErrorCode;
            this.numberOfBytesTransferred = inComing.numberOfBytesTransferred;
            this.overlappedOffset = inComing.overlappedOffset;
            this.overlappedOffsetHigh = inComing.overlappedOffsetHigh;
            this.cylinderLowRegister = inComing.cylinderLowRegister;
            this.cylinderHighRegister = inComing.cylinderHighRegister;
            this.failingLba = inComing.failingLba;
            this.lifeTimestamp = inComing.lifeTimestamp;
            this.selfTestStatus = inComing.selfTestStatus;
            this.lba = inComing.lba;
            this.FISErrorCheck = inComing.FISErrorCheck;
            // Strings are assigned by reference. Because they are immutable, they cannot be
            // changed through the other instance.
            this.driveHandleStr = inComing.driveHandleStr;
            this.readGetLastErrorMessage = inComing.readGetLastErrorMessage;
            this.Type = inComing.Type;
            this.PassThrough = inComing.PassThrough;
            this.IsNVMeRST = inComing.IsNVMeRST;
            this.IsNVMeDSTSupport = inComing.IsNVMeDSTSupport;
            // The device info is rebuilt through its copy constructor rather than shared, so this
            // instance gets its own di object.
            this.di = new STORAGE_DEVICE_INFO(inComing.di);            
            // Runs after all scalar values are set. A null source list leaves the current list in
            // place: that is Init's empty list on a new instance, but the old list when Copy is
            // called on a reused one.
            CopySmartAttributes(inComing.smartAttributes);

            retVal = true;
        }

        return retVal;
    }

    /// <summary>
    /// Builds a new list with one new SMART_ATTR per source entry, made by its copy constructor. A
    /// null element therefore becomes a default record (ID 0, empty arrays) instead of staying
    /// null, because that constructor's Copy ignores null. For example, a source of three
    /// attributes yields three independent copies in the same order.
    /// </summary>
    private void CopySmartAttributes(IList<SMART_ATTR> inComingArray)
    {
        if (inComingArray != null)
        {
            this.smartAttributes = new List<SMART_ATTR>();
            int count = inComingArray.Count;
            for (int i = 0; i < count; i++)
            {
                this.smartAttributes.Add(new SMART_ATTR(inComingArray[i]));
            }
        }
    }


    /// <summary>
    /// This is the public face of the private fudgeFactor. get and set pass the value through
    /// unchanged, so any int, including a negative one, is stored as given.
    /// </summary>
    public int pollingTimeoutPercentGracePeriod
    {
        get
        {
            return fudgeFactor;
        }

        set
        {
            fudgeFactor = value;
        }
    }

    /// <summary>
    /// Private, so the value is reached only through pollingTimeoutPercentGracePeriod, which is
    /// also the name it is exported under.
    /// </summary>
    private int fudgeFactor { get; set; }

    // Indicates failingLba is valid
    public bool FISErrorCheck { get; set; }

    /// <summary>
    /// Non-null after Init or Copy, though the public setter can replace it. GetAsItemProperties
    /// skips it when it is null.
    /// </summary>
    public STORAGE_DEVICE_INFO di { get; set; }

    /// <summary>
    /// Eight SMART counters, each defaulting to zero. They are copied directly and exported as
    /// Int32 in this same order.
    /// </summary>
    public int smartIntrFor_READ_VALUES { get; set; }
    public int smartIntrFor_IMMEDIATE_OFFLINE { get; set; }
    public int smartIntrFor_READ_LOG { get; set; }
    public int smartIntrFor_WRITE_LOG { get; set; }
    public int smartIntrFor_CHECK_SMART_STATUS { get; set; }
    public int smartIntrFor_ENABLE_SMART_OPERATIONS { get; set; }
    public int smartIntrFor_DISABLE_SMART_OPERATIONS { get; set; }
    public int smartIntrFor_READ_THRESHOLDS { get; set; }
    public string driveHandleStr { get; set; }

    public int readCount { get; set; }
    /// <summary>
    /// Typed as IList so callers may assign any list type. Copy replaces it with a new
    /// List&lt;SMART_ATTR&gt; whenever the source list is non-null.
    /// </summary>
    public IList<SMART_ATTR> smartAttributes { get; set; }

    public int pollTime { get; set; }
    public int testTime { get; set; }
    public int maxAllowedTime { get; set; }
    public int execStatusNibble { get; set; }
    /// <summary>
    /// Unsigned 32-bit and exported as UInt32. lifeTimestamp below is 16-bit and exported as
    /// UInt16.
    /// </summary>
    public uint failingLba { get; set; }
    public ushort lifeTimestamp { get; set; }

    /// <summary>
    /// Single bytes, exported as Byte, and the first two entries in the output.
    /// </summary>
    public byte selfTestStatus { get; set; }
    public byte lba { get; set; }
    public int latestIndex { get; set; }
    public int readGetLastErrorNumber { get; set; }
    public string readGetLastErrorMessage { get; set; }
    public int readFileExOverlappedErrorCode { get; set; }
    public int numberOfBytesTransferred { get; set; }
    public int overlappedOffset { get; set; }
    public int overlappedOffsetHigh { get; set; }
    public int cylinderLowRegister { get; set; }
    public int cylinderHighRegister { get; set; }
    public string Type { get; set; }
    public string PassThrough { get; set; }
    public string IsNVMeRST { get; set; }
    public string IsNVMeDSTSupport { get; set; }

    /// <summary>
    /// Entries follow a fixed order: selfTestStatus, lba, FISErrorCheck, the grace period, the
    /// eight SMART counters, the remaining integers, failingLba and lifeTimestamp, then the six
    /// strings, then the nested records. Each name is parentStructName plus a Structs constant, so
    /// a caller nesting this record passes its own prefix.
    /// </summary>
    public ItemProperties GetAsItemProperties(string parentStructName = "")
    {
        ItemProperties itemProperties = new ItemProperties();

        PropertyItem propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SELFTESTSTATUS;
        propertyItem.Value = selfTestStatus.ToString();
        propertyItem.Type = DataType.Byte;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_LBA;
        propertyItem.Value = lba.ToString();
        propertyItem.Type = DataType.Byte;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_FISERRORCHECK;
        // bool.ToString gives "True" or "False".
        propertyItem.Value = FISErrorCheck.ToString();
        propertyItem.Type = DataType.Boolean;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_POLLINGTIMEOUTPERCENTGRACEPERIOD;
        // Read through the public property, so the entry carries the private fudgeFactor value,
        // which is 50 unless changed.
        propertyItem.Value = pollingTimeoutPercentGracePeriod.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_READ_VALUES;
        propertyItem.Value = smartIntrFor_READ_VALUES.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_IMMEDIATE_OFFLINE;
        propertyItem.Value = smartIntrFor_IMMEDIATE_OFFLINE.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_READ_LOG;
        propertyItem.Value = smartIntrFor_READ_LOG.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_WRITE_LOG;
        propertyItem.Value = smartIntrFor_WRITE_LOG.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_CHECK_SMART_STATUS;
        propertyItem.Value = smartIntrFor_CHECK_SMART_STATUS.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_ENABLE_SMART_OPERATIONS;
        propertyItem.Value = smartIntrFor_ENABLE_SMART_OPERATIONS.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_DISABLE_SMART_OPERATIONS;
        propertyItem.Value = smartIntrFor_DISABLE_SMART_OPERATIONS.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_SMARTINTRFOR_READ_THRESHOLDS;
        propertyItem.Value = smartIntrFor_READ_THRESHOLDS.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_READCOUNT;
        propertyItem.Value = readCount.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_POLLTIME;
        propertyItem.Value = pollTime.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_TESTTIME;
        propertyItem.Value = testTime.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_MAXALLOWEDTIME;
        propertyItem.Value = maxAllowedTime.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_EXECSTATUSNIBBLE;
        propertyItem.Value = execStatusNibble.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_LATESTINDEX;
        propertyItem.Value = latestIndex.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_READGETLASTERRORNUMBER;
        propertyItem.Value = readGetLastErrorNumber.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_READFILEEXOVERLAPPEDERRORCODE;
        propertyItem.Value = readFileExOverlappedErrorCode.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_NUMBEROFBYTESTRANSFERRED;
        propertyItem.Value = numberOfBytesTransferred.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_OVERLAPPEDOFFSET;
        propertyItem.Value = overlappedOffset.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_OVERLAPPEDOFFSETHIGH;
        propertyItem.Value = overlappedOffsetHigh.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_CYLINDERLOWREGISTER;
        propertyItem.Value = cylinderLowRegister.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_CYLINDERHIGHREGISTER;
        propertyItem.Value = cylinderHighRegister.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_FAILINGLBA;
        propertyItem.Value = failingLba.ToString();
        propertyItem.Type = DataType.UInt32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_LIFETIMESTAMP;
        propertyItem.Value = lifeTimestamp.ToString();
        propertyItem.Type = DataType.UInt16;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        //--------------------String-----------------------

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_DRIVEHANDLESTR;
        // Strings are stored without conversion. After Init they are empty rather than null.
        propertyItem.Value = driveHandleStr;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_READGETLASTERRORMESSAGE;
        propertyItem.Value = readGetLastErrorMessage;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_TYPE;
        propertyItem.Value = Type;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_PASSTHROUGH;
        propertyItem.Value = PassThrough;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_ISNVMERST;
        propertyItem.Value = IsNVMeRST;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.CAPTUREDRIVE_ISNVMEDSTSUPPORT;
        propertyItem.Value = IsNVMeDSTSupport;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        //-------------------Structs-----------------------
        ItemProperties diItemProperties = new ItemProperties();
        string diStr = string.Empty;
        // A null di contributes no entries. Otherwise its entries are appended with names starting
        // with parentStructName plus the device-info constant.
        if (di != null)
        {
            diStr = parentStructName + Structs.CAPTUREDRIVE_DI;
            diItemProperties = di.GetAsItemProperties(diStr);
            itemProperties.Append(diItemProperties);
        }

        // Each attribute gets a zero-based index and an underscore after the attribute-list
        // constant. For example, with prefix P, the third attribute's entries start with P, then
        // the constant, then "2_", then SMART_ATTR's own field names, so the same field of
        // different attributes is told apart by the index.
        if (smartAttributes != null)
        {
            // diItemProperties and diStr are reused from the device-info step; diStr now holds the
            // attribute-list prefix.
            diItemProperties = new ItemProperties();
            diStr = parentStructName + Structs.CAPTUREDRIVE_SMARTATTRIBUTES;
            int listCount = smartAttributes.Count;
            for (int i = 0; i < listCount; i++)
            {
                // Entries are appended in list order, so attribute 0's entries precede attribute
                // 1's. Copy never leaves a null element here, because each one is rebuilt by the
                // copy constructor.
                diItemProperties = smartAttributes[i].GetAsItemProperties(diStr + i + "_");
                itemProperties.Append(diItemProperties);
            }
        }

        return itemProperties;
    }
}
