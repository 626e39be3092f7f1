/*
 * Checks PropertyItem, its DevProp, DevProperties and DevList counterparts, and the ItemProperties
 * list that holds items by name. Array items keep their values as a string array split on spaces
 * and convert back through ReturnAsType according to their type name. ItemProperties looks names
 * up ignoring case and has several ways to merge or replace items, which differ in whether they
 * keep the stored name and type.
 */
using System.Collections.Generic;
using IXVEVO.Vision.Models.CDX;
using Xunit;

namespace IXVEVO.Vision.Models.Tests
{
    public class PropertyItemTests
    {
        [Fact]
        public void ArrayValueIsSplitOnSpacesAndReturnedAsItsType()
        {
            // The last argument marks the item as an array, so the value string is split on
            // spaces.
            PropertyItem item = new PropertyItem("Ids", "3 4 5", "ushort[]", true);

            Assert.Equal(new[] { "3", "4", "5" }, item.ValueArray);
            // Value on an array item reads its first element.
            Assert.Equal("3", item.Value);
            Assert.Equal(new ushort[] { 3, 4, 5 }, item.ReturnAsType());
        }

        [Theory]
        [InlineData("ushort", "42", (ushort)42)]
        [InlineData("bool", "True", true)]
        [InlineData("string", "text", "text")]
        [InlineData("sometype", "42", null)]
        public void ScalarValueIsReturnedAsItsTypeAndUnknownTypeAsNull(string type, string value, object expected)
        {
            Assert.Equal(expected, new PropertyItem("Item", value, type).ReturnAsType());
        }

        [Fact]
        public void CimTypeFollowsTheTypeAndStaysForAnUnknownType()
        {
            PropertyItem item = new PropertyItem("Size", "1", "uint");
            item.SetCimTypeFromType();
            Assert.Equal("wbemCimtypeUint32", item.CIMType);

            // For an array type the CIM type follows the element type, so byte[] maps to
            // wbemCimtypeUint8.
            item.Type = "byte[]";
            item.SetCimTypeFromType();
            Assert.Equal("wbemCimtypeUint8", item.CIMType);

            // An unknown type leaves the CIM type from the previous call in place.
            item.Type = "sometype";
            item.SetCimTypeFromType();
            Assert.Equal("wbemCimtypeUint8", item.CIMType);
        }

        [Fact]
        public void ValueOfAnEmptyArrayReadsAsNoData()
        {
            PropertyItem item = new PropertyItem { ValueArray = new string[0] };
            // An empty value array makes Value read as this marker string.
            Assert.Equal("<NULL DATA>", item.Value);
        }

        [Fact]
        public void DevPropConvertsToAPropertyItemAndBack()
        {
            PropertyItem item = new PropertyItem("Ids", "1 2", "int[]", true);
            DevProp prop = new DevProp(item);
            // The DevProp copied the array at construction, so this change to the item does not
            // reach it.
            item.ValueArray[0] = "9";

            PropertyItem back = prop.Convert();
            // Convert also gives a fresh array, so changing back leaves prop at 1 and 2, while
            // back reads as 1 and 8.
            back.ValueArray[1] = "8";

            Assert.Equal(new[] { "1", "2" }, prop.ValueArray);
            Assert.Equal(("Ids", "int[]", true), (back.Name, back.Type, back.IsArray));
            Assert.Equal(new[] { 1, 8 }, back.ReturnAsType());
        }

        [Fact]
        public void DevPropertiesAndDevListCopiesAreDeep()
        {
            DevProperties properties = new DevProperties();
            properties.Properties.Add(new DevProp(new PropertyItem("Name", "disk")));
            DevList list = new DevList { TotalCount = 25, CurrentIndex = 1 };
            list.Segment.Add(new DevItem { Name = "disk" });

            DevProperties propertiesCopy = new DevProperties(properties);
            DevList listCopy = new DevList(list);
            propertiesCopy.Properties[0].ValueArray[0] = "changed";
            listCopy.Segment[0].Name = "changed";

            // Both copy constructors copy down to the value arrays and the list entries.
            Assert.Equal("disk", properties.Properties[0].ValueArray[0]);
            Assert.Equal("disk", list.Segment[0].Name);
            // The counters are carried over along with the segment.
            Assert.Equal((25, 1), (listCopy.TotalCount, listCopy.CurrentIndex));
        }
    }

    public class ItemPropertiesTests
    {
        /// <summary>
        /// Gives each test a fresh list with one scalar item and one array item.
        /// </summary>
        private static ItemProperties Sample()
        {
            ItemProperties list = new ItemProperties();
            list.Add(new PropertyItem("Model", "Fast Disk"));
            list.Add(new PropertyItem("Slots", "0 1", "int[]", true));
            return list;
        }

        [Fact]
        public void AddKeepsTheNameAndLookupsIgnoreCase()
        {
            ItemProperties list = Sample();

            Assert.Equal(new List<string> { "Model", "Slots" }, list.GetPropertyNames());
            // Lookups ignore case; a missing name gives -1 from the index lookup and an empty
            // string from the value lookup.
            Assert.Equal(0, list.GetIndexByName("MODEL"));
            Assert.Equal(-1, list.GetIndexByName("Serial"));
            Assert.Equal("Fast Disk", list.GetValueByName("model"));
            Assert.Equal(new[] { "0", "1" }, list.GetValueArrayByName("slots"));
            Assert.Equal("int[]", list.GetTypeByName("Slots"));
            Assert.True(list.GetIsArrayByName("Slots"));
            Assert.Equal(string.Empty, list.GetValueByName("Serial"));
            // Duplicate matches on name alone, ignoring case and value.
            Assert.True(list.Duplicate(new PropertyItem("SLOTS", "")));
            Assert.False(list.Duplicate(new PropertyItem("Serial", "")));
        }

        [Fact]
        public void UpdateOrAddUpdatesAKnownNameAndAddsANewOne()
        {
            ItemProperties list = Sample();

            // A known name is updated in place and keeps the stored spelling Model; an unknown
            // name is appended.
            list.UpdateOrAdd(new PropertyItem("model", "Slow Disk"));
            list.UpdateOrAdd(new PropertyItem("Serial", "S1"));

            Assert.Equal(3, list.Count);
            Assert.Equal("Model", list[0].Name);
            Assert.Equal("Slow Disk", list[0].Value);
            Assert.Equal("S1", list.GetValueByName("Serial"));
        }

        [Fact]
        public void AppendSkipsNamesItHasAndReturnsFalseWhenNothingIsNew()
        {
            ItemProperties list = Sample();
            ItemProperties more = new ItemProperties();
            more.Add(new PropertyItem("MODEL", "Other"));
            more.Add(new PropertyItem("Serial", "S1"));

            // Only Serial is new; MODEL matches Model and is skipped without changing its value.
            // The second call adds nothing and so returns false, as does null.
            Assert.True(list.Append(more));
            Assert.False(list.Append(more));
            Assert.False(list.Append(null));
            Assert.Equal(3, list.Count);
            Assert.Equal("Fast Disk", list.GetValueByName("Model"));
        }

        [Fact]
        public void SetByNameCopiesTheItemOrOnlyItsValues()
        {
            ItemProperties list = Sample();

            // Only the value is copied; the stored name and type stay.
            Assert.True(list.SetPropertyValueByName("MODEL", new PropertyItem("Other", "Slow Disk", "int")));
            Assert.Equal(("Model", "string", "Slow Disk"), (list[0].Name, list[0].Type, list[0].Value));

            // This replaces name, type and value, so the item is now found as Serial.
            Assert.True(list.SetPropertyByName("Model", new PropertyItem("Serial", "S1", "int")));
            Assert.Equal(("Serial", "int", "S1"), (list[0].Name, list[0].Type, list[0].Value));

            Assert.False(list.SetPropertyByName("Missing", new PropertyItem("x", "y")));
        }

        [Fact]
        public void ContainsValueByPropertyNameMatchesPartOfTheValueIgnoringCase()
        {
            ItemProperties list = Sample();

            // Matches when the stored value contains the given text ignoring case; an unknown name
            // gives false.
            Assert.True(list.ContainsValueByPropertyName(new PropertyItem("model", "FAST")));
            Assert.False(list.ContainsValueByPropertyName(new PropertyItem("model", "slow")));
            Assert.False(list.ContainsValueByPropertyName(new PropertyItem("Serial", "fast")));
        }

        [Fact]
        public void ReturnDataAsDictionaryNumbersArrayValuesAndKeepsTheFirstName()
        {
            ItemProperties list = Sample();
            list.ClassName = "Win32_DiskDrive";
            // A second Model item, to show which of two same-named items the dictionary keeps.
            list.Add(new PropertyItem("Model", "Second"));

            IDictionary<string, string> data = list.ReturnDataAsDictionary();

            Assert.Equal("Fast Disk", data["Model"]);
            // Array items get one key per element, the name plus its index, and no key of their
            // own.
            Assert.Equal("0", data["Slots0"]);
            Assert.Equal("1", data["Slots1"]);
            Assert.False(data.ContainsKey("Slots"));
            // The class name is stored among the values; its key is not checked here.
            Assert.Contains("Win32_DiskDrive", data.Values);
        }

        [Fact]
        public void CopyIsDeep()
        {
            ItemProperties list = Sample();
            ItemProperties copy = new ItemProperties(list);
            // Changing an array element in the copy leaves the source unchanged, so the copy goes
            // down to the arrays.
            copy[1].ValueArray[0] = "7";

            Assert.Equal("0", list[1].ValueArray[0]);
            Assert.Equal(2, copy.Count);
        }
    }
}
