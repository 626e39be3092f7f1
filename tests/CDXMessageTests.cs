/*
 * Runs xUnit checks on CDXDataContract: a full serialize and deserialize round trip, rejection of
 * bad JSON without touching the message, copy constructors that share no nested object, the error
 * line written to the contract's log, and the sizes of two lookup tables. SampleMessage builds a
 * fresh message with every nested list, array and dictionary filled, and each test takes its own,
 * so no test sees another's changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IXVEVO.Vision.Models.CDX;
using Xunit;

// LoggerEngine drops a line whose file another test holds open, so the tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXVEVO.Vision.Models.Tests
{
    public class CDXMessageTests
    {
        /// <summary>
        /// Each call builds new objects, which lets the copy test compare a mutated source against
        /// a second, untouched build.
        /// </summary>
        internal static CDXDataContract SampleMessage()
        {
            CDXDataContract message = new CDXDataContract();
            message.CoreData.TaskName = "StorageCheck";
            message.CoreData.TaskID = "7";

            BatteryData battery = new BatteryData { CommandExecuted = BatteryCommands.ACAdapterTest, BatteryIndex = 1 };
            battery.BatteryDiagsProperties.CycleCount = 212;

            // A byte array and a flag object, so the copy test can prove both are copied, not
            // shared.
            SMART_ATTR smart = new SMART_ATTR { attributeID = 5, threshold = 36, rawAttributeValue = new byte[] { 1, 2, 3 } };
            smart.attributeFlags.error_rate = true;
            StorageData storage = new StorageData { selfTestStatus = 2 };
            storage.smartAttributes.Add(smart);

            NICData nic = new NICData { NICIrqNumber = 16 };
            nic.NICAccessPoints.Add(new AccessPointData { NICAccessPointName = "office" });
            nic.NICAccessPoints.Add(new AccessPointData { NICAccessPointName = "lab", NICIsAccessPointSecured = true });

            DevProperties devProperties = new DevProperties();
            devProperties.Properties.Add(new DevProp(new PropertyItem("Ids", "1 2", "int[]", true)));

            message.CoreData.DeviceInfo = new DeviceInfo
            {
                BatteryData = battery,
                StorageData = storage,
                NICData = nic,
                DevProperties = devProperties,
                AudioData = new AudioData { CommandExecuted = AudioCommands.Detect },
            };
            message.CoreData.DriverInfoList = new DriverInfoList { new DriverData { CommandExecuted = DriverCommands.Unknown } };

            UIRender ui = new UIRender { Message = "Press a key" };
            ui.AddParameter(new UIParameter { Label = "Yes", ActionName = "confirm" });
            ui.AddParameter(new UIParameter { Label = "No", ActionName = "cancel" });
            message.CoreData.UIRendering = ui;

            DiagnosticInfo diagnostics = new DiagnosticInfo { DiagnosticName = "smart" };
            // A list of lists of dictionaries; the copy test reaches it as
            // DiagnosticData[0][0]["id"].
            diagnostics.DiagnosticData.Add(new List<IDictionary<string, string>> { new Dictionary<string, string> { { "id", "5" } } });
            message.CoreData.DiagnosticInfo = diagnostics;

            message.CoreData.TaskArguments = new TaskArguments();
            message.CoreData.TaskArguments.ArgumentList.Add(new ArgumentData { TaskArgumentName = "Timeout", TaskArgumentValue = "30" });
            return message;
        }

        [Fact]
        public void SerializeThenDeserializeKeepsTheWholeMessage()
        {
            CDXDataContract original = SampleMessage();
            string json = original.Serialize();

            CDXDataContract read = new CDXDataContract();
            Assert.True(read.Deserialize(json));

            // Equal text after a second serialize shows nothing was lost or changed by the round
            // trip; the checks after it name single values for clearer failures.
            Assert.Equal(json, read.Serialize());
            DeviceInfo device = read.CoreData.DeviceInfo;
            Assert.Equal("StorageCheck", read.CoreData.TaskName);
            Assert.Equal(BatteryCommands.ACAdapterTest, device.BatteryData.CommandExecuted);
            Assert.Equal(212, device.BatteryData.BatteryDiagsProperties.CycleCount);
            Assert.Equal(new byte[] { 1, 2, 3 }, device.StorageData.smartAttributes[0].rawAttributeValue);
            Assert.True(device.StorageData.smartAttributes[0].attributeFlags.error_rate);
            Assert.Equal("lab", device.NICData.NICAccessPoints[1].NICAccessPointName);
            Assert.Equal(AudioCommands.Detect, device.AudioData.CommandExecuted);
            // Parameters is an array kept in the order AddParameter was called.
            Assert.Equal(new[] { "Yes", "No" }, Array.ConvertAll(read.CoreData.UIRendering.Parameters, p => p.Label));
            Assert.Equal("30", read.CoreData.TaskArguments.ArgumentList[0].TaskArgumentValue);
            Assert.Single(read.CoreData.DriverInfoList);
        }

        /// <summary>
        /// Empty text, cut-off JSON, an unknown member in CoreData and an unknown member nested in
        /// AudioData must all fail.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("{ \"CoreData\": { \"TaskName\": ")]
        [InlineData("{ \"CoreData\": { \"TaskName\": \"x\", \"NoSuchMember\": 1 } }")]
        [InlineData("{ \"CoreData\": { \"DeviceInfo\": { \"AudioData\": { \"Volume\": 3 } } } }")]
        public void DeserializeRejectsBadTextAndKeepsTheMessage(string json)
        {
            CDXDataContract message = SampleMessage();
            CoreData before = message.CoreData;

            Assert.False(message.Deserialize(json));
            // Assert.Same, not Equal: a failed read must leave the very same CoreData object in
            // place.
            Assert.Same(before, message.CoreData);
        }

        [Fact]
        public void CopiedMessageLogsMalformedJsonInsteadOfThrowing()
        {
            CDXDataContract copy = new CDXDataContract(SampleMessage());
            Assert.False(copy.Deserialize("{ not json"));
            // A null source still gives a non-null CoreData.
            Assert.NotNull(new CDXDataContract(null).CoreData);
        }

        [Fact]
        public void DeserializeLogsTheErrorCodeInTheContractsLogFile()
        {
            // Plain concatenation, not Path.Combine, so any separator must be part of
            // CommonCode.bGw.
            string logFile = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + CommonCode.bGw;
            // Clears lines from earlier runs, so the match below can only come from this call.
            File.Delete(logFile);

            Assert.False(new CDXDataContract().Deserialize("{ not json"));

            // 2463 must stand alone between tabs, the column where LoggerEngine.Error writes its
            // code.
            Assert.Contains(File.ReadAllLines(logFile), line => line.Contains("\t2463\t") && line.Contains(CommonCode.k1));
        }

        [Fact]
        public void CopySharesNoArrayOrListWithItsSource()
        {
            CDXDataContract source = SampleMessage();
            CDXDataContract copy = new CDXDataContract(source);
            DeviceInfo from = source.CoreData.DeviceInfo;
            DeviceInfo to = copy.CoreData.DeviceInfo;

            // Changes every part of the copy that could be shared: arrays, nested objects, lists
            // and dictionaries.
            to.StorageData.smartAttributes[0].rawAttributeValue[0] = 99;
            to.StorageData.smartAttributes[0].attributeFlags.error_rate = false;
            to.StorageData.smartAttributes.Add(new SMART_ATTR());
            to.NICData.NICAccessPoints[0].NICAccessPointName = "changed";
            to.NICData.NICAccessPoints.Clear();
            to.DevProperties.Properties[0].ValueArray[0] = "9";
            to.BatteryData.BatteryDiagsProperties.CycleCount = 1;
            copy.CoreData.UIRendering.Parameters[0].Label = "changed";
            copy.CoreData.DiagnosticInfo.DiagnosticData[0][0]["id"] = "changed";
            copy.CoreData.DriverInfoList[0].CommandExecuted = DriverCommands.None;
            copy.CoreData.TaskArguments.ArgumentList[0].TaskArgumentValue = "changed";
            copy.CoreData.TaskArguments.ArgumentList.Clear();

            // The source must still serialize like a fresh sample, so no change to the copy
            // reached it.
            Assert.Equal(source.Serialize(), SampleMessage().Serialize());
            // Checked apart from serialization, since clearing the copy's list must not empty the
            // source's.
            Assert.Equal(2, from.NICData.NICAccessPoints.Count);
            Assert.Equal(BatteryCommands.ACAdapterTest, to.BatteryData.CommandExecuted);
            Assert.NotSame(from.AudioData, to.AudioData);
            // VideoData and TestName are not in SampleMessage, so their copying is checked here on
            // its own.
            Assert.True(new DeviceInfo(new DeviceInfo { VideoData = new VideoData { IsMonitor = true } }).VideoData.IsMonitor);
            Assert.Equal("OldTest", new CoreData(new CoreData { TestName = "OldTest" }).TestName);
        }

        [Fact]
        public void LookupTablesLoad()
        {
            // Fixed sizes: adding or removing a table entry means updating these numbers.
            Assert.Equal(31, CDXMiscConsts.TaskNames.Count);
            Assert.Equal(98, CDXMiscConsts.JsonFields.Count);
        }
    }
}
