/*
 * UI response codes from 3001 to 3007; members are lowercase, and ToString returns them that way.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public enum UiEventsEnum
    {
        ok = 3001,
        cancel = 3002,
        agree = 3003,
        disagree = 3004,
        yes = 3005,
        no = 3006,
        dock_rescan = 3007,
    }
}
