/*
 * Models a device under test and its transaction results. DeviceDataModel holds names, IDs, a
 * message, method objects, a property dictionary, transactions, and port and dock identifiers.
 * Each TransactionData holds a timestamp, a run number, a sequence ID and an array of ResultData,
 * each wrapping one object.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceDataModel
    {
        public DeviceDataModel()
        {
            this.MakeNew();
        }

        /// <summary>
        /// Resets every property so an instance can be reused. Strings become empty, Methods and
        /// Transactions become null, and DeviceProperties becomes a new empty dictionary, dropping
        /// any earlier entries.
        /// </summary>
        public void MakeNew()
        {
            Name = string.Empty;
            this.DeviceType = string.Empty;
            this.DeviceID = string.Empty;
            this.DeviceInstanceID = string.Empty;
			DUID = string.Empty;
            this.MessageID = string.Empty;
            this.DisplayMessage = string.Empty;
            Methods = null;
            DeviceProperties = new Dictionary<string, object>();
            Transactions = null;
			PortID = string.Empty;
			DockDUID = string.Empty;
		}

        public string Name { get; set; }

        public string DeviceType { get; set; } //Device Type of Device

        public string DeviceID { get; set; } //Device ID of the device

        public string DUID { get; set; } //Device Unique ID of Device

        public string DeviceInstanceID { get; set; }

        public string MessageID { get; set; } //Text Resource/Concern ID

        public string DisplayMessage { get; set; } //Display/text of a concern/issue

        public object[] Methods { get; set; } //Actions of a device

        public IDictionary<string, object> DeviceProperties { get; set; } //Key Value pair for detailed data about a device

        public TransactionData[] Transactions { get; set; }

        public string PortID { get; set; }

		public string DockDUID { get; set; }
	}

	public class TransactionData
	{
		public TransactionData()
		{
			this.MakeNew();
		}

		/// <summary>
		/// Resets to an empty timestamp, a run number and sequence ID of 0, and null results.
		/// </summary>
		public void MakeNew()
		{
            Timestamp = string.Empty;
            this.RunNumber = 0;
            SolutionSequenceID = 0;
            this.ResultData = null;
		}

		public string Timestamp { get; set; }

		public int RunNumber { get; set; }

		public int SolutionSequenceID { get; set; }

		public ResultData[] ResultData { get; set; }
	}

	public class ResultData
	{
		public object ResultItem { get; set; }
	}
}
