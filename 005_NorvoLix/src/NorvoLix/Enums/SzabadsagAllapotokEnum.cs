namespace NorvoLix.Enums
{
    /// <summary>
    /// NINCS = -1 marks a missing state and lies outside the stored range of 0 to 14. The codes are
    /// not sorted by workflow, so nothing should compare them by size.
    /// </summary>
    public enum SzabadsagAllapotokEnum
    {
        /// <summary>
        /// Keep -1 out of persisted rows unless readers expect it. Zero is already the first real
        /// planned state.
        /// </summary>
        SZABADSAG_ALLAPOT_NINCS = -1,
        /// <summary>
        /// Dolgozo altal tervezett, nem velemenyezett, nincs rogzitve
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT = 0,
        /// <summary>
        /// Dolgozo altal tervezett, jovahagyott
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT = 1,
        /// <summary>
        /// Dolgozo altal tervezett, elutasitott
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT = 2,
        /// <summary>
        /// Dolgozo altal tervezett, kivett
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_KIVETT = 3,
        /// <summary>
        /// Dolgozo altal tervezett, nem kivett
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_KIVETT = 4,
        /// <summary>
        /// Dolgozo altal tervezett, töröld
        /// </summary>
        SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_TOROLT = 5,
        /// <summary>
        /// Munkaltato altal tervezett
        /// </summary>
        SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT = 6,
        /// <summary>
        /// Munkaltato altal tervezett, jovahagyott
        /// </summary>
        SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT = 7,
        /// <summary>
        /// Munkaltato altal tervezett, kivett
        /// </summary>
        SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_KIVETT = 8,
        /// <summary>
        /// Munkaltato altal tervezett, nem kivett
        /// </summary>
        SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_NEM_KIVETT = 9,
        /// <summary>
        /// Munkaltato altal tervezett, töröld
        /// </summary>
        SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_TOROLT = 10,
        /// <summary>
        /// Nem tervezett, kivett
        /// </summary>
        SZABADSAG_ALLAPOT_NEM_TERVEZETT_KIVETT = 11,
        /// <summary>
        /// Tiltott
        /// </summary>
        SZABADSAG_ALLAPOT_TILTOTT = 12,
        /// <summary>
        /// A rögzített nem szabadság/távollét, mint pl. Betegség, Tankurzus
        /// </summary>
        SZABADSAG_ALLAPOT_NEM_SZABADSAG = 13,
        /// <summary>
        /// Rendszer által törölt
        /// </summary>
        SZABADSAG_ALLAPOT_RENDSZER_ALTAL_TOROLT = 14
    }
}
