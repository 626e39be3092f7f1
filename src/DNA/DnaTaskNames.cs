/*
 * Lists task name strings, each starting with "dna_", most of them the matching UIEventValues
 * string with that prefix added. Being const, the values are copied into calling assemblies when
 * those assemblies compile.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DnaTaskNames
    {
        public const string DNA_RESET_LANGUAGE_DEFAULT = "dna_reset_language_default";
        public const string DNA_FULL_INITIALIZE_TASK = "dna_full_initialize_task";
        public const string DNA_DEVICE_DETECTION_TASK= "dna_device_detection_task";
        public const string DNA_GET_PAGE_LABELS = "dna_get_page_labels";
        public const string DNA_GET_PAGE_DATA = "dna_get_page_data";
        /// <summary>
        /// Named DAN_ rather than DNA_; its value reads "dna_healthcheck", which matches
        /// UIEventValues.HEALTH_CHECK ("healthcheck") once the prefix is added.
        /// </summary>
        public const string DAN_HEALTH_CHECK = "dna_healthcheck";
        /// <summary>
        /// This and DNA_RESPONSE end in a colon, and this value uses "task_solution" where
        /// UIEventValues.SOLUTION is just "solution:".
        /// </summary>
        public const string DNA_SOLUTION = "dna_task_solution:";
        public const string DNA_RESPONSE = "dna_response:";
        /// <summary>
        /// Ends in "log_files", whereas UIEventValues.SAVE_LOG_FILE is "save_logfiles", so the two
        /// cannot be made from each other by adding or removing the prefix.
        /// </summary>
        public const string DNA_SAVE_LOG_FILE = "dna_save_log_files";
        public const string DNA_RESCAN = "dna_rescan";
        public const string DNA_WAIT_UNTIL_DOCK_ACTIVE = "dna_wait_until_dock_active";
        /// <summary>
        /// Uses underscores where UIEventValues.RESCAN_ALL_DEVICES uses hyphens.
        /// </summary>
        public const string DNA_RESCAN_ALL_DEVICES = "dna_rescan_all_devices";
        public const string DNA_ON_WAKE_SCAN = "dna_on_wake_scan";
        public const string DNA_RESCAN_DEVICE = "dna_rescan_device";
        public const string DNA_APP_VERSION = "dna_appversion";
        public const string DNA_PRIMARY_DEVICE = "dna_primary_device";
        public const string DNA_REQUEST_ALL_HELP = "dna_request_all_help";
        public const string DNA_REQUEST_ALL_ABOUT = "dna_request_all_about";
        public const string DNA_REQUEST_ALL_LABELS = "dna_request_all_labels";
        public const string DNA_REQUEST_ALL_LANGUAGES = "dna_request_all_languages";
        public const string DNA_SET_CURRENT_LANGUAGE = "dna_set_current_language";
        public const string DNA_GET_CURRENT_LANGUAGE = "dna_get_current_language";
        public const string DNA_REQUEST_START_UPDATE = "dna_request_start_update";
        /// <summary>
        /// Referenced as DNA_REQUEST_INITIALIZE_INTERAL_DATA, while its value reads "internal".
        /// </summary>
        public const string DNA_REQUEST_INITIALIZE_INTERAL_DATA = "dna_request_initialize_internal_data";
        public const string DNA_PERFORM_WINDOWS_DEVICE_SCAN = "dna_perform_windows_device_scan";
        public const string DNA_PREPARE_INITIAL_DOCK_DATA = "dna_prepare_initial_dock_data";
        public const string DNA_SET_ALL_USB_ADDRESSES_AND_PATHS = "dna_set_all_usb_addresses_and_paths";
        public const string DNA_SET_ALL_PORT_IDS_FOR_PRIMARY_DEVICE = "dna_set_all_port_ids_for_primary_device";
        public const string DNA_PERFORM_HEALTH_CHECK_ALL_DEVICES = "dna_perform_health_check_all_devices";
        public const string DNA_GET_LIST_OF_DEVICES_THAT_WILL_BE_ALLOWED_IN_SUBLIST = "dna_get_list_of_devices_that_will_be_allowed_in_sublist";
        public const string DNA_FILL_DEVICE_SUBLIST = "dna_fill_device_sublist";
        public const string DNA_FILL_SUBLIST_DEVICE_SOLUTIONS = "dna_fill_sublist_device_solutions";
    }
}
