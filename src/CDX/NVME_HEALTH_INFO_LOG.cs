/*
 * Holds one NVMe health information log as a mix of single bytes, 16-bit and 32-bit values and raw
 * byte arrays. It can take all values from another log and flatten them into typed property items
 * for display. Scalars are copied by value and every byte array goes through CopyBytes, so after
 * Copy the two logs share no array. GetAsItemProperties lists all scalars first, grouped by type,
 * then one array item for each byte array that holds at least one byte; empty arrays are left out
 * entirely.
 */
using IXVEVO.Vision.Models;
using IXVEVO.Models.Utility;
using IXVEVO.Vision.Utils.Logging;
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class NVME_HEALTH_INFO_LOG
    {
        public NVME_HEALTH_INFO_LOG()
        {
            Init();
        }

        public NVME_HEALTH_INFO_LOG(NVME_HEALTH_INFO_LOG inComing)
        {
            Init();
            Copy(inComing);
        }

        /// <summary>
        /// Every array starts as an empty array rather than null, which GetAsItemProperties relies
        /// on because it reads Length without a null check. The scalars start at zero.
        /// </summary>
        void Init()
        {
            // CriticalWarning and the short fields after it are set independently. Nothing in this
            // class derives the short fields from the CriticalWarning byte, or the reverse.
            CriticalWarning = 0;
            AvailableSpaceLow = 0;
            TemperatureThreshold = 0;
            ReliabilityDegraded = 0;
            ReadOnly = 0;
            VolatileMemoryBackupDeviceFailed = 0;
            Reserved = 0;
            Temperature = new byte[0];
            AvailableSpare = 0;
            AvailableSpareThreshold = 0;
            PercentageUsed = 0;
            Reserved0 = new byte[0];
            DataUnitRead = new byte[0];
            DataUnitWritten = new byte[0];
            HostReadCommands = new byte[0];
            HostWrittenCommands = new byte[0];
            ControllerBusyTime = new byte[0];
            PowerCycle = new byte[0];
            PowerOnHours = new byte[0];
            UnsafeShutdowns = new byte[0];
            MediaErrors = new byte[0];
            ErrorInfoLogEntryCount = new byte[0];
            WarningCompositeTemperatureTime = 0;
            CriticalCompositeTemperatureTime = 0;
            TemperatureSensor1 = 0;
            TemperatureSensor2 = 0;
            TemperatureSensor3 = 0;
            TemperatureSensor4 = 0;
            TemperatureSensor5 = 0;
            TemperatureSensor6 = 0;
            TemperatureSensor7 = 0;
            TemperatureSensor8 = 0;
            Reserved1 = new byte[0];
        }

        /// <summary>
        /// Returns false and leaves this log unchanged when inComing is null; otherwise overwrites
        /// every property and returns true.
        /// </summary>
        public bool Copy(NVME_HEALTH_INFO_LOG inComing)
        {
            bool retVal = false;

            if (inComing != null)
            {
                // Byte, short, uint and ushort are value types, so plain assignment gives this log
                // its own copy of each.
                CriticalWarning = inComing.CriticalWarning;
                AvailableSpaceLow = inComing.AvailableSpaceLow;
                TemperatureThreshold = inComing.TemperatureThreshold;
                ReliabilityDegraded = inComing.ReliabilityDegraded;
                ReadOnly = inComing.ReadOnly;
                VolatileMemoryBackupDeviceFailed = inComing.VolatileMemoryBackupDeviceFailed;
                Reserved = inComing.Reserved;
                AvailableSpare = inComing.AvailableSpare;
                AvailableSpareThreshold = inComing.AvailableSpareThreshold;
                PercentageUsed = inComing.PercentageUsed;
                // Arrays are not assigned directly. CopyBytes gives this log a separate array, so
                // writing to one log's bytes later does not change the other's.
                Temperature = CopyBytes(inComing.Temperature);
                Reserved0 = CopyBytes(inComing.Reserved0);
                DataUnitRead = CopyBytes(inComing.DataUnitRead);
                DataUnitWritten = CopyBytes(inComing.DataUnitWritten);
                HostReadCommands= CopyBytes(inComing.HostReadCommands);
                HostWrittenCommands= CopyBytes(inComing.HostWrittenCommands);
                ControllerBusyTime = CopyBytes(inComing.ControllerBusyTime);
                PowerCycle = CopyBytes(inComing.PowerCycle);
                PowerOnHours = CopyBytes(inComing.PowerOnHours);
                UnsafeShutdowns = CopyBytes(inComing.UnsafeShutdowns);
                MediaErrors = CopyBytes(inComing.MediaErrors);
                ErrorInfoLogEntryCount = CopyBytes(inComing.ErrorInfoLogEntryCount);
                // Reserved1 is copied with the other arrays, ahead of the temperature timing
                // values. The order of these assignments does not matter because none of them
                // reads another.
                Reserved1 = CopyBytes(inComing.Reserved1);
                // The two temperature times and the eight sensors are plain values, so they need
                // no CopyBytes call.
                WarningCompositeTemperatureTime = inComing.WarningCompositeTemperatureTime;
                CriticalCompositeTemperatureTime = inComing.CriticalCompositeTemperatureTime;
                TemperatureSensor1= inComing.TemperatureSensor1;
                TemperatureSensor2 = inComing.TemperatureSensor2;
                TemperatureSensor3= inComing.TemperatureSensor3;
                TemperatureSensor4 = inComing.TemperatureSensor4;
                TemperatureSensor5 = inComing.TemperatureSensor5;
                TemperatureSensor6 = inComing.TemperatureSensor6;
                TemperatureSensor7 = inComing.TemperatureSensor7;
                TemperatureSensor8 = inComing.TemperatureSensor8;

                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Returns a new array with the same length and bytes as inBytes, or a new empty array when
        /// inBytes is null, so the result is never null. For inBytes {7, 0, 9} the loop runs three
        /// times and returns a separate {7, 0, 9}.
        /// </summary>
        byte[] CopyBytes(byte[] inBytes)
        {
            byte[] retVal = new byte[0];

            if (inBytes != null)
            {
                int count = inBytes.Length;
                int i = 0;

                retVal = new byte[count];
                for (; i < count; i++)
                {
                    retVal[i] = inBytes[i];
                }
            }

            return retVal;
        }

        /// <summary>
        /// Each value is held as a byte for CriticalWarning and the spare and usage values, short
        /// for the individual warning fields, uint for the two composite temperature times, ushort
        /// for the eight sensors, and byte arrays for the multi-byte counters.
        /// </summary>
        public byte CriticalWarning { get; set; }
        public short AvailableSpaceLow { get; set; }
        public short TemperatureThreshold { get; set; }
        public short ReliabilityDegraded { get; set; }
        public short ReadOnly { get; set; }
        public short VolatileMemoryBackupDeviceFailed { get; set; }
        public short Reserved { get; set; }
        /// <summary>
        /// Temperature and the counter arrays are held as raw bytes. This class never combines them
        /// into numbers, so a reader has to build any value from the bytes itself.
        /// </summary>
        public byte[] Temperature { get; set; }
        public byte AvailableSpare { get; set; }
        public byte AvailableSpareThreshold { get; set; }
        public byte PercentageUsed { get; set; }
        public byte[] Reserved0 { get; set; }
        public byte[] DataUnitRead { get; set; }
        public byte[] DataUnitWritten { get; set; }
        public byte[] HostReadCommands { get; set; }
        public byte[] HostWrittenCommands { get; set; }
        public byte[] ControllerBusyTime{ get; set; }
        public byte[] PowerCycle { get; set; }
        public byte[] PowerOnHours { get; set; }
        public byte[] UnsafeShutdowns { get; set; }
        public byte[] MediaErrors { get; set; }
        public byte[] ErrorInfoLogEntryCount { get; set; }
        public uint WarningCompositeTemperatureTime { get; set; }
        public uint CriticalCompositeTemperatureTime{ get; set; }
        public ushort TemperatureSensor1 { get; set; }
        public ushort TemperatureSensor2{ get; set; }
        public ushort TemperatureSensor3{ get; set; }
        public ushort TemperatureSensor4{ get; set; }
        public ushort TemperatureSensor5{ get; set; }
        public ushort TemperatureSensor6{ get; set; }
        public ushort TemperatureSensor7{ get; set; }
        public ushort TemperatureSensor8{ get; set; }
        public  byte[] Reserved1{ get; set; }

        /// <summary>
        /// Precondition: all thirteen byte-array properties must be non-null, because their Length
        /// is read directly. Init and Copy only ever leave arrays there, but a null assigned
        /// through a setter would throw here.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties retVal = new ItemProperties();
            PropertyItem item = new PropertyItem();

            // The scalar items come in a fixed order: four byte values, the two uint temperature
            // times, six short values, then the eight ushort sensors. Each is named
            // parentStructName plus its constant and carries the number's decimal ToString text.
            item.Name = parentStructName + VisionNames.cdxCriticalWarningString;
            item.Value = CriticalWarning.ToString();
            item.Type = VisionNames.uiTypeByte;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            // AvailableSpare, AvailableSpareThreshold and PercentageUsed follow CriticalWarning as
            // byte items, and a byte always prints as a value from 0 to 255.
            item.Name = parentStructName + VisionNames.cdxAvailableSpareString;
            item.Value = AvailableSpare.ToString();
            item.Type = VisionNames.uiTypeByte;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxAvailableSpareThresholdString;
            item.Value = AvailableSpareThreshold.ToString();
            item.Type = VisionNames.uiTypeByte;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxPercentageUsedString;
            item.Value = PercentageUsed.ToString();
            item.Type = VisionNames.uiTypeByte;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxWarningCompositeTempTimeString;
            // A uint is written in full decimal form, so a value of 4294967295 appears as that
            // ten-digit string under the uint type tag.
            item.Value = WarningCompositeTemperatureTime.ToString();
            item.Type = VisionNames.uiTypeUint;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxCriticalCompositeTempTimeString;
            item.Value = CriticalCompositeTemperatureTime.ToString();
            item.Type = VisionNames.uiTypeUint;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxAvailableSpaceLowString;
            // Short values are signed, so a stored -1 shows as "-1" and not as an unsigned number.
            item.Value = AvailableSpaceLow.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureThresholdString;
            item.Value = TemperatureThreshold.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxReliabilityDegradedString;
            item.Value = ReliabilityDegraded.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxReadOnlyString;
            item.Value = ReadOnly.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxVolatileMemBackupDevFailedString;
            item.Value = VolatileMemoryBackupDeviceFailed.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            // The short Reserved field is listed like the other values; it is not skipped.
            item.Name = parentStructName + VisionNames.cdxReservedString;
            item.Value = Reserved.ToString();
            item.Type = VisionNames.uiTypeShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            // Sensor values are emitted as stored with no unit conversion, so a raw 300 is shown
            // as "300".
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor1String;
            item.Value = TemperatureSensor1.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor2String;
            item.Value = TemperatureSensor2.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor3String;
            item.Value = TemperatureSensor3.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor4String;
            item.Value = TemperatureSensor4.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor5String;
            item.Value = TemperatureSensor5.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor6String;
            item.Value = TemperatureSensor6.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor7String;
            item.Value = TemperatureSensor7.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxTemperatureSensor8String;
            item.Value = TemperatureSensor8.ToString();
            item.Type = VisionNames.uiTypeUShort;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            // i and count are declared once and reused by every array block below, which is why
            // each later block sets i back to 0 before its loop.
            int i=0;
            int count = Temperature.Length;
            // An empty array produces no item at all, not an item with an empty ValueArray. The
            // number of items in the result therefore depends on which arrays hold data.
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxTemperatureString;
                // ValueArray gets one string per byte, in stored order. Temperature {44, 1}
                // becomes {"44", "1"}, each byte as its decimal value.
                item.ValueArray= new string[count];
                for(;i<count;i++)
                {
                    item.ValueArray[i] = Temperature[i].ToString();
                }
                // Only ValueArray is filled for array items, not Value, so readers must check
                // IsArray and read ValueArray for these.
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            // Without this reset, the empty for initializer would start at the previous array's
            // length and skip the first bytes of this array.
            i = 0;
            // Reserved0 is listed whenever it holds bytes, like the counters; reserved data is not
            // filtered out.
            count = Reserved0.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxReserved0String;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = Reserved0[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // Each counter's bytes are listed index 0 first, so a 16-byte DataUnitRead yields one
            // item with 16 strings, not a single number.
            count = DataUnitRead.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxDataUnitReadString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = DataUnitRead[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // DataUnitWritten gets its own item, built the same way as DataUnitRead. The two are
            // never summed or compared here.
            count = DataUnitWritten.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxDataUnitWrittenString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = DataUnitWritten[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // HostReadCommands and HostWrittenCommands each get their own item, read before write,
            // matching the order of the data unit items above.
            count = HostReadCommands.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxHostReadCommandsString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = HostReadCommands[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            count = HostWrittenCommands.Length;
            if (count > 0)
            {
                // item is replaced with a new PropertyItem at the start of each block, so no name
                // or ValueArray from the previous block carries over.
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxHostWrittenCommandsString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = HostWrittenCommands[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // ControllerBusyTime is listed only as bytes, and no time unit is applied to it here.
            count = ControllerBusyTime.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxControllerBusyTimeString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = ControllerBusyTime[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // With PowerCycle {3, 0}, count is 2, the loop fills ValueArray with "3" and "0", and
            // one item is added under cdxPowerCycleString.
            count = PowerCycle.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxPowerCycleString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = PowerCycle[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // PowerOnHours follows the same rule: an empty array, as left by Init or by copying a
            // null array, adds nothing.
            count = PowerOnHours.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxPowerOnHoursString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = PowerOnHours[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            count = UnsafeShutdowns.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxUnsafeShutdownsString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = UnsafeShutdowns[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // A MediaErrors of length 0 adds no item, so the list looks the same whether the
            // source array was null or simply empty.
            count = MediaErrors.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxMediaErrorsString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = MediaErrors[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // ErrorInfoLogEntryCount is the last counter listed; only Reserved1 can follow it.
            count = ErrorInfoLogEntryCount.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxErrorInfoLogEntryCountString;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = ErrorInfoLogEntryCount[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            i = 0;
            // Reserved1 comes last, so when every array holds data the result ends with thirteen
            // array items after the twenty scalar items.
            count = Reserved1.Length;
            if (count > 0)
            {
                item = new PropertyItem();
                item.Name = parentStructName + VisionNames.cdxReserved1String;
                item.ValueArray = new string[count];
                for (; i < count; i++)
                {
                    item.ValueArray[i] = Reserved1[i].ToString();
                }
                item.Type = VisionNames.uiTypeByteArray;
                item.IsArray = true;
                retVal.Add(new PropertyItem(item));
            }

            // The result always has at least the twenty scalar items and at most thirty-three
            // items in total.
            return retVal;
        }
    }
}
