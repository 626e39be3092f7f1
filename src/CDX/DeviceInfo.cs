/*
 * Describes one device by its identifying strings and a set of optional, type-specific sections.
 * These cover registry values, property lists, a paged device list, and data for video, camera,
 * CPU, storage, motherboard, network, audio, battery, mouse, keyboard, driver and BIOS. Initialize
 * sets the five identifying strings empty and every section to null, so a section exists only once
 * a caller assigns it or Copy finds it in a source. Copy takes the strings as they are and builds
 * each non-null section anew through that section's copy constructor.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class DeviceInfo
    {
        private string deviceID;                    // Device ID

        private string deviceInstanceID;            // Device Instance ID

        private string name;                        // Device name

        private string duid;                        // Device Unique Identifier

        private string type;                        // Indicator of device type

        /// <summary>
        /// registryAccessData through biosData stay null until set. Copy relies on each of their
        /// types having a copy constructor.
        /// </summary>
        private RegistryAccessData registryAccessData;    // Registry Access data and storage

        private DevProperties devProperties;              // Device Property data

        private DevList devList;                           // A partial, or segmented, list of devices

        private VideoData videoData;                       // Property data specific to video devices

        private CameraData cameraData;                      // Property data specific to camera devices

        private CPUData cpuData;                            // Device information specific to CPUs

        private StorageData storageData;                      // Device information specific to storage devices

        private MotherboardData mbdData;                      // Device information specific to motherboards

        private NICData nicData;                              // Device information specific to NICs

        private AudioData audioData;                      // Property data specific to audio devices

        private BatteryData batteryData;                  // Property data specific to battery devices

        private MouseData miceData;                       // Property data specific to mouse devices

        private KeyboardData kybdData;

        private DriverData driverData;
        private BIOSData biosData;

        public DeviceInfo()
        {
            Initialize();
        }

        public DeviceInfo(DeviceInfo inComing)
        {
            Initialize();
            Copy(inComing);
        }

        /// <summary>
        /// Null sections are left out of the JSON that CDXDataContract.Serialize writes, because it
        /// ignores null values, so only assigned sections appear in the message.
        /// </summary>
        private void Initialize()
        {
            this.deviceID = string.Empty;
            this.deviceInstanceID = string.Empty;
            this.name = string.Empty;
            this.duid = string.Empty;
            this.type = string.Empty;

            this.registryAccessData = null;
            this.devProperties = null;
            this.devList = null;
            this.videoData = null;
            this.cameraData = null;
            this.cpuData = null;
            this.storageData = null;
            this.mbdData = null;
            this.nicData = null;
            this.audioData = null;
            this.batteryData = null;
            this.miceData = null;
            this.kybdData = null;
            this.driverData = null;
            this.biosData = null;
        }

        /// <summary>
        /// Returns false and changes nothing when inComing is null. Otherwise it returns true once
        /// the strings and every present section have been copied.
        /// </summary>
        public bool Copy(DeviceInfo inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                // The strings are read through the public properties, which return the backing
                // fields unchanged.
                this.deviceID = inComing.DeviceID;
                this.deviceInstanceID = inComing.DeviceInstanceID;
                this.name = inComing.Name;
                this.duid = inComing.DUID;
                this.type = inComing.Type;

                // A section that is null in the source is skipped, and this field keeps what it
                // held before the call. For an object built by the copy constructor, that is null.
                if (inComing.RegistryAccessData != null)
                {
                    // RegistryAccessData's copy constructor fills a fresh dictionary from the
                    // source entries.
                    this.registryAccessData = new RegistryAccessData(inComing.RegistryAccessData);
                }

                if (inComing.DevProperties != null)
                {
                    // DevProperties is rebuilt property by property through DevProp's copy
                    // constructor.
                    this.devProperties = new DevProperties(inComing.DevProperties);
                }

                if (inComing.DevList != null)
                {
                    // DevList's copy constructor also copies its Segment entries one by one into
                    // new DevItem objects.
                    this.devList = new DevList(inComing.DevList);
                }

                if (inComing.VideoData != null)
                {
                    this.videoData = new VideoData(inComing.VideoData);
                }

                if (inComing.CameraData != null)
                {
                    this.cameraData = new CameraData(inComing.CameraData);
                }

                if (inComing.CPUData != null)
                {
                    // The CPUData copy gets its own arrays, so stress and temperature readings are
                    // not shared with the source.
                    this.cpuData = new CPUData(inComing.CPUData);
                }

                if (inComing.StorageData != null)
                {
                    this.storageData = new StorageData(inComing.StorageData);
                }

                if (inComing.MotherboardData != null)
                {
                    this.mbdData = new MotherboardData(inComing.MotherboardData);
                }

                if (inComing.NICData != null)
                {
                    this.nicData = new NICData(inComing.NICData);
                }

                if (inComing.AudioData != null)
                {
                    this.audioData = new AudioData(inComing.AudioData);
                }

                if (inComing.BatteryData != null)
                {
                    this.batteryData = new BatteryData(inComing.BatteryData);
                }

                if (inComing.MouseData != null)
                {
                    // MouseData is stored in the field miceData and KeyboardData in kybdData. The
                    // serializer works with the public property names, not the field names.
                    this.miceData = new MouseData(inComing.MouseData);
                }

                if (inComing.KeyboardData != null)
                {
                    this.kybdData = new KeyboardData(inComing.KeyboardData);
                }

                if (inComing.DriverData != null)
                {
                    this.driverData = new DriverData(inComing.DriverData);
                }

                if (inComing.BIOSData != null)
                {
                    this.biosData = new BIOSData(inComing.BIOSData);
                }

                success = true;
            }

            return success;
        }

        /// <summary>
        /// Each section property is a plain get/set over its field, so assigning null drops that
        /// section from the serialized message.
        /// </summary>
        public RegistryAccessData RegistryAccessData
        {
            get { return this.registryAccessData; }
            set { this.registryAccessData = value; }
        }

        public DevProperties DevProperties
        {
            get { return this.devProperties; }
            set { this.devProperties = value; }
        }

        public DevList DevList
        {
            get { return this.devList; }
            set { this.devList = value; }
        }

        public VideoData VideoData
        {
            get { return this.videoData; }
            set { this.videoData = value; }
        }

        public AudioData AudioData
        {
            get { return this.audioData; }
            set { this.audioData = value; }
        }

        public BatteryData BatteryData
        {
            get { return this.batteryData; }
            set { this.batteryData = value; }
        }

        public CameraData CameraData
        {
            get { return this.cameraData; }
            set { this.cameraData = value; }
        }

        public CPUData CPUData
        {
            get { return this.cpuData; }
            set { this.cpuData = value; }
        }

        public StorageData StorageData
        {
            get { return this.storageData; }
            set { this.storageData = value; }
        }

        public MotherboardData MotherboardData
        {
            get { return this.mbdData; }
            set { this.mbdData = value; }
        }

        public NICData NICData
        {
            get { return this.nicData; }
            set { this.nicData = value; }
        }

        public MouseData MouseData
        {
            get { return this.miceData; }
            set { this.miceData = value; }
        }

        public KeyboardData KeyboardData
        {
            get { return this.kybdData; }
            set { this.kybdData = value; }
        }

        public DriverData DriverData
        {
            get { return this.driverData; }
            set { this.driverData = value; }
        }

        public BIOSData BIOSData
        {
            get { return this.biosData; }
            set { this.biosData = value; }
        }

        /// <summary>
        /// These setters accept null, even though Initialize starts the identifying strings empty.
        /// </summary>
        public string DeviceID
        {
            get { return this.deviceID; }
            set { this.deviceID = value; }
        }

        public string DeviceInstanceID
        {
            get { return this.deviceInstanceID; }
            set { this.deviceInstanceID = value; }
        }

        public string DUID
        {
            get { return this.duid; }
            set { this.duid = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
    }
}
