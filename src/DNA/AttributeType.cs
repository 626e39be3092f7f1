/*
 * Pairs an attribute type id with its name; TypeName is null until set.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class AttributeType
    {
        public int AttributeTypeID { get; set; }
        public string TypeName { get; set; }
    }


}
