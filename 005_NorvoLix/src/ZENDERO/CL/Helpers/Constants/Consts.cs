namespace ZENDERO.CL.Helpers.Constants
{
    /// <summary>
    /// Helpers library constans
    /// </summary>
    public static class Consts
    {
        /// <summary>
        /// Projekt group for ADAT_CSOPORT_T
        /// </summary>
        public const string ADAT_CSOPORT_S_KOD_PROJ  = "PROJ";
        /// <summary>
        /// Date string to end of time
        /// </summary>
        public const string END_OF_TIME = "39991231";

        /// <summary>
        /// Constants for SESSION
        /// </summary>
        public static class Session
        {
            /// <summary>
            /// start timestamp of session
            /// </summary>
            public const string SESSION_START = "SessionStart";
        }
    }
}
