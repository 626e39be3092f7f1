/*
 * Exposes Code as a read-only static property fixed at 1000.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public static class RtnCModels
    {
        public static int Code { get; } = 1000;
    }
}
