/*
 * Maps one step of a solution: its sequence and process numbers, the action's ID and name, a
 * custom message code and the action's command text.
 */
namespace IXVEVO.Vision.Models.DNA
{
	public class SolutionSequence
	{
		public int SolutionSequenceID {
			get;
			set;
		}
		public int SolutionID {
			get;
			set;
		}
		public int SequenceID {
			get;
			set;
		}
		public int ProcessID {
			get;
			set;
		}
		public int ActionID {
			get;
			set;
		}
		public string ActionName {
			get;
			set;
		}
		public string CustomMessageCode {
			get;
			set;
		}
		public string ActionCommands {
			get;
			set;
		}
	}
}
