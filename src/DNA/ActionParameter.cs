/*
 * Holds one named, typed value tied to an action by ActionID; the constructor sets ActionID and
 * DataType to zero and both strings to empty, so none start null.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class ActionParameter
    {
        public ActionParameter()
        {
            ActionID = 0;
            Name = string.Empty;
            DataType = 0;
            DataValue = string.Empty;
        }

        public int ActionID { get; set; }
        public string Name { get; set; }
        public int DataType { get; set; }
        public string DataValue { get; set; }
        
    }
}
