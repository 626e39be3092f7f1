/*
 * Holds a request as six strings (DUID, instance ID, action, parameters, requestor and recipient),
 * all set to empty rather than null by the constructor.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class JsonRequest
    {
        public JsonRequest()
        {
            DUID = InstanceID = Action = Parameters = Requestor = Recipient = string.Empty;
        }

        public string DUID { get; set; }
        public string InstanceID { get; set; }
        public string Action { get; set; }
        public string Parameters { get; set; }
        public string Requestor { get; set; }
        public string Recipient { get; set; }
    }
}
