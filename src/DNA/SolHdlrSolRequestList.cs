/*
 * Wraps a list of SolutionAction entries, created empty so callers can add to it without a null
 * check.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
	public class SolHdlrSolRequestList
	{
        public SolHdlrSolRequestList()
        {
            SolutionList = new List<SolutionAction>();
        }

        public IList<SolutionAction> SolutionList
        {
            get;
            set;
        }
    }
}
