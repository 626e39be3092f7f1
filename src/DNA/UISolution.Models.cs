/*
 * Builds the messages and display data sent to the UI. A MessageNotify carries a notification
 * type, message, category, IDs and a UIDisplayData. UIDisplayData is a list of DisplayData items,
 * each holding a label, type, action name and string dictionary. Copy constructors run down this
 * chain, so a message gets its own display list, items and dictionaries. UISolution is a separate
 * record naming a solution, with -1 as the unset ID and type.
 */
using System;
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class MessageNotify
    {
        public MessageNotify()
        {
            this.Init();
        }

        /// <summary>
        /// Optional arguments default to empty strings except categoryOrder, which defaults to "0";
        /// the parameterless constructor leaves CategoryOrder empty.
        /// </summary>
        public MessageNotify(string notificationType, string messageID, string displayMessage, string instanceID = "", string duID = "", UIDisplayData displayData = null, string categoryType = "", string categoryOrder = "0", string displayLabel = "")
        {
            this.Init();
            // Requestor and Recipient are both set from the same current process name.
            Requestor = ProcessIdentity.Current.GetName();
            Recipient = ProcessIdentity.Current.GetName();
            NotificationType = notificationType;
            MessageID = messageID;
            DisplayLabel = displayLabel;
            DisplayMessage = displayMessage;
            InstanceID = instanceID;
            DUID = duID;
            // A null argument keeps the empty UIDisplayData created by Init instead of leaving
            // DisplayData null.
            if (displayData != null)
            {
                //to prevent manipulation to UIDisplayData
                DisplayData = new UIDisplayData(displayData);
            }
            CategoryType = categoryType;
            CategoryOrder = categoryOrder;
        }

        public string NotificationType { get; set; }

        public string MessageID { get; set; }

        public string CategoryType { get; set; }

        public string CategoryOrder { get; set; }

        public string InstanceID { get; set; }

        public string DUID { get; set; }

        public string DisplayLabel { get; set; }

        public string DisplayMessage { get; set; }

        public UIDisplayData DisplayData { get; set; }

        public string Requestor { get; set; }

        public string Recipient { get; set; }

        private void Init()
        {
            NotificationType = string.Empty;
            MessageID = string.Empty;
            DisplayLabel = string.Empty;
            DisplayMessage = string.Empty;
            InstanceID = string.Empty;
            DUID = string.Empty;
            DisplayData = new UIDisplayData();
            CategoryType = string.Empty;
            CategoryOrder = string.Empty;
            Requestor = string.Empty;
        }
    }

    public class UIDisplayData
    {
        public UIDisplayData()
        {
            this.Init();
        }

        public UIDisplayData(UIDisplayData inComing)
        {
            this.Init();
            // A null source yields an empty list. Otherwise each item is copied through the
            // DisplayData copy constructor, so edits to the copy do not reach the source items.
            if (inComing != null)
            {
                foreach (var item in inComing.UiDisplayData)
                {
                    this.UiDisplayData.Add(new DisplayData(item));
                }
            }
        }

        public IList<DisplayData> UiDisplayData { get; set; }

        private void Init()
        {
            UiDisplayData = new List<DisplayData>();
        }
    }

    public class DisplayData
    {
        private IDictionary<string, string> _dataValues;

        public DisplayData()
        {
            this.Init();
        }

        //Copy Constructor for deep copying
        public DisplayData(DisplayData inComing)
        {
            this.Init();
            if (inComing != null)
            {
                // Goes through the DataValues setter, which builds a new dictionary, so the copy
                // shares no dictionary with the source.
                DataValues = inComing.DataValues;
                Label = inComing.Label;
                Type = inComing.Type;
                ActionName = inComing.ActionName;
            }
        }

        public string Label { get; set; }

        public string Type { get; set; }

        public string ActionName { get; set; }

        public IDictionary<string, string> DataValues
        {
            // Returns the stored dictionary itself, so changes made through the getter alter this
            // instance.
            get { return this._dataValues; }
            set
            {
                // Every assignment replaces the dictionary with a new one and copies the pairs in;
                // assigning null leaves it empty. For example, assigning {"a":"x"} and then adding
                // "b" through the getter leaves the assigned dictionary untouched.
                this._dataValues = new Dictionary<string, string>();
                if (value != null)
                {
                    foreach (KeyValuePair<string, string> item in value)
                    {
                        this._dataValues.Add(new KeyValuePair<string, string>(item.Key, item.Value));
                    }
                }
            }
        }

        private void Init()
        {
            this._dataValues = new Dictionary<string, string>();
            Label = string.Empty;
            Type = string.Empty;
            ActionName = string.Empty;
        }
    }

    public class UISolution
    {
        public UISolution()
        {
            this.Init();
        }

        public UISolution(string name, int id, int typeID = -1, string location = "", string message = "")
        {
            this.Init();
            DisplayMessage = message;
            SolutionID = id;
            SolutionLocation = location;
            SolutionName = name;
            SolutionTypeID = typeID;
        }

        public string DisplayMessage { get; set; }

        public int SolutionID { get; set; }

        public string SolutionLocation { get; set; }

        public string SolutionName { get; set; }

        public int SolutionTypeID { get; set; }

        private void Init()
        {
            DisplayMessage = string.Empty;
            // -1 marks an unset ID and type; the name constructor also keeps -1 for the type when
            // typeID is omitted.
            SolutionID = -1;
            SolutionLocation = string.Empty;
            SolutionName = string.Empty;
            SolutionTypeID = -1;
        }
    }
}
