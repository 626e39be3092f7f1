/*
 * Lists twelve lowercase names, each value being the constant name in lower case; DNA_SOLUTION
 * here is "dna_solution", distinct from DnaTaskNames.DNA_SOLUTION ("dna_task_solution:"), so the
 * class name in front decides which text is meant.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class WEConstants
    {
        public const string DNA_ABOUT = "dna_about";
        public const string DNA_DEVICE = "dna_device";
        public const string DNA_DISPLAYS = "dna_displays";
        public const string DNA_DOCK = "dna_dock";
        public const string DNA_HELP = "dna_help";
        public const string DNA_INITIALIZE = "dna_initialize";
        public const string DNA_SETTINGS = "dna_settings";
        public const string DNA_SOLUTION = "dna_solution";
        public const string DNA_SUPPORT = "dna_support";
        public const string DNA_SYSTEM = "dna_system";
        public const string DNA_WRAPPER = "dna_wrapper";
        public const string DNA_DIRECTOR = "dna_director";
    }
}
