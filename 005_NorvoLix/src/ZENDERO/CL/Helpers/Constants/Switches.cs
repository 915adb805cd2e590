namespace ZENDERO.CL.Helpers.Constants
{
    public class Switches
    {
        /// <summary>
        /// VTMEGJHOQS-wbN3j4tj93rBHs5YxDo7mhU18=
        /// Megj: felhasználói felületen lévő speciilis switchek (az adatbázisbeli switch-ekhez hasonlóan /pl VIS/ a felületen úgynevezett 
        /// specálisak: Fejlesztő, Konzultáns switch-ek)
        /// </summary>
        public const string SWITCHES_ENCRYPT_KEY = "<SWITCHES_ENCRYPT_KEY>";
        /// <summary>
        /// Each switch name is a fixed string, so changing one breaks matching against values
        /// stored elsewhere.
        /// </summary>
        public const string DEVELOPER = "FullService";
        public const string CONSULTANT = "PartlyFullService";
    }
}
