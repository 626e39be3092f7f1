/*
 * Gathers event strings in groups: requests such as rescan or fill_device_sublist, a handshake and
 * status pair, "be_" notices that a step started or completed, progress and wait words, button ids
 * and log levels. Most requests have a DnaTaskNames twin with "dna_" in front, but not all spell
 * the rest the same way. Every member is a const string, so any match on them depends on exact
 * spelling and case, and other assemblies keep the old value until rebuilt.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class UIEventValues
    {
        public const string EXIT = "exit";
        public const string INITIALIZE = "initialize";
        public const string HEALTH_CHECK = "healthcheck";
        /// <summary>
        /// SOLUTION and RESPONSE end in a colon, unlike the other requests, so text matched against
        /// them has to carry that colon too.
        /// </summary>
        public const string SOLUTION = "solution:";
        public const string RESPONSE = "response:";
        /// <summary>
        /// Reads "save_logfiles", while DnaTaskNames.DNA_SAVE_LOG_FILE reads "dna_save_log_files",
        /// so one cannot be made from the other by adding the prefix.
        /// </summary>
        public const string SAVE_LOG_FILE = "save_logfiles";
        public const string RESCAN = "rescan";
        public const string WAIT_UNTIL_DOCK_ACTIVE = "wait_until_dock_active";
        /// <summary>
        /// The only request here that uses hyphens; DnaTaskNames.DNA_RESCAN_ALL_DEVICES uses
        /// underscores.
        /// </summary>
        public const string RESCAN_ALL_DEVICES = "rescan-all-devices";
        public const string ON_WAKE_SCAN = "on_wake_scan";
        public const string RESCAN_DEVICE = "rescan_device";
        public const string APP_VERSION = "appversion";
        public const string PRIMARY_DEVICE = "primary_device";
        public const string REQUEST_ALL_HELP = "request_all_help";
        public const string REQUEST_ALL_ABOUT = "request_all_about";

        public const string REQUEST_ALL_LABELS = "request_all_labels";
        public const string REQUEST_ALL_LANGUAGES = "request_all_languages";
        public const string SET_CURRENT_LANGUAGE = "set_current_language";
        public const string GET_CURRENT_LANGUAGE = "get_current_language";
        public const string REQUEST_START_UPDATE = "request_start_update";
        /// <summary>
        /// Named INTERAL, while the value reads "internal".
        /// </summary>
        public const string REQUEST_INITIALIZE_INTERAL_DATA = "request_initialize_internal_data";
        public const string PERFORM_WINDOWS_DEVICE_SCAN = "perform_windows_device_scan";
        public const string PREPARE_INITIAL_DOCK_DATA = "prepare_initial_dock_data";
        public const string SET_ALL_USB_ADDRESSES_AND_PATHS = "set_all_usb_addresses_and_paths";
        public const string SET_ALL_PORT_IDS_FOR_PRIMARY_DEVICE = "set_all_port_ids_for_primary_device";
        /// <summary>
        /// No DnaTaskNames constant carries this text after the "dna_" prefix.
        /// </summary>
        public const string SEND_CURRENT_DATA_TO_UI = "send_current_data_to_ui";
        public const string PERFORM_HEALTH_CHECK_ALL_DEVICES = "perform_health_check_all_devices";
        public const string GET_LIST_OF_DEVICES_THAT_WILL_BE_ALLOWED_IN_SUBLIST = "get_list_of_devices_that_will_be_allowed_in_sublist";
        public const string FILL_DEVICE_SUBLIST = "fill_device_sublist";
        public const string FILL_SUBLIST_DEVICE_SOLUTIONS = "fill_sublist_device_solutions";

        public const string HANDSHAKE = "handshake";
        public const string GET_STATUS = "get_status";

        public const string HANDSHAKE_RESPONSE = "handshake_response";
        public const string STATUS_RESPONSE = "status_response";
        /// <summary>
        /// These share the "be_" prefix but end in differing words (complete, completed, filled, or
        /// a phrase such as for_single_device), so match each one in full rather than by suffix.
        /// </summary>
        public const string BE_INITIALIZATION_STARTED = "be_initialization_started";
        public const string BE_INITIALIZED_COMPLETE = "be_initialized_complete";
        public const string BE_UPDATE_COMPLETE = "be_update_complete";
        public const string BE_INITIALIZED_INTERNAL_DATA_COMPLETE = "be_initialized_internal_data_complete";
        public const string BE_WIN_DEVICE_SCAN_COMPLETE = "be_win_device_scan_complete";
        public const string BE_INDIVIDUAL_DEVICE_SCAN_COMPLETE = "be_individual_device_scan_complete";
        /// <summary>
        /// Both the constant and its value spell "inital", so the text must be matched as written.
        /// </summary>
        public const string BE_INITAL_DOCK_DATA_COMPLETE = "be_inital_dock_data_complete";
        public const string BE_ALL_USB_ADDRESSES_AND_PATHS_COMPLETED = "be_all_usb_addresses_and_paths_completed";
        public const string BE_ALL_PORT_IDS_FOR_PRIMARY_DEVICE_COMPLETED = "be_all_port_ids_for_primary_device_completed";
        public const string BE_HEALTH_CHECK_ON_ALL_DEVICES_COMPLETED = "be_health_check_on_all_devices_completed";
        public const string BE_LIST_OF_ALLOWED_SUBDEVICES_COMPLETED = "be_list_of_allowed_subdevices_completed";
        public const string BE_DEVICE_SUBLIST_FILLED = "be_device_sublist_filled";
        public const string BE_SUBLIST_FILLED_FOR_SINGLE_DEVICE = "be_sublist_filled_for_single_device";
        public const string BE_DEVICE_SUBLIST_SOLUTIONS_FILLED = "be_device_sublist_solutions_filled";
        public const string BE_SOLUTIONS_FILLED_FORSINGLE_DEVICE = "be_solutions_filled_for_single_device";

        public const string START_PROGRESS = "start_progress";
        public const string END_PROGRESS = "end_progress";
        public const string DEVICE_MISSING = "device_missing";
        /// <summary>
        /// The only value here with spaces and capitals, unlike the lowercase values next to it.
        /// </summary>
        public const string SAVING_TO_DB = "Saving to DB";
        public const string SHOW = "show";
        public const string WAIT = "wait";
        public const string CONTINUE = "continue";
        public const string LOG_SAVING_STATUS = "log_saving_status";

        /// <summary>
        /// Button ids share the "Info_" prefix, and the part after it is a NotifyTypes reply word
        /// in title or upper case, e.g. "Info_OK" against NotifyTypes.Response_OK "ok".
        /// </summary>
        public const string BUTTON_OK = "Info_OK";
        public const string BUTTON_YES = "Info_Yes";
        public const string BUTTON_NO = "Info_No";
        public const string BUTTON_CANCEL = "Info_Cancel";
        public const string BUTTON_AGREE = "Info_Agree";
        public const string BUTTON_DISAGREE = "Info_Disagree";

        /// <summary>
        /// Log levels share the upper-case "LOGOUT_" prefix, so a case-sensitive match needs that
        /// exact form.
        /// </summary>
        public const string LOG_CONSOLE = "LOGOUT_CONSOLE";
        public const string LOG_CRITICAL = "LOGOUT_CRITICAL";
        public const string LOG_ERROR = "LOGOUT_ERROR";
        public const string LOG_WARNING = "LOGOUT_WARNING";
        public const string LOG_NOTIFY = "LOGOUT_NOTIFY";
        public const string LOG_NORMAL = "LOGOUT_NORMAL";
        public const string LOG_TEST1 = "LOGOUT_TEST1";
        public const string LOG_TEST2 = "LOGOUT_TEST2";
        public const string LOG_TEST3 = "LOGOUT_TEST3";
        public const string LOG_DEBUG1 = "LOGOUT_DEBUG1";
        public const string LOG_DEBUG2 = "LOGOUT_DEBUG2";
        public const string LOG_DEBUG3 = "LOGOUT_DEBUG3";
    }
}
