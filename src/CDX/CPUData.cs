/*
 * Holds CPU information: core count, per-core speeds, architecture, and stress-run settings and
 * readings such as temperatures, percentages and a heat score. Initialize sets every number to
 * zero and every array to an empty array. Copy duplicates a source field by field and gives each
 * int array its own copy, so the two objects never share an array.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class CPUData
    {
        public CPUData()
        {
            Initialize();
        }

        public CPUData(CPUData inComing)
        {
            this.Initialize();
            this.Copy(inComing);
        }

        private void Initialize()
        {
            this.CoreCount = 0;
            this.CoreSpeed = new int[0];
            this.architecture = string.Empty;
            this.runType = 0;
            this.startingTemp = 0;
            this.operationWeight = 0.0f;
            this.stressSeconds = 0;
            this.coolingSeconds = 0;
            this.stressPercentages = new int[0];
            this.operationsDone = new int[0];
            this.operationTemps = new int[0];
            this.heatScore = 0.0f;
            this.averageTemp = 0;
        }

        public bool Copy(CPUData inComing)
        {
            bool success = false;

            if (inComing != null)
            {
                this.CoreCount = inComing.CoreCount;
                this.architecture = inComing.architecture;
                this.runType = inComing.runType;
                this.startingTemp = inComing.startingTemp;
                this.operationWeight = inComing.operationWeight;
                this.stressSeconds = inComing.stressSeconds;
                this.coolingSeconds = inComing.coolingSeconds;
                this.heatScore = inComing.heatScore;
                this.averageTemp = inComing.averageTemp;

                // The arrays are copied element by element, so later writes to the source's arrays
                // do not show up here. A null source array becomes an empty array.
                this.CoreSpeed = this.CopyArray(inComing.CoreSpeed);
                this.stressPercentages = this.CopyArray(inComing.stressPercentages);
                this.operationsDone = this.CopyArray(inComing.operationsDone);
                this.operationTemps = this.CopyArray(inComing.operationTemps);

                success = true;
            }
            return success;
        }

        /// <summary>
        /// Returns a new array of the same length holding the same values, so {2400, 3100} becomes
        /// a separate {2400, 3100}. A null input gives an empty array, never null.
        /// </summary>
        private int[] CopyArray(int[] previousArray)
        {
            int[] newArray = new int[0];

            if (previousArray != null)
            {
                int length = previousArray.Length;
                int j = 0;

                newArray = new int[length];

                for (; j < length; j++)
                {
                    newArray[j] = previousArray[j];
                }
            }

            return newArray;
        }

        public int CoreCount { get; set; }
        public int[] CoreSpeed { get; set; }
        public string architecture { get; set; }
        public int runType { get; set; }
        public int startingTemp { get; set; }
        public float operationWeight { get; set; }
        public int stressSeconds { get; set; }
        public int coolingSeconds { get; set; }
        public int[] stressPercentages { get; set; }
        public int[] operationsDone { get; set; }
        public int[] operationTemps { get; set; }
        public float heatScore { get; set; }
        public int averageTemp { get; set; }
    }
}
