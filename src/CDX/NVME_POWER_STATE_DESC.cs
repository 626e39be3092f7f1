using System;

namespace IXVEVO.Vision.Models.CDX
{
    // Defines the power capabilities and attributes for an NVM Express controller.
    public class NVME_POWER_STATE_DESC
    {
        /// <summary>
        // Class constructor 
        /// </summary>                
        public NVME_POWER_STATE_DESC()
        {
            Init();
        }

        public NVME_POWER_STATE_DESC(NVME_POWER_STATE_DESC inComing)
        {
            Init();
            Copy(inComing);
        }

        private void Init()
        {
            MP = 0;
            Reserved0 = 0;
            MPS = 0;
            ENLAT = 0;
            EXLAT = 0;
            RRT = 0;
            RRL = 0;
            RWT = 0;
            RWL = 0;
            IDLP = 0;
            IPS = 0;
            Reserved7 = 0;
            ACTP = 0;
            APW = 0;
            Reserved9 = new byte[0];
        }

        public bool Copy(NVME_POWER_STATE_DESC inComing)
        {
            bool retVal = false;

            if (inComing != null)
            {
                MP = inComing.MP;
                Reserved0 = inComing.Reserved0;
                MPS = inComing.MPS;
                ENLAT = inComing.ENLAT;
                EXLAT = inComing.EXLAT;
                RRT = inComing.RRT;
                RRL = inComing.RRL;
                RWT = inComing.RWT;
                RWL = inComing.RWL;
                IDLP = inComing.IDLP;
                IPS = inComing.IPS;
                Reserved7 = inComing.Reserved7;
                ACTP = inComing.ACTP;
                APW = inComing.APW;
                Reserved9 = CopyArray(inComing.Reserved9);

                retVal = true;
            }

            return retVal;
        }

        //---------------Arrays and structs copy-------

        private byte[] CopyArray(byte[] inComingArray)
        {
            byte[] arrayCopy = new byte[0];

            if (inComingArray != null)
            {
                int arrayLength = inComingArray.Length;
                int index = 0;
                arrayCopy = new byte[arrayLength];

                for (; index < arrayLength; ++index)
                {
                    arrayCopy[index] = inComingArray[index];
                }
            }

            return arrayCopy;
        }

        // Maximum power: This field specifies maximum power consumed by cumulatively operating all controllers in the 
        // domain at the corresponding power state and no greater than the corresponding controller’s maximum power 
        // (the Maximum Power Draw field set in the Identify Controller data structure). This value is specified in 
        // centiwatts (100 mW). 
        public ushort MP { get; set; }

        // Reserved
        public byte Reserved0 { get; set; }

        // Max Power Scale
        public byte MPS { get; set; }

        // Entry Latency in microseconds                    
        public uint ENLAT { get; set; }

        // Exit Latency in microseconds                    
        public uint EXLAT { get; set; }

        // Relative Read Throughput
        public byte RRT { get; set; }

        // Relative Read Latency
        public byte RRL { get; set; }

        // Relative Write Throughput
        public byte RWT { get; set; }

        // Relative Write Latency
        public byte RWL { get; set; }

        // Idle Power: This field indicates the approximate power usage (i.e., when the NVM subsystem has transitioned 
        // to the low power state and power has stabilized). This value is specified in units that are based on the 
        // value in the Idle Power Scale (IPS) field described below. 
        public ushort IDLP { get; set; }

        // Idle Power Scale: This field only applies to idle power values as reported in the Idle Power (IDLP) field. 
        // If nonzero, this indicates the scale (using bits 7:6) for the corresponding Idle Power value.                    
        public byte IPS { get; set; }

        // Reserved
        public byte Reserved7 { get; set; }

        // Active Power: This specifies the approximate power usage in the maximum power state when the NVM subsystem 
        // is in a transitional state. This value is specified in units that are based on the value in the Active Power 
        // Scale (APS) field described below.                	
        public ushort ACTP { get; set; }

        // Active Power Work:
        // If nonzero, this indicates the scale (using bits 7:6) for the corresponding Active Power value. If nonzero, 
        // this also indicates the Workload (using bits 12:10) in which the corresponding Active Power value applies.            
        public byte APW { get; set; }

        // Reserved
        public byte[] Reserved9 { get; set; }

        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties itemProperties = new ItemProperties();

            PropertyItem propertyItem = new PropertyItem();

            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RESERVED0;
            propertyItem.Value = Reserved0.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_MPS;
            propertyItem.Value = MPS.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RRT;
            propertyItem.Value = RRT.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RRL;
            propertyItem.Value = RRL.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RWT;
            propertyItem.Value = RWT.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RWL;
            propertyItem.Value = RWL.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_IPS;
            propertyItem.Value = IPS.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RESERVED7;
            propertyItem.Value = Reserved7.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_APW;
            propertyItem.Value = APW.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_ENLAT;
            propertyItem.Value = ENLAT.ToString();
            propertyItem.Type = DataType.UInt32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_EXLAT;
            propertyItem.Value = EXLAT.ToString();
            propertyItem.Type = DataType.UInt32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_MP;
            propertyItem.Value = MP.ToString();
            propertyItem.Type = DataType.UInt16;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_IDLP;
            propertyItem.Value = IDLP.ToString();
            propertyItem.Type = DataType.UInt16;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_ACTP;
            propertyItem.Value = ACTP.ToString();
            propertyItem.Type = DataType.UInt16;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            int index = 0;
            int arrayLength = Reserved9.Length;
            if (arrayLength > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + Structs.NVME_POWER_STATE_DESC_RESERVED9;
                propertyItem.ValueArray = new string[arrayLength];

                for (; index < arrayLength; index++)
                {
                    propertyItem.ValueArray[index] = Reserved9[index].ToString();
                }

                propertyItem.Type = DataType.ByteArray;
                propertyItem.IsArray = true;
                itemProperties.Add(new PropertyItem(propertyItem));
            }

            return itemProperties;
        }

    }
}
