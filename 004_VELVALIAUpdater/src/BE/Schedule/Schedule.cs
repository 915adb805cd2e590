namespace VELVALIA.Updater.BE.Schedule
{
    /// <summary>
    /// A scheduled run of a product; nothing of it is read yet.
    /// </summary>
    public class Schedule
    {
    }
}
