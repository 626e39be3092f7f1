/*
 * Defines two sets of string constants. The first holds result status values, from passed and
 * failed through in-progress, cancel, abort and skip states. The second holds field-name keys for
 * command, application, session, test, task, timing and code details.
 */
namespace IXVEVO.Vision.Models.CDX;

/// <summary>
/// Only const fields, so referencing code embeds these values at compile time and must be rebuilt
/// after a change.
/// </summary>
public class EventLogConsts
{
	/// <summary>
	/// Each result value is its constant name's words in PascalCase, except the pre- and
	/// post-condition entries, which read "PreConditions" and "PostConditions".
	/// </summary>
	public const string EL_RESULT_EXECUTION_PASSED = "ExecutionPassed";

	public const string EL_RESULT_EXECUTION_FAILED = "ExecutionFailed";

	public const string EL_RESULT_READY_TO_INSTALL = "ReadyToInstall";

	public const string EL_RESULT_INSTALLING = "Installing";

	public const string EL_RESULT_INSTALLATION_PASSED = "InstallationPassed";

	public const string EL_RESULT_INSTALLATION_FAILED = "InstallationFailed";

	public const string EL_RESULT_PRECONDITIONS_FAILED = "PreConditionsFailed";

	public const string EL_RESULT_POSTCONDITIONS_FAILED = "PostConditionsFailed";

	/// <summary>
	/// Running, Cancelling and Aborting name states still in progress, and Cancelled, Aborted and
	/// TimedOut are their finished counterparts.
	/// </summary>
	public const string EL_RESULT_RUNNING = "Running";

	public const string EL_RESULT_CANCELLING = "Cancelling";

	public const string EL_RESULT_CANCELLED = "Cancelled";

	public const string EL_RESULT_TIMED_OUT = "TimedOut";

	public const string EL_RESULT_ABORTING = "Aborting";

	public const string EL_RESULT_ABORTED = "Aborted";

	public const string EL_RESULT_SKIPPED = "Skipped";

	public const string EL_RESULT_BYPASSED = "Bypassed";

	public const string EL_RESULT_NOT_APPLICABLE = "NotApplicable";

	/// <summary>
	/// Field-name keys start here, and three of them (TestName, TestID, TestVersion) keep
	/// mixed-case constant names unlike the upper-case style of the rest.
	/// </summary>
	public const string EVENT_LOG_COMMAND = "Command";

	public const string EVENT_LOG_APPLICATION = "Application";

	public const string EVENT_LOG_VERSION = "Version";

	public const string EVENT_LOG_PACKAGE_VERSION = "PackageVersion";

	public const string EVENT_LOG_SESSION_ID = "SessionID";

	public const string EVENT_LOG_FAMILY = "Family";

	public const string EVENT_LOG_VENDOR = "Vendor";

	public const string EVENT_LOG_TestName = "TestName";

	public const string EVENT_LOG_TestID = "TestID";

	public const string EVENT_LOG_TestVersion = "TestVersion";

	public const string EVENT_LOG_TASK_NAME = "TaskName";

	public const string EVENT_LOG_TASK_ID = "TaskID";

	public const string EVENT_LOG_TASK_VERSION = "TaskVersion";

	/// <summary>
	/// StartTime/StopTime and UniversalStartTime/UniversalStopTime are separate keys, so a record
	/// can carry both forms of each time.
	/// </summary>
	public const string EVENT_LOG_START_TIME = "StartTime";

	public const string EVENT_LOG_STOP_TIME = "StopTime";

	public const string EVENT_LOG_UNIVERSAL_START_TIME = "UniversalStartTime";

	public const string EVENT_LOG_UNIVERSAL_STOP_TIME = "UniversalStopTime";

	public const string EVENT_LOG_RESULT = "Result";

	/// <summary>
	/// Keys from here down name identifiers and codes attached to a result, and each is a distinct
	/// string, so no two share a name.
	/// </summary>
	public const string EVENT_LOG_PASS_ID = "PassID";

	public const string EVENT_LOG_FAILURE_ID = "FailureID";

	public const string EVENT_LOG_ERROR_CODE = "ErrorCode";

	public const string EVENT_LOG_VENDOR_CODE = "VendorCode";

	public const string EVENT_LOG_HP_SUPPORT_ID = "HPSupportID";

	public const string EVENT_LOG_RETURN_CODE = "ReturnCode";
}
