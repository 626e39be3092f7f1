/*
 * Checks smaller models: the parameter list of a UI render, deep copies of diagnostic data and of
 * message display data, ordering and dispatch of thread tasks, version strings, JSON names of the
 * BIOS check records, and the logger's file handling. Several tests change the source after
 * copying to prove the copy is independent of it.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using IXVEVO.Vision.Models.CDX;
using IXVEVO.Vision.Models.DNA;
using IXVEVO.Vision.Models.DNA.GeneralModels;
using IXVEVO.Vision.Utils.Logging;
using Newtonsoft.Json;
using Xunit;

namespace IXVEVO.Vision.Models.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AddParameterKeepsEarlierParametersAndIgnoresNull()
        {
            UIRender ui = new UIRender();
            UIParameter yes = new UIParameter { Label = "Yes" };

            // AddParameter returns the new count, and a null parameter is skipped with the count
            // unchanged.
            Assert.Equal(1, ui.AddParameter(yes));
            Assert.Equal(2, ui.AddParameter(new UIParameter { Label = "No" }));
            Assert.Equal(2, ui.AddParameter(null));

            // Changing the original after adding leaves the stored parameter as it was, so
            // AddParameter keeps its own copy.
            yes.Label = "changed";
            Assert.Equal(new[] { "Yes", "No" }, System.Array.ConvertAll(ui.Parameters, p => p.Label));
            // InjectParametersFromList returns 1 for this one-item list and puts the changed label
            // at index 0.
            Assert.Equal(1, ui.InjectParametersFromList(new List<UIParameter> { yes }));
            Assert.Equal("changed", ui.Parameters[0].Label);
        }

        [Fact]
        public void DiagnosticInfoCopyIsDeep()
        {
            DiagnosticInfo source = new DiagnosticInfo { DiagnosticID = "d1" };
            source.DiagnosticData.Add(new List<IDictionary<string, string>> { new Dictionary<string, string> { { "k", "v" } } });

            DiagnosticInfo copy = new DiagnosticInfo(source);
            // Changes the copy at all three levels: a dictionary value, the inner list and the
            // outer list.
            copy.DiagnosticData[0][0]["k"] = "changed";
            copy.DiagnosticData[0].Add(new Dictionary<string, string>());
            copy.DiagnosticData.Add(null);

            Assert.Equal("d1", copy.DiagnosticID);
            Assert.Equal("v", source.DiagnosticData[0][0]["k"]);
            Assert.Single(source.DiagnosticData);
            Assert.Single(source.DiagnosticData[0]);
            // A source with null data copies to an empty list, not to null.
            Assert.Empty(new DiagnosticInfo(new DiagnosticInfo { DiagnosticData = null }).DiagnosticData);
        }

        /// <summary>
        /// Trace of the cases: a positive priority sorts ahead of zero, lower positive numbers come
        /// first, and zero against -1 compares as equal. So (0, 3) gives 1, (2, 3) gives -1 and (0,
        /// -1) gives 0.
        /// </summary>
        [Theory]
        [InlineData(0, -1, 0)]
        [InlineData(0, 3, 1)]
        [InlineData(2, 0, -1)]
        [InlineData(2, 3, -1)]
        [InlineData(3, 2, 1)]
        public void ThreadTaskPutsPrioritisedTasksFirstInPriorityOrder(int mine, int other, int expected)
        {
            Assert.Equal(expected, new ThreadTask("a", mine).CompareTo(new ThreadTask("b", other)));
        }

        [Fact]
        public void StartExecutionCallsTheDelegateThatFitsItsData()
        {
            List<object> calls = new List<object>();
            // Both tasks get both delegates, so the recorded calls show which one StartExecution
            // chose.
            ThreadTask withoutData = new ThreadTask("a") { DelgWoutParam = () => calls.Add("none"), DelgWithParam = data => calls.Add(data) };
            ThreadTask withData = new ThreadTask("b", (object)"disk") { DelgWoutParam = () => calls.Add("none"), DelgWithParam = data => calls.Add(data) };

            withoutData.StartExecution();
            withData.StartExecution();

            Assert.Equal(new object[] { "none", "disk" }, calls);
        }

        [Fact]
        public void MessageNotifyComesFromTheRunningProcessWithACopyOfItsDisplayData()
        {
            DNA.UIDisplayData display = new DNA.UIDisplayData();
            display.UiDisplayData.Add(new DNA.DisplayData { Label = "Disk", DataValues = new Dictionary<string, string> { { "Health", "Good" } } });

            MessageNotify message = new MessageNotify("Info", "M1", "Done", displayData: display);
            // Changing the source after construction must not reach the message, so the message
            // holds a deep copy of the display data.
            display.UiDisplayData[0].DataValues["Health"] = "changed";
            display.UiDisplayData[0].Label = "changed";

            string processName = Process.GetCurrentProcess().ProcessName;
            // Requestor and recipient are not passed in, and both default to the name of the
            // running process.
            Assert.Equal((processName, processName), (message.Requestor, message.Recipient));
            Assert.Equal(("Info", "M1", "Done"), (message.NotificationType, message.MessageID, message.DisplayMessage));
            Assert.Equal("Disk", message.DisplayData.UiDisplayData[0].Label);
            Assert.Equal("Good", message.DisplayData.UiDisplayData[0].DataValues["Health"]);
        }

        [Fact]
        public void FullVersionJoinsTheFourNumbers()
        {
            AppVersion versions = new AppVersion();
            versions.Add(new ItemVersion { ItemName = "core", Version_First = 1, Version_Second = 20, Version_Third = 3, Version_Fourth = 400 });

            // Each number is written in full without padding, so 20 and 400 stay as they are.
            Assert.Equal("1.20.3.400", versions.VersionList[0].FullVersion);
            Assert.Equal("0.0.0.0", new ItemVersion().FullVersion);
        }

        [Fact]
        public void BiosCheckRecordsUseTheirLowerCaseJsonNames()
        {
            JsonDB db = new JsonDB { bioscheck = new List<BiosCheckDBData> { new BiosCheckDBData { Remind = true, CurrentEpochTime = 10, ScheduledEpochTime = 20 } } };

            string json = JsonConvert.SerializeObject(db);

            // Every property is written under its lower-case name, and complete appears as false
            // though it was never set.
            Assert.Equal("{\"bioscheck\":[{\"remind\":true,\"currentepochtime\":10,\"scheduledepochtime\":20,\"complete\":false}]}", json);
            Assert.Equal(20, JsonConvert.DeserializeObject<JsonDB>(json).bioscheck[0].ScheduledEpochTime);
        }

        [Fact]
        public void LoggerCreatesItsFolderStartsAfreshAtItsLimitAndNeverThrows()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string file = Path.Combine(folder, "logs", "test.log");
            // The second argument is the size limit that the test relies on to make the third
            // write start the file afresh.
            LoggerEngine logger = new LoggerEngine("tester", 100);
            // The file sits in a logs folder that does not exist yet, so the first write has to
            // create it.
            logger.SetLogFileName(file);

            // Each line ends with the tab-separated logger name, the code or verbosity name, the
            // message and the extra arguments.
            logger.Error(17, "first", 1.5);
            logger.Dbg2(SVerbosityLevels.subroutine_debug, "second");
            // Read before the third write, since that write empties the file and starts over.
            string[] twoLines = File.ReadAllLines(file);
            logger.Dbg3(SVerbosityLevels.detailed_developer_debug, "third", 3);

            Assert.Equal(2, twoLines.Length);
            Assert.EndsWith("\ttester\t17\tfirst\t1.5", twoLines[0]);
            Assert.EndsWith("\ttester\tdetailed_developer_debug\tthird\t3", Assert.Single(File.ReadAllLines(file)));

            // Pointing the logger at a folder makes the next write fail, and the test only needs
            // that write not to throw.
            logger.SetLogFileName(folder);
            logger.Dbg3(SVerbosityLevels.subroutine_debug, "dropped");
            Directory.Delete(folder, true);
        }
    }
}
