/*
 * Records one released version of a component, with its file name, version text and description.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class ComponentVersion
    {
        public int VersionID { get; set; }
        public string ComponentName { get; set; }
        public int Type { get; set; }
        public string FileName { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public DateTime TimeRelease { get; set; }

        public ComponentVersion()
        {
            VersionID = 0;
            ComponentName = string.Empty;
            Type = 0;
            FileName = string.Empty;
            Version = string.Empty;
            Description = string.Empty;
            // Takes the local clock at construction, so an object whose fields are never filled in
            // still carries its creation time rather than DateTime.MinValue.
            TimeRelease = DateTime.Now;
        }
       
    }
}
