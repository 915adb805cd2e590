namespace NorvoLix.Enums
{
    public enum TerminalTypeEnum
    {
        /// <summary>
        /// The codes run from 0 to 5 in MAIN and INNER groups of three. Each group is combined, in,
        /// then out.
        /// </summary>
        MAIN_TERMINAL = 0,              // Fõ beléptetõ terminál
        MAIN_IN_TERMINAL = 1,           // Fõ beengedõ terminál
        MAIN_OUT_TERMINAL = 2,          // Fõ kiengedõ terminál
        INNER_TERMINAL = 3,             // Belsõ beléptetõ terminál
        INNER_IN_TERMINAL = 4,          // Belsõ beengedõ terminál
        INNER_OUT_TERMINAL = 5          // Belsõ kiengedõ terminál
    }
}
