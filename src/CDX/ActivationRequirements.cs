/*
 * Defines string constants that name activation requirements for diagnostics. One group says
 * whether other diagnostics may run alongside, either at all or by list. The other says whether
 * duplicates are allowed, outright or limited to the same device, a device list, the same software
 * or a software list. Each value is the constant's name in Pascal case without its prefix.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class ActivationRequirements
    {
        public const string AR_OTHER_DIAGS_EXECUTING_NOT_ALLOWED = "OtherDiagsExecutingNotAllowed";
        public const string AR_OTHER_DIAGS_EXECUTING_LIST_ALLOWED = "OtherDiagsExecutingListAllowed";
        public const string AR_OTHER_DIAGS_EXECUTING_LIST_NOT_ALLOWED = "OtherDiagsExecutingListNotAllowed";
        public const string AR_DUPLICATION_ALLOWED = "DuplicationAllowed";
        public const string AR_DUPLICATION_NOT_ALLOWED = "DuplicationNotAllowed";
        public const string AR_DUPLICATION_NOT_ALLOWED_ON_SAME_DEVICE = "DuplicationNotAllowedOnSameDevice";
        public const string AR_DUPLICATION_NOT_ALLOWED_ON_DEVICE_LIST = "DuplicationNotAllowedOnDeviceList";
        public const string AR_DUPLICATION_ALLOWED_ON_DEVICE_LIST = "DuplicationAllowedOnDeviceList";
        public const string AR_DUPLICATION_NOT_ALLOWED_ON_SAME_SOFTWARE = "DuplicationNotAllowedOnSameSoftware";
        public const string AR_DUPLICATION_NOT_ALLOWED_ON_SOFTWARE_LIST = "DuplicationNotAllowedOnSoftwareList";
        public const string AR_DUPLICATION_ALLOWED_ON_SOFTWARE_LIST = "DuplicationAllowedOnSoftwareList";
    }
}
