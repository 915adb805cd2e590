/*
 * Hierarchy roles numbered by position, from Leader 0 to ProjectManager 4.
 */
namespace NorvoLix.Enums
{
    public enum UserHierarchy
    {
        Leader,
        Junior,
        Assistant,
        ProjectManagerEmployees,
        ProjectManager
    }
}
