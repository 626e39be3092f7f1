/*
 * Holds the message kinds and reply values passed as plain strings: capitalized type names such as
 * Error or SolutionStarted, then lowercase answers such as ok, yes or agree. All are const, so a
 * changed value reaches other assemblies only when they are rebuilt.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class NotifyTypes
    {
        public const string AppPermissionState = "AppPermissionState";
        public const string LabelData = "LabelData";
        public const string LabelDataComplete = "LabelDataComplete";        
        public const string Result = "Result";
        public const string Error = "Error";
        public const string Warning = "Warning";
        public const string Notify = "Notify";
        public const string Critical = "Critical";
        public const string Acknowledge = "Acknowledge";
        public const string Information = "Information";
        public const string Request = "Request";
        public const string Solution_Complete = "SolutionComplete";
        public const string Solution_Started = "SolutionStarted";
        public const string Solution_WaitingUI = "SolutionWaitingUI";
        /// <summary>
        /// The value reads "UIResponseSolution", a different word order from the constant name, so
        /// match on the value rather than guessing it from the name.
        /// </summary>
        public const string Solution_GetUIResponse = "UIResponseSolution";
        public const string Response_Received = "Response_Received";
        public const string Message_Help = "Message_Help";        
        public const string Help_Titles = "Help_Titles";
        public const string Message_About = "Message_About";        
        public const string About_Titles = "About_Titles";
        public const string Action_Backend = "Action_Backend";
        /// <summary>
        /// From here down the values are lowercase, unlike the capitalized type names above; a
        /// case-sensitive comparison has to keep that form.
        /// </summary>
        public const string Response_OK = "ok";
        public const string Response_Cancel = "cancel";
        public const string Response_Yes = "yes";
        public const string Response_No = "no";        
        public const string Response_Agree = "agree";
        public const string Response_Disagree = "disagree";        
        public const string Success_Wait = "success_wait";
        public const string Success_Continue = "success_continue";
        public const string Fail_Wait = "fail_wait";
        public const string Fail_Continue = "fail_continue";
    }
}
