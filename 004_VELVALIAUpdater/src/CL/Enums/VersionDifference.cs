namespace VELVALIA.Updater.CL.Enums
{
    /// <summary>
    /// NONE is the default value.
    /// </summary>
    public enum VersionDifference
    {
        NONE,
        NOT_EXIST,
        EXIST_BUT_UPDATED
    }
}
