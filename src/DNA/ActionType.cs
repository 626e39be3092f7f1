/*
 * Describes a kind of action by id, name, description and operation type; the constructor starts
 * every string empty instead of null and the id at zero.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class ActionType
    {
        public int ActionTypeID { get; set; }
        public string TypeName { get; set; }
        public string Description { get; set; }
        public string OperationType { get; set; }

        public ActionType()
        {
            ActionTypeID = 0;
            TypeName = string.Empty;
            Description = string.Empty;
            OperationType = string.Empty;
        }
       
    }
}
