using System.ComponentModel;

namespace ZENDERO.CL.Helpers.Enums
{
    public enum YesNo
    {
        No,
        Yes
    }

    public enum HolidayCorrection
    {
        None = 0,
        PayrolMonth,
        PayrolYear
    }

    /// <summary>
    /// Szabadsag ora kiszamolas osszevetelekor hasznalatos
    /// functionapi/calculate/funcs_calc.cs
    /// </summary>
    public enum HolidayHourBase
    {
        ByAssignment = 0,
        ByContract
    }

    public enum SearchMonthType
    {
        SubjectMonth = 0,
        CurrentMonth
    }

    public enum TimeRoundType
    {
        /// <summary>
        /// OraPerc..ora csak egesz szamokkal
        /// </summary>
        HourMinuteSecond = 0,
        /// <summary>
        /// ora tizedek, float formaban
        /// </summary>
        TwoDecial,
        /// <summary>
        /// matematikai kerekites (nagyon kicsi hibaval), Description-ben matematikai kerekitesi logika (inkabb belso hasznalatra)
        /// </summary>
        Mathematic
    }

    public enum UploadTiming
    {
        DailyRepeat = 0,
        Daily,
        Weekly,
        Monthly
    }
    /// <summary>
    /// LastWorkingDay is zero, so it is the value of an unset field.
    /// </summary>
    public enum AllowAttendanceRecordingUntil
    {
        LastWorkingDay = 0,
        TerminationDay
    }

    public enum ElofeldOvertimeFields
    {
        T1 = 0,
        T2,
        T3
    }

    public enum ElofeldHourFields
    {
        A1 = 0,
        A2,
        A3
    }

    public enum ElofeldAllowanceFields
    {
        M1 = 0,
        M2,
        M3,
        M4
    }

    public enum CpHianyzasSpecialFlags
    {
        REMOTE_WORK_ABSENCE = 0, // tavmunkara szabadsag
        REQUEST_NEEDED_ABSENCE = 1, // kerelem szukseges a szabadsaghoz
        FELDOLGOZATLAN = 2,
        /// <summary>
        /// lásd nav_hianyzasok_tabla_fo - SPECIAL_FLAGS; si.vw_attendance_hour_extended_special_flag_1 
        /// </summary>
        CSUSZTATAS = 3,
        KIKULDETES = 4,
        /// <summary>
        /// PAYROLL-bol torolt rekord
        /// </summary>
        PY_DELETED = 5,
        HI_ORA_CSOKK = 6
    }

    public enum CpHianyzasOraSpecialFlags
    {
        TORZSIDO = 0,
        KERET,
        CSUSZTATAS,
        /// <summary>
        /// Given the explicit value 3 to follow CSUSZTATAS at 2; keep it that way if members are
        /// inserted.
        /// </summary>
        REQUEST_NEEDED_ABSENCE = 3,
    }



    /// <summary>
    /// CP_SZAMOL, bBeusztFelU felusztjenek eltolása
    /// </summary>
    public enum CPPotlekIdoszalDimentionType
    {
        BaseDimension = 0,
        Assignment
    }

    /// <summary>
    /// tuloraKeret.specMode alapján lista opció
    /// </summary>
    public enum CPTuloraSpecMode
    {
        /// <summary>
        /// specmode normal alapján
        /// </summary>
        None = 0,
        Keret
    }

    /// <summary>
    /// CP_SZAMOL, htkIntMConcat. Alap oraszam
    /// </summary>
        public enum CPAlapOraSpecial
        {
            HomeOffice,
            StandingTime
    }

    /// <summary>
    /// index a tombokban.
    /// 1 - ZINFO.POST11, stb
    /// </summary>
    public enum ElofeldCorrectionTypes
    {
        /// <summary>
        /// Correction types are zero or negative, so they cannot clash with non-negative array
        /// indexes.
        /// </summary>
        None = 0,
        Delete = -1, // OPER_KOD2 = 11, POST11
        Modify = -2, // OPER_KOD2 = 21, POST11
    }

    public enum PrintLanguage
    {
        Logged = 0,
        Hungarian,
        English
    }

    public enum FillPeriodFromMonth
    {
        SelectedMonth = 0,
        PreviousMonth
    }

    public enum FillPeriodToMonth
    {
        SelectedMonth = 0,
        NextMonth
    }

    /// <summary>
    /// Starts at 1, so a zero value is not a valid view type.
    /// </summary>
    public enum ViewType
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3
    }

    /// <summary>
    /// PDF, Excel render orientation
    /// </summary>
    public enum PrintOrientation
    {
        Portrait,
        Landscape
    }
}
