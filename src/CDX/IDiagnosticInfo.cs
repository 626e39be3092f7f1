/*
 * Contract naming a diagnostic by ID, display name and data type, all as settable strings.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public interface IDiagnosticInfo
    {
        string DiagnosticID { get; set; }
        string DiagnosticName { get; set; }
        string DiagnosticDataType { get; set; }
    }
}
