/*
 * Models per-device instance settings and timestamped snapshots of them. A DBInstanceSetting pairs
 * three device identifiers and a name with a list of attribute settings. A DBInstanceSettingTrack
 * groups such instances under one track ID and time. Constructors leave strings and lists empty
 * rather than null, so callers can add items without checks.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class DBInstanceSetting
    {
        public DBInstanceSetting()
        {
            DeviceID = string.Empty;
            PNPDeviceID = string.Empty;
            DeviceInstanceID = string.Empty;
            Name = string.Empty;
            Settings = new List<DBAttributeSetting>();
        }

        public string DeviceID
        {
            get;
            set;
        }

        public string PNPDeviceID
        {
            get;
            set;
        }

        public string DeviceInstanceID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public IList<DBAttributeSetting> Settings
        {
            get;
            set;
        }
    }

    public class DBInstanceSettingTrack
    {
        public DBInstanceSettingTrack()
        {
            TrackID = 0;
            // Defaults to local time at construction, not UTC.
            TrackDateTime = System.DateTime.Now;
            InstanceSettingList = new List<DBInstanceSetting>();
        }

        public int TrackID
        {
            get;
            set;
        }

        public System.DateTime TrackDateTime
        {
            get;
            set;
        }

        public IList<DBInstanceSetting> InstanceSettingList
        {
            get;
            set;
		}
	}
}
