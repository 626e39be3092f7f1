namespace IXVEVO.Vision.Utils.Logging
{
    // Debug detail of a log line
    public enum SVerbosityLevels
    {
        subroutine_debug,
        detailed_developer_debug
    }
}
