/*
 * Names the UI sections by display text, spaces included; CUSTOMER_ADVISORIES has the same value
 * as UICategories.CUSTOMER_ADVISORIES, so changing one without the other makes them differ.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class UILocations
    {
        public const string TROUBLESHOOT = "Troubleshooting";
        public const string INFO = "Information";
        public const string UPDATES = "Updates";
        public const string CUSTOMER_ADVISORIES = "Customer Advisories";
        public const string SUPPORT = "Support";
        public const string DISPLAY = "Display";
        public const string SYSTEM = "System";
        public const string DOCK = "Dock";
        public const string ABOUT = "About";
        public const string LANGUAGE_SETTINGS = "Language Settings";
    }
}
