/*
 * Collects string constants for UI category types and message notification types, plus two text
 * markers. Values are matched as exact strings, so near-twins stay separate. TROUBLESHOOT is
 * "Troubleshooting", while _TROUBLESHOOTING adds a leading underscore. HELP_TITLES and
 * ABOUT_TITLES use a space where Help_Titles and About_Titles use an underscore, so swapping one
 * for the other breaks a match.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class CategoryTypes
    {
        //UiModelData.Category.Type constants
        public const string CUSTOMER_ADVISORIES = "Customer Advisories";
        public const string ABOUT_TITLES = "About Titles";
        public const string PRODUCT = "Product";
        public const string LICENSE = "License";
        /// <summary>
        /// Constants named with a leading underscore carry the same underscore in their values,
        /// unlike plain ones such as PRODUCT or PAGE.
        /// </summary>
        public const string _MIT = "_MIT";
        public const string HELP_TITLES = "Help Titles";
        public const string GENERAL = "General";
        public const string _CARD = "_Card";
        public const string _FEATURES = "_Features";
        public const string _HAMBURGERMENU = "_HamburgerMenu";
        public const string _INTRODUCTION = "_Introduction";
        public const string _RESCAN = "_Rescan";
        public const string _SUPPORTEDITEMS = "_SupportedItems";
        public const string PAGE = "Page";
        public const string _ABOUT = "_About";
        public const string _DOCK = "_Dock";
        public const string _MONITORS = "_Monitors";
        public const string _SUPPORT = "_Support";
        public const string _SYSTEM = "_System";
        public const string _LANGUAGESETTINGS = "_LanguageSettings";
        public const string INFOBOX = "Infobox";
        public const string _INFORMATION = "_Information";
        public const string _TROUBLESHOOTING = "_Troubleshooting";
        public const string _ADVISORYACTIONS = "_AdvisoryActions";
        public const string _DISABLEDEVICE = "_DisableDevice";
        public const string _ENABLEDEVICE = "_EnableDevice";
        public const string _FULLSYSTEMSCAN = "_FullSystemScan";
        public const string _HEALTHCHECK = "_HealthCheck";
        public const string _STANDARDACTIONS = "_StandardActions";
        public const string _UPDATES = "_Updates";
        public const string _DOCKFIRMWAREFLASH = "_DockFirmwareFlash";

        public const string TROUBLESHOOT = "Troubleshooting"; //Used for Message data
        public const string UPDATES = "Updates"; //Used for Message data

        //UiMessageData.NotificationType constants
        public const string LabelData = "LabelData";
        /// <summary>
        /// These values equal their constant names exactly, Message_Help and Help_Titles included.
        /// </summary>
        public const string Acknowledge = "Acknowledge";
        public const string Information = "Information";
        public const string Message_Help = "Message_Help";
        public const string Help_Titles = "Help_Titles";
        public const string Message_About = "Message_About";
        public const string About_Titles = "About_Titles";
        public const string Error = "Error";
        public const string Warning = "Warning";
        public const string Notify = "Notify";
        public const string Critical = "Critical";
        /// <summary>
        /// Both markers include a trailing colon, so the colon is part of any string they are
        /// compared with or joined to.
        /// </summary>
        public const string SOLUTION = "solution:";
        public const string RESPONSE = "response:";
    }
}
