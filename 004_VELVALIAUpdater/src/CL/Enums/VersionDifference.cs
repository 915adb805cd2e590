namespace VELVALIA.Updater.CL.Enums
{
    /// <summary>
    /// UpToDate is the default value.
    /// </summary>
    public enum VersionDifference
    {
        UpToDate,
        NotExisting,
        Updatable
    }
}
