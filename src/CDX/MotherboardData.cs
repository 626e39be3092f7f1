namespace IXVEVO.Vision.Models.CDX
{
    // No member of this block is named by its callers yet
    public class MotherboardData
    {
        public MotherboardData()
        {
        }

        public MotherboardData(MotherboardData inComing)
        {
        }
    }
}
