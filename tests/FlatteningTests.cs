/*
 * Checks how the diagnostic data models flatten into an ItemProperties list through
 * GetAsItemProperties, which takes an optional prefix that goes in front of every item name. Each
 * test fills a model, flattens it and looks items up by name. The shared helper checks name, type
 * and value together, and checks that the item converts back to a typed value. Nested parts add
 * their field names straight after the part name, while list and array entries add the list name,
 * the entry index and a separator. The tests also pin down which unset members are left out and
 * how many items each model yields.
 */
using System.Linq;
using IXVEVO.Vision.Models.CDX;
using Xunit;

namespace IXVEVO.Vision.Models.Tests
{
    public class FlatteningTests
    {
        // Each named item has the type and value given, and its value reads back as that type
        private static void AssertItem(ItemProperties list, string name, string type, string value)
        {
            PropertyItem item = list.GetItemByName(name);
            // Array items are compared as their elements joined with single spaces, which is how
            // the array cases below write expected values such as "1 2".
            Assert.Equal((name, type, value), (item.Name, item.Type, item.IsArray ? string.Join(" ", item.ValueArray) : item.Value));
            Assert.NotNull(item.ReturnAsType());
        }

        [Fact]
        public void BatteryDataFlattensItsThreeParts()
        {
            BatteryData battery = new BatteryData { CommandExecuted = BatteryCommands.ACAdapterTest, BatteryIndex = 2 };
            battery.BatteryResultDetails.DeviceInstance = 4;
            battery.BatteryDiagsProperties.DesignCapacity = 4800;
            battery.BatteryDiagsProperties.Manufacturer = "Cells";
            battery.BatteryDiagsVariables.ACPowerOn = true;
            battery.BatteryDiagsVariables.ChargeControlSupported = -1;
            battery.BatteryDiagsVariables.SystemBatterySupport = 3;
            battery.BatteryDiagsVariables.BatteryCareFunctionSetting = 5;

            ItemProperties list = battery.GetAsItemProperties("B.");

            // Counts per part are two top-level values, four from the result details, 17 from the
            // diags properties and 25 from the diags variables; the last assert in this test
            // confirms the 2 and 17 by nulling the other two parts.
            Assert.Equal(2 + 4 + 17 + 25, list.Count);
            AssertItem(list, "B.CommandExecuted", "string", "ACAdapterTest");
            AssertItem(list, "B.BatteryIndex", "string", "2");
            // Nested parts join their field names to the part name with no separator, after the
            // prefix.
            AssertItem(list, "B.BatteryResultDetailsDeviceInstance", "uint", "4");
            AssertItem(list, "B.BatteryDiagsPropertiesDesignCapacity", "ushort", "4800");
            AssertItem(list, "B.BatteryDiagsPropertiesManufacturer", "string", "Cells");
            AssertItem(list, "B.BatteryDiagsVariablesACPowerOn", "bool", "True");
            AssertItem(list, "B.BatteryDiagsVariablesChargeControlSupported", "short", "-1");
            // WarrantyLength is never set here yet is listed with its default, so unset scalar
            // members still appear.
            AssertItem(list, "B.BatteryDiagsVariablesWarrantyLength", "ushort", "0");
            AssertItem(list, "B.BatteryDiagsVariablesSystemBatterySupport", "uint", "3");
            // Set from a number but reported as a string, like BatteryIndex above.
            AssertItem(list, "B.BatteryDiagsVariablesBatteryCareFunctionSetting", "string", "5");
            // With result details and variables null, the count of 48 drops to 2 + 17, so a null
            // part is skipped and the flatten still completes.
            Assert.Equal(2 + 17, new BatteryData { BatteryResultDetails = null, BatteryDiagsVariables = null }.GetAsItemProperties().Count);
        }

        [Fact]
        public void StorageDataFlattensItsSmartAttributesWithIndexPrefixes()
        {
            SMART_ATTR smart = new SMART_ATTR { attributeID = 5, threshold = 36, rawAttributeValue = new byte[] { 1, 2 } };
            smart.attributeFlags.error_rate = true;
            smart.attributeFlags.off_line = true;
            StorageData storage = new StorageData { selfTestStatus = 2, failingLba = 77, driveHandleStr = @"\\.\PhysicalDrive0" };
            // The first entry is left at its defaults, so index 0 shows which members are dropped
            // when empty.
            storage.smartAttributes.Add(new SMART_ATTR());
            storage.smartAttributes.Add(smart);

            ItemProperties list = storage.GetAsItemProperties();

            AssertItem(list, "selfTestStatus", "byte", "2");
            AssertItem(list, "failingLba", "uint", "77");
            // Never set, so 50 is the model's default.
            AssertItem(list, "pollingTimeoutPercentGracePeriod", "int", "50");
            AssertItem(list, "FISErrorCheck", "bool", "False");
            AssertItem(list, "driveHandleStr", "string", @"\\.\PhysicalDrive0");
            // List entries are named by list name, index and an underscore; index 1 is the second
            // entry added, the filled one.
            AssertItem(list, "smartAttributes1_attributeID", "byte", "5");
            AssertItem(list, "smartAttributes1_threshold", "byte", "36");
            AssertItem(list, "smartAttributes1_rawAttributeValue", "byte[]", "1 2");
            // Flag fields are appended to attributeFlags with no separator.
            AssertItem(list, "smartAttributes1_attributeFlagserror_rate", "bool", "True");
            AssertItem(list, "smartAttributes1_attributeFlagsoff_line", "bool", "True");
            AssertItem(list, "smartAttributes0_attributeFlagswarranty", "bool", "False");
            // The default entry has no raw bytes, so its raw value item is left out, while the
            // filled entry's raw value appears.
            Assert.Equal(-1, list.GetIndexByName("smartAttributes0_rawAttributeValue"));
            // VendorSpecific is not listed even for the filled entry.
            Assert.Equal(-1, list.GetIndexByName("smartAttributes1_VendorSpecific"));
            // The flags struct flattened on its own yields eight items.
            Assert.Equal(8, new attributeFlags().GetAsItemProperties().Count);
        }

        [Fact]
        public void ScsiAddressFlattensItsFourNumbers()
        {
            ItemProperties list = new SCSIAddress { Adapter = 1, Bus = 2, Target = 3, Lun = 4 }.GetAsItemProperties("S_");

            // GetPropertyNames is compared as a plain sequence, so the order Adapter, Bus, Target,
            // Lun is part of the check.
            Assert.Equal(new[] { "S_Adapter", "S_Bus", "S_Target", "S_Lun" }, list.GetPropertyNames());
            AssertItem(list, "S_Lun", "int", "4");
        }

        [Fact]
        public void NvmeHealthLogListsAByteArrayOnlyWhenItHoldsBytes()
        {
            NVME_HEALTH_INFO_LOG log = new NVME_HEALTH_INFO_LOG { CriticalWarning = 1, AvailableSpaceLow = -1, TemperatureSensor2 = 300, Temperature = new byte[] { 44, 1 } };
            // Only Temperature and DataUnitRead get bytes; other arrays such as PowerOnHours stay
            // unset.
            log.DataUnitRead = new byte[] { 9 };

            ItemProperties list = log.GetAsItemProperties("H.");

            // Twenty scalar items plus the two arrays that hold bytes.
            Assert.Equal(20 + 2, list.Count);
            AssertItem(list, "H.CriticalWarning", "byte", "1");
            AssertItem(list, "H.AvailableSpaceLow", "short", "-1");
            AssertItem(list, "H.TemperatureSensor2", "ushort", "300");
            AssertItem(list, "H.WarningCompositeTemperatureTime", "uint", "0");
            AssertItem(list, "H.Temperature", "byte[]", "44 1");
            AssertItem(list, "H.DataUnitRead", "byte[]", "9");
            // An unset byte array is left out entirely rather than listed as empty.
            Assert.Equal(-1, list.GetIndexByName("H.PowerOnHours"));
        }

        [Fact]
        public void NvmeControllerDataFlattensItsPowerStatesWithIndexPrefixes()
        {
            NVME_IDENTIFY_CONTROLLER_DATA controller = new NVME_IDENTIFY_CONTROLLER_DATA { SN = new byte[] { 65, 66 } };
            // Two power state entries; only the second gets a Reserved9 array.
            controller.PDS = new[] { new NVME_POWER_STATE_DESC { MP = 900 }, new NVME_POWER_STATE_DESC { MPS = 1, ENLAT = 5, Reserved9 = new byte[] { 7 } } };

            ItemProperties list = controller.GetAsItemProperties("C.");

            AssertItem(list, "C.SN", "byte[]", "65 66");
            // MN is never set, so, like other empty byte arrays, it is not listed.
            Assert.Equal(-1, list.GetIndexByName("C.MN"));
            // Power state entries use the same name, index and underscore scheme as the SMART
            // list.
            AssertItem(list, "C.PDS0_MP", "ushort", "900");
            AssertItem(list, "C.PDS1_MPS", "byte", "1");
            AssertItem(list, "C.PDS1_ENLAT", "uint", "5");
            // Reserved9 appears for entry 1 only, since entry 0 left it unset.
            AssertItem(list, "C.PDS1_Reserved9", "byte[]", "7");
            Assert.Equal(-1, list.GetIndexByName("C.PDS0_Reserved9"));
            // Every listed item, whatever its type, must convert back to a non-null value.
            Assert.All(list.PropertyList, item => Assert.NotNull(item.ReturnAsType()));
        }

        [Fact]
        public void NicDataFlattensItsAccessPointsWithIndexPrefixes()
        {
            NICData nic = new NICData { NICIrqNumber = 16, NICType = 71, NICDeviceDescription = "Wireless" };
            nic.NICAccessPoints.Add(new AccessPointData { NICAccessPointName = "office" });
            nic.NICAccessPoints.Add(new AccessPointData { NICAccessPointName = "lab", NICAccessPointPassword = "pw", NICIsAccessPointSecured = true });

            ItemProperties list = nic.GetAsItemProperties("N.");

            // Four NIC values plus three for each of the two access points.
            Assert.Equal(4 + 3 + 3, list.Count);
            AssertItem(list, "N.NICIrqNumber", "int", "16");
            // Not set here, so -1 is its default.
            AssertItem(list, "N.NICWmiIndexNumber", "int", "-1");
            AssertItem(list, "N.NICType", "int", "71");
            AssertItem(list, "N.NICDeviceDescription", "string", "Wireless");
            // Access point entries use a dot after the index, unlike the underscore used by the
            // SMART and power state lists.
            AssertItem(list, "N.NICAccessPoints0.NICAccessPointName", "string", "office");
            AssertItem(list, "N.NICAccessPoints1.NICAccessPointPassword", "string", "pw");
            AssertItem(list, "N.NICAccessPoints1.NICIsAccessPointSecured", "bool", "True");
            // A null access point list leaves just the four NIC values.
            Assert.Equal(4, new NICData { NICAccessPoints = null }.GetAsItemProperties().Count);
        }

        [Fact]
        public void CameraDataFlattensItsSevenValues()
        {
            CameraData camera = new CameraData { DeviceDescription = "Front", DeviceFriendlyName = "Cam", Channel = 2, CameraOutput = "USB" };

            ItemProperties list = camera.GetAsItemProperties("K.");

            // Substring(2) strips the K. prefix, so only the seven names and their fixed order are
            // compared; ShutterSpeed, Resolution and State are listed though never set.
            Assert.Equal(new[] { "DeviceDescription", "DeviceFriendlyName", "Channel", "ShutterSpeed", "Resolution", "State", "CameraOutput" },
                list.GetPropertyNames().Select(name => name.Substring(2)));
            // Channel is assigned a number but reported as a string.
            AssertItem(list, "K.Channel", "string", "2");
            AssertItem(list, "K.CameraOutput", "string", "USB");
        }

        [Fact]
        public void VendorAttributesFlattenItsTableWithIndexPrefixes()
        {
            VendorAttributes table = new VendorAttributes { VendorID = "1C5C" };
            table.Attributes = new[] { new SMARTAttribute { ID = 5, AttrName = "Reallocated" }, new SMARTAttribute { ID = 9, AttrType = "Raw", Threshold = 10 } };

            ItemProperties list = table.GetAsItemProperties("V.");

            // One table value plus four items for each of the two attributes. Unset fields count
            // too: entry 0 sets only ID and AttrName, and entry 1 sets three fields, yet each
            // yields four items.
            Assert.Equal(1 + 4 + 4, list.Count);
            AssertItem(list, "V.VendorID", "string", "1C5C");
            AssertItem(list, "V.Attributes0_AttrName", "string", "Reallocated");
            AssertItem(list, "V.Attributes1_ID", "int", "9");
            AssertItem(list, "V.Attributes1_AttrType", "string", "Raw");
            AssertItem(list, "V.Attributes1_Threshold", "int", "10");
            // The copy constructor carries over the one-entry table, giving one plus four items,
            // and the unset VendorID still counts as one.
            Assert.Equal(1 + 4, new VendorAttributes(new VendorAttributes { Attributes = new[] { new SMARTAttribute() } }).GetAsItemProperties().Count);
        }
    }
}
