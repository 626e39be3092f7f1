/*
 * Holds a system device's identity, type, Plug and Play class, hardware ids and service fields,
 * all starting empty rather than null.
 */
namespace IXVEVO.Vision.Models.DNA
{    
    public class DBSystemDevice
    {
        public string DeviceID { get; set; }
        public int DeviceTypeID { get; set; }
        public string DeviceType { get; set; }
        public string ClassGuid { get; set; }
        public string PNPClass { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string CompatibleIDs { get; set; }
        public string CreationClassName { get; set; }
        public string Description { get; set; }
        public string LocationInfo { get; set; }
        public string Service { get; set; }
        public string SystemCreationClassName { get; set; }

        public DBSystemDevice() 
        {
            // Delegates to Init so the starting values are set in one place.
            Init();
        }

        /// <summary>
        /// Sets each of the thirteen properties, strings to empty and DeviceTypeID to zero; a
        /// property added to the class also needs a line here, or it will start null.
        /// </summary>
        private void Init()
        {
            DeviceID = string.Empty;
            DeviceTypeID = 0;
            DeviceType = string.Empty;
            ClassGuid = string.Empty;
            PNPClass = string.Empty;
            Manufacturer = string.Empty;
            Model = string.Empty;
            CompatibleIDs = string.Empty;
            CreationClassName = string.Empty;
            Description = string.Empty;
            LocationInfo = string.Empty;
            Service = string.Empty;
            SystemCreationClassName = string.Empty;
        }
    }
}
