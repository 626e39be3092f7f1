/*
 * Carries the main content of a CDX message: task identity and version, return code and message,
 * result and status text. It also holds optional nested sections for device, software,
 * diagnostics, UI rendering, event logging, state, task arguments and drivers. Initialize starts
 * the strings empty, the return code at -1 and every nested section at null. Copy builds a new
 * section through each section's copy constructor wherever the source's section is non-null. The
 * Test* properties return the matching Task* value when that is non-empty and otherwise fall back
 * to their own stored value.
 */
using Newtonsoft.Json;

namespace IXVEVO.Vision.Models.CDX
{
    // Core data of the CDX message
    public class CoreData
    {
        private string timeStamp;         // timestamp in UTC

        private string taskName;            // NON-Opti -  the plugin name (i.e "HPBatteryPlugin")
        private string taskID;              // NON-Opti -  the plugin's unique ID
        private string taskVersion;         // NON-Opti -  the plugin's version string in the form of "x.y.z.b" or similar *regex: x[0-9].y[0-9].z[0-9].b[0-9]

        private int returnCode;             // relates to the plugin's return and indicates whether any fatal error occurred during execution, or before execution (and err code number)
        private string returnMessage;       // relates to the return code and therefore is only checked for when ReturnCode isn't zero
        private string result;              // Used to state whether the result was a "PASS" or "FAIL"
        private string status;              // Used to return a textual status to the DCH ready event (Started, Executing, Finished, etc.)

        private DeviceInfo _deviceInfo;         // Device information
        private SoftwareInfo _softwareInfo;
        private DiagnosticInfo _diagsInfo;
        private UIRender _uiRendering;
        private EventLoggerData _eventLoggerData;

        private StateInfo _stateInfo;       // Storing start and termination states of the test.
        private TaskArguments _taskArguments;   // External variables passed to the test
        private DriverInfoList _driverInfoList;   // Driver information of the device

        /// <summary>
        /// These older-style values back TestName, TestID and TestVersion. They are returned only
        /// when the matching Task* field is the empty string.
        /// </summary>
        private string testName;            // NON-Opti -  the plugin name (i.e "HPBatteryPlugin") - older version
        private string testID;              // NON-Opti -  the plugin's unique ID - older version
        private string testVersion;         // NON-Opti -  the plugin's version string in the form of "x.y.z.b" or similar *regex: x[0-9].y[0-9].z[0-9].b[0-9] - older version

        public CoreData()
        {
            Initialize();
        }

        public CoreData(CoreData inComing)
        {
            this.Initialize();
            this.Copy(inComing);
        }

        private void Initialize()
        {
            this.timeStamp = string.Empty;
            this.taskName = string.Empty;
            this.taskID = string.Empty;
            this.taskVersion = string.Empty;
            // -1 is the starting return code, so a message that was never filled in does not carry
            // zero, the value the returnMessage comment treats as the normal case.
            this.returnCode = -1;


            this.returnMessage = string.Empty;
            this.result = string.Empty;
            this.status = string.Empty;
            this._taskArguments = null;

            this._deviceInfo = null;
            this._softwareInfo = null;
            this._diagsInfo = null;
            this._uiRendering = null;
            this._eventLoggerData = null;
            this._stateInfo = null;
            this._driverInfoList = null;
        }

        /// <summary>
        /// Returns false and copies nothing when inComing is null.
        /// </summary>
        public bool Copy(CoreData inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.timeStamp = inComing.TimeStamp;
                this.taskName = inComing.TaskName;
                this.taskID = inComing.TaskID;
                this.taskVersion = inComing.TaskVersion;
                this.returnCode = inComing.ReturnCode;
                this.returnMessage = inComing.ReturnMessage;
                this.result = inComing.Result;
                this.status = inComing.Status;
                // The older-style values are taken from the private fields, not through the Test*
                // getters. The copy therefore keeps the source's stored values instead of the
                // Task* fallback.
                this.testName = inComing.testName;
                this.testID = inComing.testID;
                this.testVersion = inComing.testVersion;

                // Each non-null nested section is passed to its own copy constructor, so this
                // object receives a new section instance rather than the source's.
                if (inComing.DeviceInfo != null)
                {
                    this._deviceInfo = new DeviceInfo(inComing.DeviceInfo);
                }

                if (inComing.SoftwareInfo != null)
                {
                    this._softwareInfo = new SoftwareInfo(inComing.SoftwareInfo);
                }

                if (inComing.DiagnosticInfo != null)
                {
                    this._diagsInfo = new DiagnosticInfo(inComing.DiagnosticInfo);
                }

                if (inComing.UIRendering != null)
                {
                    this._uiRendering = new UIRender(inComing.UIRendering);
                }

                if (inComing.EventLoggerData != null)
                {
                    this._eventLoggerData = new EventLoggerData(inComing.EventLoggerData);
                }

                if (inComing.StateInfo != null)
                {
                    this._stateInfo = new StateInfo(inComing.StateInfo);
                }

                if (inComing.TaskArguments != null)
                {
                    this._taskArguments = new TaskArguments(inComing.TaskArguments);
                }

                if (inComing.DriverInfoList != null)
                {
                    this._driverInfoList = new DriverInfoList(inComing.DriverInfoList);
                }

                success = true;
            }

            return success;
        }


        public string TimeStamp
        {
            get { return this.timeStamp; }
            set { this.timeStamp = value; }
        }
        public int ReturnCode
        {
            get { return this.returnCode; }
            set { this.returnCode = value; }
        }
        public string ReturnMessage
        {
            get { return this.returnMessage; }
            set { this.returnMessage = value; }
        }
        public string Result
        {
            get { return this.result; }
            set { this.result = value; }
        }
        public string Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        /// <summary>
        /// Besides its own use, TaskName decides what TestName returns, and
        /// CDXDataContract.Serialize puts it in its fallback text.
        /// </summary>
        public string TaskName
        {
            get { return this.taskName; }
            set { this.taskName = value; }
        }

        public string TaskID
        {
            get { return this.taskID; }
            set { this.taskID = value; }
        }

        public string TaskVersion
        {
            get { return this.taskVersion; }
            set { this.taskVersion = value; }
        }
        /// <summary>
        /// Returns taskName when it is not the empty string, otherwise the stored testName. For
        /// example, taskName "BatteryTask" wins over any testName, while taskName "" with testName
        /// "OldTask" returns "OldTask". The setter writes only testName, so setting TestName has no
        /// visible effect while taskName is non-empty.
        /// </summary>
        public string TestName
        {
            get
            {
                string value = this.testName;
                if (this.taskName != string.Empty)
                {
                    value = this.taskName;
                }
                return value;
            }

            set { this.testName = value; }
        }

        /// <summary>
        /// Same rule as TestName: taskID when it is non-empty, otherwise testID.
        /// </summary>
        public string TestID
        {
            get
            {
                string value = this.testID;
                if (this.taskID != string.Empty)
                {
                    value = this.taskID;
                }
                return value;
            }

            set { this.testID = value; }
        }

        /// <summary>
        /// Same rule: taskVersion when it is non-empty, otherwise testVersion.
        /// </summary>
        public string TestVersion
        {
            get
            {
                string value = this.testVersion;
                if (this.taskVersion != string.Empty)
                {
                    value = this.taskVersion;
                }
                return value;
            }

            set { this.testVersion = value; }
        }

        /// <summary>
        /// These section properties can return null, because Initialize leaves every section null
        /// until it is assigned or copied.
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get { return this._deviceInfo; }
            set { this._deviceInfo = value; }
        }

        public SoftwareInfo SoftwareInfo
        {
            get { return this._softwareInfo; }
            set { this._softwareInfo = value; }
        }

        public DiagnosticInfo DiagnosticInfo
        {
            get { return this._diagsInfo; }
            set { this._diagsInfo = value; }
        }

        public UIRender UIRendering
        {
            get { return this._uiRendering; }
            set { this._uiRendering = value; }
        }

        public EventLoggerData EventLoggerData
        {
            get { return this._eventLoggerData; }
            set { this._eventLoggerData = value; }
        }

        public StateInfo StateInfo
        {
            get { return this._stateInfo; }
            set { this._stateInfo = value; }
        }

        public TaskArguments TaskArguments
        {
            get { return this._taskArguments; }
            set { this._taskArguments = value; }
        }

        public DriverInfoList DriverInfoList
        {
            get { return this._driverInfoList; }
            set { this._driverInfoList = value; }
        }
    }
}
