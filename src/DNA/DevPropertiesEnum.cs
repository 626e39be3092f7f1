/*
 * Numeric codes for device properties, running from 101 to 122 without gaps, so they never overlap
 * the UiEventsEnum codes.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public enum DevPropertiesEnum
    {
        /// <summary>
        /// Member names keep their underscores and case, so ToString yields text such as
        /// Bios_version_current rather than a spaced label.
        /// </summary>
        Maximum_resolution_specification = 101,
        Resolution_achieved = 102,
        Result = 103,
        Total_computed_bandwidth = 104,
        Bandwidth_consumption = 105,
        Configuration_error = 106,
        Caption = 107,
        Description = 108,
        Status = 109,
        Port_id = 110,
        Manufacturer = 111,
        PNP_class = 112,
        Serial_number = 113,
        Device = 114,
        Port_type = 115,
        Current_resolution = 116,
        Model = 117,
        Bios_version_current = 118,
        Removed = 119,
        Bios_version_latest = 120,
        Dock_firmware_latest = 121,
        Dock_firmware_current = 122,
    }
}
