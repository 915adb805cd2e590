using System;
using System.ComponentModel;

namespace NorvoLix.Enums
{
    /// <summary>
    /// No explicit values, so reordering members changes their stored numbers.
    /// </summary>
    public enum AccountCompStatusEnum
    {
        CALCULATED,	// KZS számfejtett
         RECORDED	// KZS rögzített
    }

    /// <summary>
    /// CUS_DATA_T.AUTHENTICATION		(2)
    /// AD_CHECKED_NOT_USER	 = 0 (65280)
    /// MISSING_AD_USER			(65281)
    /// MISSING_PER_RECORD	(65282)
    /// EO_CAN_NOT_LOGIN		(65283)
    /// ZENDERO_USER                 (1)
    /// </summary>
    public enum AdOidResult
    {
        // Error
        Error = 0,
        // UnAuthenticated
        UnAuthenticated = 1,
        // Authenticated
        Authenticated = 2,
        // AuthenticatedNonAdUser
        AuthenticatedNonAdUser = 3,
        // AuthenticatedMissingDbTorzs
        AuthenticatedMissingDbTorzs = 4,
        // AuthenticatedMissingAdTorzs
        AuthenticatedMissingAdTorzs = 5,
        /// <summary>
        /// The numbers are persisted results; new members should take new values rather than
        /// renumber existing ones.
        /// </summary>
        MissingConfig = 6,
        MissingConfigAttribute = 7,
        MissingConfigSearchBase = 8,
        MissingConfigLdapServer = 9,
        MissingConfigUserDn = 10,
        UserCreateError = 11,
        EmtpyUsername = 12,   //  (65293)
        EmtpyPassword = 13, //  (65292)
        MissingConfigUserGroup = 14,
    }

    /// <summary>
    /// Hozzáférés opciók a felhasználói jogosultságokból: Alanyi és magasabb vagy Alanyi és alsóbb
    /// hozzaferes2
    /// </summary>
    [Flags]
    public enum AuthorityTypeEnum
    {
        /// <summary>
        /// Flags enum: LEADER_WORKER and LEADER_WORKER_WORKER are single bits, and NOT_SET is zero.
        /// </summary>
        AUTHORITY_TYPE_NOT_SET = 0x00,
        AUTHORITY_TYPE_LEADER_WORKER = 0x01,
        AUTHORITY_TYPE_LEADER_WORKER_WORKER = 0x02,
        /// <summary>
        /// 0x03 equals both lower bits together, so HasFlag on either single bit is true for this
        /// value.
        /// </summary>
        AUTHORITY_TYPE_LEADER_WORKER_WORKER_FULL = 0x03 // ARGUMENT!!!! NEM HASZNÁLHATÓ BIT !!!!! 
    }

    public enum AllomanyEnum
    {
        ALLOMANY_AKTIV, //A_T.allomany is null
        ALLOMANY_PASSZIV, //A_T.allomany is not null
        ALLOMANY_TELJES	//opció eseten joker betevés a listába
    }

    public enum ApprovalEnum
    {
        /// <summary>
        /// ALL is -1 so it stays apart from zero and positive approval values.
        /// </summary>
        NOT_APPROVED = 0,
        ALL = -1
    }

    public enum AssignmentControlResultEnum
    {
        NO_ERROR_AND_WARNING,
        ONLY_WARNING,
        ERROR
    }

    public enum AssignmentEditTypeEnum
    {
        DAILY,
        WEEKLY
    }

    public enum AssignmentSummaryType
    {
        /// <summary>
        /// Each Description holds a resource key looked up for the display text, not the text
        /// itself.
        /// </summary>
        [Description("ASSIGNMENT_WP_SUM_DE")]
        DE,
        [Description("ASSIGNMENT_WP_SUM_DU")]
        DU,
        [Description("ASSIGNMENT_WP_SUM_EJ")]
        EJ,
        [Description("ASSIGNMENT_WP_SUM_ABS")]
        Absence,
        [Description("ASSIGNMENT_WP_SUM_PI")]
        PI,
        [Description("ASSIGNMENT_WP_SUM_PI_OVERTIME")]
        PI_OVERTIME,
        [Description("ASSIGNMENT_WP_SUM_SUM")]
        SUM
    }

    public enum AttendanceAbsenceRecordTypeEnum
    {
        ATTENDANCE_ABSENCE_RECORD_TYPE_NONE, // NONE
        ATTENDANCE_ABSENCE_RECORD_TYPE_WEBIV, // WEBIV
        ATTENDANCE_ABSENCE_RECORD_TYPE_PAYROLL, //PAYROLL
        ATTENDANCE_ABSENCE_RECORD_TYPE_SI // SI
    }

    public enum AttendanceDetailsTypeEnum
    {
        ATTENDANCE_BY_PLAN, //BR
        ATTENDANCE_BY_PLAN_INFO_MOVEMENT, //BRm
        ATTENDANCE_BY_MOVEMENT, //M
        ATTENDANCE_BY_PLAN_ABSENCE_MOVEMENT,	//Bhm
        ATTENDANCE_BY_MOVEMENT_ONLY_START_END, //Mse
        ATTENDANCE_BY_MOVEMENT_ONLY_START_END_EXTRA, //Msee
        ATTENDANCE_BY_MOVEMENT_START_END_BORDER, //MseB
        /// <summary>
        /// Added last, so the earlier members keep their numbers.
        /// </summary>
        ATTEANDANCE_BY_MOVEMENT_MELSARIX
    }

    /// <summary>
    /// jelenlet extended, NavHianyzasOraKody.hi_ora_type-ja
    /// </summary>
    public enum AttendanceExtendedTypeEnum
    {
        /// <summary>
        /// Ledolgozott óra
        /// </summary>
        BASE_HOUR = 1,
        /// <summary>
        /// teendő
        /// </summary>
        DUTY,
        /// <summary>
        /// készenlét
        /// </summary>
        STANDBY,
        /// <summary>
        /// munkaidőn túl
        /// </summary>
        OVERTIME,
        // oraszam tipus lesz azaza perc
        /// <summary>
        /// távollét óra
        /// </summary>
        ABSENCE_HOUR,
        /// <summary>
        /// pótlék
        /// </summary>
        ALLOWANCE,
        // oraszam tipus
        DIFFERENCE,
        /// <summary>
        /// kiegyenlítő
        /// </summary>
        COMPENSATE,
        /// <summary>
        /// távollét
        /// </summary>
        ABSENCE
    }

    public enum AttendancePrintLanguageEnum
    {
        /// <summary>
        /// logged user language
        /// </summary>
        ATTENDANCE_PRINT_LANGUAGE_LOGGED,
        ATTENDANCE_PRINT_LANGUAGE_HUNGARIAN,
        ATTENDANCE_PRINT_LANGUAGE_ENGLISH
    }

    public enum AttendanceHourTypeFlag
    {
        Absence,
        CostCenter
    }

    public enum AttendanceTypeFlag
    {
        /// <summary>
        /// NONE type VTMEGJHOQS-em_Wq0I6dhOgYdLn9-OGtM2jyXr2UWNwl6
        /// </summary>
        None,
        Day,
        Hour,
        DayWithAllowance //OptionalTypeEnum.DayWithAllowance VTMEGJHOQS-em_Wq0I6dhOgYdLn9-P347Qk_W0o8bz2
    }

    /// <summary>
    /// Authentication type (SET ONLY FOR NON EMPLOYEES!)
    /// </summary>
    public enum AuthenticationEnum
    {
        DB,
        AD,
        OID_WITH_ATTR
    }

    /// <summary>
    /// Automatic generator enum
    /// </summary>
    public enum AutomaticGenerationTypeEnum
    {
        NONE,
        ALL,
        UNIQUE
    }
    /// <summary>
    /// automatic detection type SAB or BEO 
    /// </summary>
    public enum AutomaticShiftDetectionBasedOn
    {
        SAB,
        BEO
    }

    /// <summary>
    /// BER_HAVERBER_FO.HA_STATUSZ ertekei
    /// </summary>
    public enum BerStatusz
    {
        /// <summary>
        /// nincs adat befizetes
        /// </summary>
        BER_STATUSZ_NINCS = -1,
        /// <summary>
        /// szabadsag alatt
        /// </summary>
        BER_STATUSZ_SZABADSAG = 0,
        BER_STATUSZ_NEM_SZABADSAG = 1
    }
}
