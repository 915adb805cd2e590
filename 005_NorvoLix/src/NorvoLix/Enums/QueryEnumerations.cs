/*
 * Serializable enums for print settings, stored-status codes, period month choices, report export
 * kinds and search month types. PrintPageSize and PlannedHourDbStatusEnum set every value
 * explicitly. The rest rely on implicit values counted from 0.
 */
using System;

namespace NorvoLix.Enums
{   
    [Serializable]
    public enum PrintPageSize
    {
        A4 = 0,
        Letter = 2,
        Legal = 3,
        Executive = 4,
        /// <summary>
        /// B5 is declared after Executive but holds 1. As a result, the values 0 to 30 are each
        /// used exactly once, even though the declaration order does not follow them.
        /// </summary>
        B5 = 1,
        A0 = 5,
        A1 = 6,
        A2 = 7,
        A3 = 8,
        A5 = 9,
        A6 = 10,
        A7 = 11,
        A8 = 12,
        A9 = 13,
        B0 = 14,
        B1 = 15,
        B10 = 16,
        B2 = 17,
        B3 = 18,
        B4 = 19,
        B6 = 20,
        B7 = 21,
        B8 = 22,
        B9 = 23,
        C5E = 24,
        Comm10E = 25,
        DLE = 26,
        Folio = 27,
        Ledger = 28,
        Tabloid = 29,
        Custom = 30
    }

    /// <summary>
    /// Printing orientation.
    /// </summary>
    [Serializable]
    public enum PrintOrientationEnum { Portrait, Landscape }

    /// <summary>
    /// Error is 0, so a PlannedHourDbStatusEnum field that is never assigned reads as Error.
    /// </summary>
    [Serializable]
    public enum PlannedHourDbStatusEnum
    {
        Error = 0,
        UnLoaded = 1,
        RefOpen = 2,
        RefClosed = 3,
        AssignedToShop = 4,
        Closed = 5
    }

    /// <summary>
    /// Both period enums make their SELECTED_MONTH member 0, the default for an unset field.
    /// </summary>
    [Serializable]
    public enum PeriodEndMonthTypeEnum { PERIOD_END_MONTH_SELECTED_MONTH, PERIOD_END_MONTH_NEXT_MONTH }

    [Serializable]
    public enum PeriodStartMonthTypeEnum { PERIOD_START_MONTH_SELECTED_MONTH, PERIOD_START_MONTH_PREVIOUS_MONTH }
    [Flags]
    [Serializable]
    public enum ReportExportTypes { Preview = 0, Print = 1, Excel = 2, Word = 3, Pdf = 4, Csv = 5 }

    [Serializable]
    public enum SearchMonthTypeEnum { SUBJECT, CURRENT }
}
