/*
 * Builds label keys by joining a prefix to a fixed name at compile time, so each key is still a
 * const. About keys start with "About_" or "AboutTitle_" and help keys with "Help_" or
 * "HelpTitle_"; changing a prefix changes every key built from it.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class UIPageLables
    {
        public const string ABOUT_PREFIX = "About_";
        public const string ABOUT_TITLES_PREFIX = "AboutTitle_";
        /// <summary>
        /// Evaluates to "AboutTitle_License_MIT"; the part after the prefix is UICategories.LICENSE
        /// followed by UICategories._MIT.
        /// </summary>
        public const string LICENSE_MIT = ABOUT_TITLES_PREFIX + "License_MIT";        
        /// <summary>
        /// ABOUT_END is "About_End", built from ABOUT_PREFIX, and HELP_END below is likewise
        /// "Help_End" from HELP_PREFIX.
        /// </summary>
        public const string ABOUT_END = ABOUT_PREFIX + "End";        

        public const string HELP_PREFIX = "Help_";
        public const string HELP_TITLES_PREFIX = "HelpTitle_";
        /// <summary>
        /// A separate prefix that no other constant in this class is built from.
        /// </summary>
        public const string LABEL_SUPPORTPAGE = "Label_SupportPage_";        

        /// <summary>
        /// GENERAL_CARD becomes "HelpTitle_General_Card"; each help-title suffix spells out
        /// UICategories pieces joined together, such as GENERAL plus _CARD, or INFOBOX plus
        /// _UPDATES plus _DOCKFIRMWAREFLASH for the last key.
        /// </summary>
        public const string GENERAL_CARD = HELP_TITLES_PREFIX + "General_Card";
        public const string GENERAL_FEATURES = HELP_TITLES_PREFIX + "General_Features";
        public const string GENERAL_HAMBURGERMENU = HELP_TITLES_PREFIX + "General_HamburgerMenu";
        public const string GENERAL_INTRODUCTION = HELP_TITLES_PREFIX + "General_Introduction";
        public const string GENERAL_RESCAN = HELP_TITLES_PREFIX + "General_Rescan";
        public const string GENERAL_SUPPORTEDITEMS = HELP_TITLES_PREFIX + "General_SupportedItems";
        public const string PAGE_ABOUT = HELP_TITLES_PREFIX + "Page_About";
        public const string PAGE_DOCK = HELP_TITLES_PREFIX + "Page_Dock";
        public const string PAGE_MONITORS = HELP_TITLES_PREFIX + "Page_Monitors";
        public const string PAGE_SUPPORT = HELP_TITLES_PREFIX + "Page_Support";
        public const string PAGE_SYSTEM = HELP_TITLES_PREFIX + "Page_System";
        public const string PAGE_LANGUAGE_SETTINGS = HELP_TITLES_PREFIX + "Page_LanguageSettings";
        public const string INFOBOX_INFORMATION = HELP_TITLES_PREFIX + "Infobox_Information";
        public const string INFOBOX_TROUBLESHOOTING = HELP_TITLES_PREFIX + "Infobox_Troubleshooting";
        public const string INFOBOX_TROUBLESHOOTING_ADVISORYACTIONS = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_AdvisoryActions";
        public const string INFOBOX_TROUBLESHOOTING_DISABLEDEVICE = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_DisableDevice";
        public const string INFOBOX_TROUBLESHOOTING_ENABLEDEVICE = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_EnableDevice";
        public const string INFOBOX_TROUBLESHOOTING_FULLSYSTEMSCAN = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_FullSystemScan";
        public const string INFOBOX_TROUBLESHOOTING_HEALTHCHECK = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_HealthCheck";
        public const string INFOBOX_TROUBLESHOOTING_STANDARDACTIONS = HELP_TITLES_PREFIX + "Infobox_Troubleshooting_StandardActions";
        public const string INFOBOX_UPDATES = HELP_TITLES_PREFIX + "Infobox_Updates";
        public const string INFOBOX_UPDATES_DOCKFIRMWAREFLASH = HELP_TITLES_PREFIX + "Infobox_Updates_DockFirmwareFlash";
                

        public const string HELP_END = HELP_PREFIX + "End";
        /// <summary>
        /// "Link_" stands alone and is not joined to any name here.
        /// </summary>
        public const string START_LINKS = "Link_";       
    }
}
