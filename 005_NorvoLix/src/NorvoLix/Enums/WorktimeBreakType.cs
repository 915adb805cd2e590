/*
 * Break type: ByAssignment is 0, ByOutOfOfficeAssignmentGreater is 1.
 */
namespace NorvoLix.Enums
{
    public enum WorktimeBreakType
    {
        ByAssignment = 0,
        ByOutOfOfficeAssignmentGreater
    }
}
