/*
 * Names a solution type by ID, name and description.
 */
namespace IXVEVO.Vision.Models.DNA
{
	public class SolutionType
	{
		public int SolutionTypeID {
			get;
			set;
		}
		public string TypeName {
			get;
			set;
		}
		public string Description {
			get;
			set;
		}
	}
}
