namespace NorvoLix.Enums
{
    /// <summary>
    /// There are no explicit values, so HHMMSS = 0 is the default display. Reordering the members
    /// changes any stored choice.
    /// </summary>
    public enum TimeDisplayEnum
    {
        /// <summary>
        /// Opus HRM"s conversion methods
        /// </summary>
        /// <remarks>
        /// HHMMSS - 8 (08:37)
        /// </remarks>
        HHMMSS,

        /// <summary>
        /// Converted numbers
        /// 2 térörtékes (8.45)
        /// </summary>
        DIGIT2,

        /// <summary>
        /// 8,7500
        /// </summary>
        MATHEMATICS
    }
}
