namespace NorvoLix.Enums
{
    /// <summary>
    /// The codes from 0 to 2 follow member order. Reordering the members changes the stored
    /// meaning.
    /// </summary>
    public enum ShiftTypeEnum : int
    {
        /// <summary>
        /// De
        /// </summary>
        DE = 0,

        /// <summary>
        /// Du
        /// </summary>
        DU = 1,

        /// <summary>
        /// Ej
        /// </summary>
        EJ = 2
    }
}
