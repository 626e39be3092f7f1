/*
 * Gathers small models for action results, data requests, device commands and telemetry.
 * ActionReturn carries a result object with its Type and a status string. BiosCheckDBData and
 * JsonDB map a JSON document through Newtonsoft.Json attributes. HIDCommand describes one command
 * with defaults set by Init, and TelemetryData holds test info dictionaries and UI step strings.
 */
using System;
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class ActionReturn
    {
        /// <summary>
        /// Leaves data, type and status null.
        /// </summary>
        public ActionReturn()
        {
        }

        public ActionReturn(object data, Type type, string status)
        {
            this.data = data;
            this.type = type;
            this.actionStatus = status;
        }

        public object data
        {
            get;
            set;
        }

        public Type type
        {
            get;
            set;
        }

        public string actionStatus
        {
            get;
            set;
        }
    }

	public class BiosCheckDBData
	{
		/// <summary>
		/// JsonProperty binds each property to the lowercase key shown, so a JSON key such as
		/// "currentepochtime" fills the Pascal-case property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("remind")]
		public bool Remind {
			get;
			set;
		}
		[Newtonsoft.Json.JsonProperty("currentepochtime")]
		public long CurrentEpochTime {
			get;
			set;
		}
		[Newtonsoft.Json.JsonProperty("scheduledepochtime")]
		public long ScheduledEpochTime {
			get;
			set;
		}
		[Newtonsoft.Json.JsonProperty("complete")]
		public bool Complete {
			get;
			set;
		}
	}

    public class DataRequest
    {
        public DataRequest()
        {
        }

        public DataRequest(string val)
        {
            this.ParameterName = val;
        }

        public string ParameterName
        {
            get;
            set;
        }
    }

    public class HIDCommand
    {
        public HIDCommand()
        {
            this.Init();
        }

        private void Init()
        {
            this.CommandName = string.Empty;
            // Starts at 999 rather than 0; CommandValue is unsigned, so it cannot hold a negative
            // value.
            this.CommandValue = 999;
            this.CommandToSend = string.Empty;
            this.ReturnDataFormat = string.Empty;
        }

        public string CommandName
        {
            get;
            set;
        }

        public uint CommandValue
        {
            get;
            set;
        }

        public string CommandToSend
        {
            get;
            set;
        }

        public string ReturnDataFormat
        {
            get;
            set;
        }
    }

	public class HIDPropertyFormats
	{
		public const string FW_PACKAGE_VERSION = "FW_package_version";
		public const string SERIAL_NUMBER = "serial_number";
		public const string PRODUCT_NAME = "product_name";
	}

	public class JsonDB
	{
		/// <summary>
		/// No constructor creates this list, so it stays null until it is set or deserialized.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("bioscheck")]
		public System.Collections.Generic.List<BiosCheckDBData> bioscheck {
			get;
			set;
		}
	}

    public class TelemetryData
    {
        public TelemetryData()
        {
            this.TestInfoData = new List<Dictionary<string, object>>();
            this.UiActionSteps = new List<string>();
        }

        /// <summary>
        /// Public fields, created empty; each TestInfoData entry is its own string-to-object
        /// dictionary.
        /// </summary>
        public IList<Dictionary<string, object>> TestInfoData;

        public IList<string> UiActionSteps;
    }
}
