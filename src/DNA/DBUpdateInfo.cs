/*
 * Describes one update by key, component, type, file, version, description, time and script text.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class DBUpdateInfo
    {
        public int UpdateKey { get; set; }
        public string ComponentName { get; set; }
        public int UpdateType { get; set; }
        public string FileName { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public DateTime TimeUpdate { get; set; }
        public string ScriptCommands { get; set; }

        public DBUpdateInfo()
        {
            UpdateKey = 0;
            ComponentName = string.Empty;
            UpdateType = 0;
            FileName = string.Empty;
            Version = string.Empty;
            Description = string.Empty;
            // Stamped with the local time when the object is built, so an object that is never
            // filled in still shows its creation time rather than DateTime.MinValue.
            TimeUpdate = DateTime.Now;
            ScriptCommands = string.Empty;
        }
       
    }
}
