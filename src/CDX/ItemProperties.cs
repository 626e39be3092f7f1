/*
 * Collects the properties of one WMI management object as a list of PropertyItem entries.
 * Alongside them it keeps the object's path details: class name, namespace, path, server, and
 * whether it is a class, instance or singleton. Entries go in through Add, which may rename them
 * with the CommonCode.bQf suffix. Every by-name lookup goes through GetIndexByName, which matches
 * case-insensitively and also accepts that suffixed form. Every constructor runs MakeNew, which
 * creates the list and the logger the other members use; many lookups write a debug line to that
 * logger.
 */
using IXVEVO.Vision.Utils.Logging;
using System;
using System.Collections.Generic;
using System.Management;

namespace IXVEVO.Vision.Models.CDX
{
    // ItemProperties.cs
    // This class contains a grouping of property objs defined in class PropertyItem
    // PropertyItem wraps the ManagementBaseObject class.
    public class ItemProperties
    {
        private ILogger LogOut;
        /// <summary>
        /// Backing list for the entries, kept in insertion order. GetIndexByName returns the first
        /// match in that order.
        /// </summary>
        private IList<PropertyItem> arrayList;
        public string ClassName { get; set; }

        public bool IsClass { get; set; }

        public bool IsInstance { get; set; }

        public bool IsSingleton { get; set; }

        public string NamespacePath { get; set; }

        public string Path { get; set; }

        public string RelativePath { get; set; }

        public string Server { get; set; }

        public ItemProperties()
        {
            this.MakeNew();
        }

        public ItemProperties(ItemProperties inComing)
        {
            // Copy begins with MakeNew, so this constructor gets a logger and a list even when
            // inComing is null.
            this.Copy(inComing);
        }

        public ItemProperties(ManagementObject inComing)
        {
            this.MakeNew();

            LogOut.Dbg3(0, CommonCode.bGy, 0.0);

            // Retrieve the path info and make it its own thing
            this.ClassName = inComing.Path.ClassName;
            // Path details are stored as plain strings and booleans taken from the management
            // object's Path, so they do not refer back to it.
            this.IsClass = inComing.Path.IsClass;
            this.IsInstance = inComing.Path.IsInstance;
            this.IsSingleton = inComing.Path.IsSingleton;
            this.NamespacePath = inComing.Path.NamespacePath;
            this.Path = inComing.Path.Path;
            this.RelativePath = inComing.Path.RelativePath;
            this.Server = inComing.Path.Server;

            // Retrieve all the properties from the instantiated ManagementObject
            foreach (PropertyData prop in inComing.Properties)
            {
                // Each property is wrapped in a PropertyItem and passed through Add, so the suffix
                // renaming applies to WMI properties too.
                PropertyItem newProp = new PropertyItem(prop);

                Add(newProp);
            }
        }

        /// <summary>
        /// Replaces the logger and the list, then resets all path fields to empty or false. Calling
        /// it on a filled object discards every entry.
        /// </summary>
        public void MakeNew()
        {
            this.LogOut = new LoggerEngine(CommonCode.bFG, 0);

            string logPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + CommonCode.bGw;
            this.LogOut.SetLogFileName(logPath);

            this.arrayList = new List<PropertyItem>();

            this.Clear();
        }

        /// <summary>
        /// Resets the object first, so entries already here are dropped. Each source entry is
        /// passed through the PropertyItem copy constructor rather than shared, and a null inComing
        /// leaves an empty object.
        /// </summary>
        public void Copy(ItemProperties inComing)
        {
            this.MakeNew();

            int i = 0;

            if (inComing != null)
            {
                this.ClassName = inComing.ClassName;
                this.IsClass = inComing.IsClass;
                this.IsInstance = inComing.IsInstance;
                this.IsSingleton = inComing.IsSingleton;
                this.NamespacePath = inComing.NamespacePath;
                this.Path = inComing.Path;
                this.RelativePath = inComing.RelativePath;
                this.Server = inComing.Server;

                for (; i < inComing.Count; i++)
                {
                    this.Add(new PropertyItem(inComing[i]));
                }
            }
        }

        public void Clear()
        {
            this.arrayList.Clear();
            this.ClassName = string.Empty;
            this.IsClass = false;
            this.IsInstance = false;
            this.IsSingleton = false;
            this.NamespacePath = string.Empty;
            this.Path = string.Empty;
            this.RelativePath = string.Empty;
            this.Server = string.Empty;
        }

        public IList<PropertyItem> PropertyList { get { return this.arrayList; } }

        public PropertyItem this[int index]
        {
            get { return this.arrayList[index]; }
        }

        public int Count { get { return this.arrayList.Count; } }

        /// <summary>
        /// If the name plus the CommonCode.bQf suffix is a known PropertyKeys constant, the
        /// passed-in item itself is renamed before it is stored. The caller's object therefore sees
        /// the new name as well.
        /// </summary>
        public void Add(PropertyItem inComing)
        {
            // Use the suffixed name when it is a known property key.
            if (PropertyKeys.ConstantFound(inComing.Name + CommonCode.bQf))
            {
                inComing.Name = inComing.Name + CommonCode.bQf;
            }

            this.arrayList.Add(inComing);
        }

        /// <summary>
        /// Adds each source entry whose name does not already match one here, and returns true if
        /// at least one was added. The entries are shared with the source rather than copied, and
        /// Add may rename them there too.
        /// </summary>
        public bool Append(ItemProperties inComing)
        {
            bool success = false;

            // Check for empty object
            if (inComing != null)
            {
                int i = 0;
                int length = inComing.Count;

                for (; i < length; i++)
                {
                    if (!this.ContainsProperty(inComing[i].Name))
                    {
                        this.Add(inComing[i]);
                        success = true;
                    }
                }
            }

            return success;
        }

        //! Adding this method to update
        public void UpdateOrAdd(PropertyItem inComing)
        {
            // Is this property already retrieved?
            int index = GetIndexByName(inComing.Name);
            // For an existing name, only the value array is replaced, by reference, so the stored
            // entry keeps its name, type and other fields. A new name goes through Add and may be
            // renamed.
            if (index == -1)
            {
                // No, then Add it
                this.Add(inComing);
            }
            else
            {
                // Yes, then let's just update its value
                SetPropertyValueByName(inComing.Name, inComing);
            }
        }

        /// <summary>
        /// Applies the single-item UpdateOrAdd to each source entry. Returns true whenever the
        /// source has at least one entry, whether those entries were updated or added.
        /// </summary>
        public bool UpdateOrAdd(ItemProperties inComing)
        {
            bool success = false;

            // Check for empty object
            if (inComing != null)
            {
                int i = 0;
                int length = inComing.Count;

                for (; i < length; i++)
                {
                    UpdateOrAdd(inComing[i]);
                    success = true;
                }
            }

            return success;
        }

        public bool ContainsProperty(string propertyName)
        {
            return this.GetIndexByName(propertyName) != -1;
        }

        public bool Contains(PropertyItem inComing)
        {
            return this.arrayList.Contains(inComing);
        }

        /// <summary>
        /// True when the stored entry with the same name has a value containing the given value,
        /// ignoring case. For example, a stored value "Generic Device" matches "device".
        /// </summary>
        public bool ContainsValueByPropertyName(PropertyItem inComing)
        {
            LogOut.Dbg3(0, CommonCode.ayk, 0.0);

            bool exists = false;
            if (inComing != null)
            {
                int index = GetIndexByName(inComing.Name);
                if (index != -1)
                {
                    if (arrayList[index].Value.ToLower().Contains(inComing.Value.ToLower()))
                    {
                        exists = true;
                    }
                }
            }

            return exists;
        }

        public int IndexOf(PropertyItem inComing)
        {
            return this.arrayList.IndexOf(inComing);
        }

        public bool Remove(PropertyItem inComing)
        {
            return this.arrayList.Remove(inComing);
        }

        public void Remove(int index)
        {
            this.arrayList.RemoveAt(index);
        }

        public void Insert(int index, PropertyItem inComing)
        {
            this.arrayList.Insert(index, inComing);
        }

        /// <summary>
        /// SetPropertyByName copies every field of inComing into the matching entry, while
        /// SetPropertyValueByName below swaps in only its value array. Both return false when no
        /// entry matches propName.
        /// </summary>
        public bool SetPropertyByName(string propName, PropertyItem inComing)
        {
            bool found = false;

            int index = GetIndexByName(propName);
            if (index != -1)
            {
                arrayList[index].Copy(inComing);
                found = true;
            }

            return found;
        }

        public bool SetPropertyValueByName(string propName, PropertyItem inComing)
        {
            bool found = false;

            int index = GetIndexByName(propName);
            if (index != -1)
            {
                arrayList[index].ValueArray = inComing.ValueArray;
                found = true;
            }

            return found;
        }

        /// <summary>
        /// Searches linearly from the start. It compares the lower-cased query, alone or with
        /// CommonCode.bQf appended, against each lower-cased stored name, so a lookup by bare name
        /// also finds an entry that Add renamed. Returns -1 when nothing matches.
        /// </summary>
        public int GetIndexByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.bGz, 0.0);

            string lowerName = inComingName.ToLower();

            string nextLowerName = string.Empty;

            int index = 0;
            bool found = false;

            while (!found && index < arrayList.Count)
            {
                nextLowerName = arrayList[index].Name.ToLower();

                if (lowerName == nextLowerName || lowerName + CommonCode.bQf == nextLowerName)
                {
                    found = true;
                }
                else
                {
                    index++;
                }
            }

            if (!found)
            {
                index = -1;
            }

            return index;
        }

        /// <summary>
        /// Returns a new PropertyItem filled through Copy from the matching entry, or left as newly
        /// constructed when none matches, so the result is never null.
        /// </summary>
        public PropertyItem GetItemByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.aGX, 0.0);

            PropertyItem item = new PropertyItem();

            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                item.Copy(this.arrayList[propIndex]);
            }
            return item;
        }

        public string GetValueByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.bGA, 0.0);

            string value = string.Empty;

            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                value = arrayList[propIndex].Value;
            }

            return value;
        }

        /// <summary>
        /// Without a match, the result is a one-element array holding an empty string. With a
        /// match, it is the entry's own array, not a copy.
        /// </summary>
        public string[] GetValueArrayByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.bGB, 0.0);

            string[] value = { string.Empty };
            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                value = arrayList[propIndex].ValueArray;
            }

            return value;
        }

        public string GetTypeByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.aG7, 0.0);

            string value = string.Empty;

            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                value = arrayList[propIndex].Type;
            }

            return value;
        }

        public string GetCimTypeByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.bGC, 0.0);

            string value = string.Empty;

            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                value = arrayList[propIndex].CIMType;
            }

            return value;
        }

        /// <summary>
        /// A missing property reads as not an array.
        /// </summary>
        public bool GetIsArrayByName(string inComingName)
        {
            LogOut.Dbg3(0, CommonCode.aG8, 0.0);

            bool exists = false;
            int propIndex = GetIndexByName(inComingName);
            if (propIndex != -1)
            {
                exists = arrayList[propIndex].IsArray;
            }

            return exists;
        }

        /// <summary>
        /// Same test as ContainsProperty, but it takes an item and returns false for null.
        /// </summary>
        public bool Duplicate(PropertyItem inComingToTest)
        {
            LogOut.Dbg3(0, CommonCode.aG2, 0.0);

            bool exists = false;
            if (inComingToTest != null)
            {
                exists = GetIndexByName(inComingToTest.Name) != -1;
            }

            return exists;
        }

        public IList<string> GetPropertyNames()
        {
            LogOut.Dbg3(0, CommonCode.bGD, 0.0);

            IList<string> foundProperties = new List<string>();

            for (int i = 0; i < arrayList.Count; i++)
            {
                foundProperties.Add(arrayList[i].Name);
            }

            return foundProperties;
        }

        /// <summary>
        /// Builds a flat string map: the eight path entries under CommonCode keys first, then each
        /// property. An array property becomes one key per element, its name followed by the index,
        /// so Sizes with values 1 and 2 gives Sizes0 = 1 and Sizes1 = 2. When an item's name is
        /// already a key, its Value is written only if the existing value is empty.
        /// </summary>
        public IDictionary<string, string> ReturnDataAsDictionary()
        {
            LogOut.Dbg3(0, CommonCode.bGE, 0.0);

            int i = 0;

            IDictionary<string, string> newList = new Dictionary<string, string>();

            newList.Add(CommonCode.ayR, ClassName);
            // Booleans are stored through ToString, giving "True" or "False".
            newList.Add(CommonCode.ayK, IsClass.ToString());
            newList.Add(CommonCode.ayL, IsInstance.ToString());
            newList.Add(CommonCode.ayM, IsSingleton.ToString());
            newList.Add(CommonCode.ayN, NamespacePath);
            newList.Add(CommonCode.ayO, Path);
            newList.Add(CommonCode.ayP, RelativePath);
            newList.Add(CommonCode.aym, Server);

            foreach (PropertyItem item in arrayList)
            {
                if (!newList.ContainsKey(item.Name))
                {
                    if (item.IsArray)
                    {
                        for (i = 0; i < item.ValueArray.Length; i++)
                        {
                            newList.Add(item.Name + i.ToString(), item.ValueArray[i]);
                        }
                    }
                    else
                    {
                        newList.Add(item.Name, item.Value);
                    }
                }
                else
                {
                    if (newList[item.Name] == string.Empty)
                    {
                        newList[item.Name] = item.Value;
                    }
                }
            }

            return newList;
        }
    }
}
