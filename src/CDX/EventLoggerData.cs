namespace IXVEVO.Vision.Models.CDX
{
    // No member of this block is named by its callers yet
    public class EventLoggerData
    {
        public EventLoggerData()
        {
        }

        public EventLoggerData(EventLoggerData inComing)
        {
        }
    }
}
