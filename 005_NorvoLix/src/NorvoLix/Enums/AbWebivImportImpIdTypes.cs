namespace NorvoLix.Enums
{
    /// <summary>
    /// Importtal behozott jelenlet es egyenleg adatok idaszonkenti strukturaja. VTMEGJHOQS-BsPXtjhholt85FRkkcf2ra6jep744=
    /// </summary>
    public enum AbWebivImportImpIdTypes
    {
        /// <summary>
        /// kodoltan,  nem meghívásfeldolgozott jelenléti adat
        /// </summary>
        TimeDataUnprocessed = 0,
        /// <summary>
        /// kodoltan, meghívás feldolgozott jelenléti adat
        /// </summary>
        TimeDataProcessed = 1,
        /// <summary>
        /// kodoltan, nem meghívásfeldolgozott keret egyenleg 
        /// </summary>
        FrameBalanceUnprocessed = 2,
        /// <summary>
        /// kodoltan, meghívásfeldolgozott keretegyenleg
        /// </summary>
        FrameBalanceProcessed = 3
    }
}
