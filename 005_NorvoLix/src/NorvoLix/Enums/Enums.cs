/*
 * Declares the shared enumerations for NorvoLix: named choices for logging, export, grids, mail
 * and messages, imports, holiday passes, law-control rules, coding tables and audit events, with
 * one [Flags] type and attributes on CodingTableType members. No type holds state or calls
 * another. Each member's meaning to other code is its integer: an explicit value fixes the number,
 * and an unnumbered member takes the previous value plus one. Several enums reuse member names
 * with different integers, so a cast between them maps by number, not by name.
 */
using System;
using ZENDERO.CL.Helpers.Attributes;

namespace NorvoLix.Enums
{
    /// <summary>
    /// File is 0, so a field of this type that is never assigned reads as File.
    /// </summary>
    public enum LogTypeEnum
    {
        File = 0,
        DataBase,
    }
    /// <summary>
    /// Only CSV is numbered, so the rest count on: Excel = 1 and Print = 5. Inserting a member
    /// before Print shifts Print's integer.
    /// </summary>
    public enum FileExportType
    {
        CSV = 0,
        Excel,
        Word,
        PDF,
        XML,
        Print,
    }
    /// <summary>
    /// None is first and implicitly 0, so a default value reads as None.
    /// </summary>
    public enum ViewMode
    {
        None,
        All,
        AllAbsence,
        StatementOfGeneral,
        Summary,
        ShowCurrentRow,
        Delegated,
        OptionOne,
        CompensationList,
    }

    public enum FilterTypeEnum
    {
        LABEL,
        TEXTBOX,
        DROPDOWNLIST,
        CHECKBOX,
        LISTBOX,
        EDITOR,
        LOCKINGDATES,
        CACHINGDATE,
        TEXTBOXPASSWORD,
    }
    public enum HolidayRegisterType
    {
        Day,
        Hour,
    }
    /// <summary>
    /// With [Flags], Single | Multi = 3 is a valid value with no name of its own, and its
    /// ToString() is "Single, Multi". Because None is 0, HasFlag(GridSelectionMode.None) is true
    /// for every value, so test for None with equality instead.
    /// </summary>
    [System.Flags]
    public enum GridSelectionMode
    {
        None = 0, // Összes kijelölés letiltva
        Single = 1, // (1)   1: egy sor kijelölhető
        Multi = 2, // (2)   1: több sor kijelölhető
    }
    public enum DBType
    {
        MSSQL = 0,
        Oracle,
    }

    /// <summary>
    /// Members run 0–5 and match NapJellege's first six by both name and value, so casting
    /// DayTypeEnum.PF (4) to NapJellege gives NapJellege.PF.
    /// </summary>
    public enum DayTypeEnum
    {
        MU = 0,
        SZ,
        PI,
        SF,
        PF,
        FI,
    }
    /// <summary>
    /// The six members take 0–5 in the same positions as DayTypeEnum (Mun = 0 … Fizn = 5), so a
    /// cast between the two maps by position.
    /// </summary>
    public enum DayTypeAbacusEnum
    {
        Mun = 0,
        Szn,
        Pihn,
        Szfn,
        Pifn,
        Fizn,
    }
    public enum NapJellege
    {
        MU = 0,
        SZ,
        PI,
        SF,
        PF,
        FI,
        /// <summary>
        /// BN = 6 has no counterpart in DayTypeEnum, so casting it there yields an unnamed 6.
        /// </summary>
        BN
    }
    public enum FileContent
    {
        Severity = 0,
        DateTime,
        ServerIp,
    }

    /// <summary>
    /// SUCCESSED is 0, so an unassigned result reads as success.
    /// </summary>
    public enum OperationResultEnum
    {
        SUCCESSED = 0,
        INFO,
        WARNING,
        ERROR,
        EXCEPTION,
    }
    
    /// <summary>
    /// Numbering starts at 1 (Compensate = 2), so default(OvertimeCompensate), which is 0, matches
    /// no member and Enum.IsDefined returns false for it.
    /// </summary>
    public enum OvertimeCompensate
    {
        Overtime = 1,
        Compensate,
    }

    /// <summary>
    /// Logged is 0, so a value that is never assigned reads as Logged rather than as one of the
    /// failure members.
    /// </summary>
    public enum LoggingStatus
    {
        Logged = 0,
        WrongPassword,
        WrongUsername,
    }

    public enum MachineType
    {
        Unknown = 0,
        Desktop,
        Mobile,
    }
    public enum NetworkType
    {
        Unknown = 0,
        Intranet,
        Internet,
        Localhost,
    }

    public enum MailClientType
    {
        SMTP_CLIENT,
        SMTP_CLIENT_ASYNC,
        MAILKIT,
        MAILKIT_ASYNC
    }

    /// <summary>
    /// Numbering starts at 1, so 0 is unnamed. The twenty members in this first run take 1–20.
    /// </summary>
    public enum MailType
    {
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO = 1,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO_SMS,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO_SMS,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT_SMS,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT,
        MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT_SMS,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_SMS,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT,
        MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT_SMS,
        MAILTYPE_SCHEDULED_LEADER,
        MAILTYPE_SCHEDULED_WORKER,
        MAILTYPE_SCHEDULED_LEADER_SMS,
        MAILTYPE_SCHEDULED_WORKER_SMS,

        /// <summary>
        /// Counting on from the run above, these take 21–27.
        /// </summary>
        WARNING_EMPLOYEE_HOLIDAY_DAY_WITHIN_15DAY_LESS_THAN_3,
        WARNING_EMPLOYER_HOLIDAY_DAY_WITHIN_30DAY,
        WARNING_FRAME_INTRVAL_LESS_THAN_7,
        WARNING_HOLIDAY_APPORTIONMENT,
        WARNING_LEADER_NO_EMPLOYEES,
        WARNING_NO_EMAIL_AND_PHONE,
        WARNING_OUT_OF_SELECTED_DATE,

        /// <summary>
        /// These take 28–32.
        /// </summary>
        ERROR_EMPLOYEE_HOLIDAY_DAY_WITHIN_15DAY_3RD_TIME,
        ERROR_HOLIDAY_CONFLICT,
        ERROR_HOLIDAY_EXCEED,
        ERROR_MAILTEMPLATE_UNAVAILABLE,
        ERROR_NOT_GENERATED_HAVE_NOT_EGYSEG_KOLTSGHELY_UTK,

        /// <summary>
        /// MAILTYPE_SEND_PASSWORD = 33 and MAILTYPE_SCHEDULED_GENERAL = 34.
        /// </summary>
        MAILTYPE_SEND_PASSWORD,
        MAILTYPE_SCHEDULED_GENERAL,

        /// <summary>
        /// These take 35–38, which leaves 39–49 unnamed.
        /// </summary>
        ERROR_HOLIDAY_PASS_WAS_ISSUED,
        MAILTYPE_EMPLOYEE_HOLIDAY_VETO,
        MAILTYPE_EMPLOYEE_HOLIDAY_VETO_DELETE,
        MAILTYPE_USER_PASSWORD_RESET,

        /// <summary>
        /// The explicit 50 pins this member and the next (51) no matter what is inserted above. C#
        /// accepts duplicate enum values without error, so members added above stay distinct from
        /// these two only while the implicit run ends below 50.
        /// </summary>
        MAILTYPE_ABSENCE_REQUEST_EMPLOYEE = 50,
        MAILTYPE_ABSENCE_REQUEST_LEADER,
    }

    public enum MessageSendTpye
    {
        MAIL = 0,
        SMS,
        NOTIFICATION,
    }

    public enum MessageScheduleMode
    {
        SCHEDULED = 0,
        MANUAL,
    }

    /// <summary>
    /// There is no [Flags], and MESSAGE_RESULT_MAIL_AND_SMS is its own value 2, not MAIL | SMS.
    /// That OR gives 0 | 1 = 1, which is MESSAGE_RESULT_SMS, so compare these values by equality.
    /// The two negative members sit below MAIL = 0.
    /// </summary>
    public enum MessageResult
    {
        MESSAGE_RESULT_ERROR = -2,
        MESSAGE_RESULT_NONE = -1,
        MESSAGE_RESULT_MAIL = 0,
        MESSAGE_RESULT_SMS,
        MESSAGE_RESULT_MAIL_AND_SMS,
    }

    /// <summary>
    /// RECEPIENT_TYPE_BOTH is the separate value 2, not a combination of WORKER (0) and LEADER (1).
    /// </summary>
    public enum MessageRecepientTypeEnum
    {
        RECEPIENT_TYPE_WORKER = 0,
        RECEPIENT_TYPE_LEADER,
        RECEPIENT_TYPE_BOTH,
        RECEPIENT_TYPE_NOBODY,
    }

    /// <summary>
    /// CANNOT_CREATE_LOG_FILE is 0 and so is the default value. The first four members take 0–3,
    /// then PROCESSED_WITH_ERRORS = 4 and PROCESSED_SUCCESSFULLY = 5.
    /// </summary>
    public enum ImportResultEnum
    {
        CANNOT_CREATE_LOG_FILE = 0,
        DATA_FILE_ALREADY_IMPORTED,
        CANNOT_OPEN_DATA_FILE,
        DATABASE_ERROR,

        PROCESSED_WITH_ERRORS,
        PROCESSED_SUCCESSFULLY,
    }

    public enum OccuranceEnum
    {
        SeveralTimeaDay = 0,
        Daily,
        Weekly,
        Monthly,
        Defined,
    }

    public enum LotteryCandidateStatus
    {
        NonAssigned = 0,
        Assigned,
    }

    public enum HolidayBlockFilterEnum
    {
        FILTER_OFF = 0,
        FILTER_ISSUE,
        FILTER_REVOKE,
        FILTER_REVOKED,
    }

    /// <summary>
    /// All = 0, then the statuses count up to RevokedAndPrintedAndSigned = 7.
    /// </summary>
    public enum HolidayPassStatus
    {
        All = 0,
        Approved,
        IssuedAndNotPrinted,
        IssuedAndPrinted,
        IssuedAndPrintedAndSigned,
        RevokedAndNotPrinted,
        RevokedAndPrinted,
        RevokedAndPrintedAndSigned,
    }

    public enum HolidayPassPrintType
    {
        Invoke,
        Revoke,
    }

    public enum ListTitleEnum
    {
        Attendance,
        AttendanceCorrectionList,
        Search,

    }

    /// <summary>
    /// Each value is the prefix 61 followed by the member's own number written out, so DATE9 = 619
    /// but DATE10 = 6110. Numeric order therefore differs from declaration order: DATE10–DATE27 are
    /// larger than every PERIOD_* value, including PERIOD6 = 646.
    /// </summary>
    public enum LawControlRuleTypes
    {
        DATE1 = 611,
        DATE2 = 612,
        DATE3 = 613,
        DATE4 = 614,
        DATE5 = 615,
        DATE6 = 616,
        DATE7 = 617,
        DATE8 = 618,
        DATE9 = 619,
        DATE10 = 6110,
        DATE11 = 6111,
        DATE12 = 6112,
        DATE13 = 6113,
        DATE14 = 6114,
        DATE15 = 6115,
        DATE16 = 6116,
        DATE17 = 6117,
        DATE18 = 6118,
        DATE19 = 6119,
        DATE20 = 6120,
        DATE21 = 6121,
        DATE22 = 6122,
        DATE23 = 6123,
        DATE24 = 6124,
        DATE25 = 6125,
        DATE26 = 6126,
        DATE27 = 6127,

        /// <summary>
        /// Same pattern with prefix 62, followed by PERIOD_FRAME with 63 (PERIOD_FRAME14 = 6314)
        /// and PERIOD with 64.
        /// </summary>
        PERIOD_NOFRAME1 = 621,
        PERIOD_NOFRAME2 = 622,
        PERIOD_NOFRAME3 = 623,
        PERIOD_NOFRAME4 = 624,
        PERIOD_NOFRAME5 = 625,

        PERIOD_FRAME1 = 631,
        PERIOD_FRAME2 = 632,
        PERIOD_FRAME3 = 633,
        PERIOD_FRAME4 = 634,
        PERIOD_FRAME5 = 635,
        PERIOD_FRAME6 = 636,
        PERIOD_FRAME7 = 637,
        PERIOD_FRAME8 = 638,
        PERIOD_FRAME9 = 639,
        PERIOD_FRAME10 = 6310,
        PERIOD_FRAME11 = 6311,
        PERIOD_FRAME12 = 6312,
        PERIOD_FRAME13 = 6313,
        PERIOD_FRAME14 = 6314,

        PERIOD1 = 641, 
        PERIOD2 = 642,
        PERIOD3 = 643,
        PERIOD4 = 644,
        PERIOD5 = 645,
        PERIOD6 = 646
    }

    public enum FrameBalanceSettlementApprovedStatus
    {
        NotApproved = 0,
        Approved = 1
    };

    public enum FrameBalanceSettlementProcessedStatus
    {
        NotProcessed = 0,
        Processed = 1
    };
    /// <summary>
    /// Every value is explicit, so reordering the lines leaves the integers unchanged.
    /// </summary>
    public enum FrameBalanceSettlementRegisteredStatus
    {
        Unregistered = 0,
        MissingRegistration = 1,
        Registered = 2,
        RegisteredCorrected = 3
    }

    /// <summary>
    /// NA = 1 falls between NotTransmitted (0) and Transmitted (2), so any ordering comparison
    /// places it in the middle.
    /// </summary>
    public enum FrameBalanceSettlementTransmittedStatus
    {
        NotTransmitted = 0,
        NA = 1,
        Transmitted = 2
    }

    public enum GeneralLeaveRowStatus
    {
        NONE = 0,
        LOCALIZE = 1,
        LOCALIZE_SUMMARY = 2
    }

    public enum AttendanceFilterOptions
    {
        All = 0,
        Book = 1,
        Absences = 2,
        Holidays = 3,
        OtherLeaves = 4,
        OtherDocuments = 5,
    }
    /// <summary>
    /// OUT = 49 is the ASCII code of '1', so (char)(int)EntryMovementDirectionEnum.OUT is '1', and
    /// casting the char '0' to this enum gives IN.
    /// </summary>
    public enum EntryMovementDirectionEnum
    {
        IN = 48, //'0', Min.: 48, Max.: 57
        OUT = 49
    }
    public enum ExportDataTypeEnum
    {
        EXPORT_TYPE_ABSENCE = 0,
        EXPORT_TYPE_SHIFT_WORK,
        EXPORT_TYPE_ALLOWANCE,
        EXPORT_TYPE_DIFFERENCE,
        EXPORT_TYPE_SUNDAY_WORK,
        EXPORT_TYPE_OVERTIME,
        EXPORT_TYPE_ABACUS_ABSENCE,
        EXPORT_TYPE_ABACUS,
    }
    /// <summary>
    /// Only the first two members are numbered, so ELTERO_POTLEK = 2 and EJSZAKAI_POTLEK = 4.
    /// </summary>
    public enum ExportGroupType
    {
        NONE = 0,
        MUSZAKPOTLEK = 1,
        ELTERO_POTLEK,
        MSD_POTLEK,
        EJSZAKAI_POTLEK,
    }
    /// <summary>
    /// Numbering starts at 1, so the default 0 matches no member.
    /// </summary>
    public enum ExportType
    {
        Database = 1,
        File = 2,
    }

    public enum GroupRoleEnum
    {
        BOUND = 0,
        UNBOUND = 1,
        BOUND_ALWAYS_EDIT = 2,
        LEADER = 3,
        READONLY = 4,
        ONLY_HOLIDAY = 5
    }
    /// <summary>
    /// Counting from DEVICECODE = 0 gives ABSENCE = 14, Div1 = 15 and Div12 = 26.
    /// </summary>
    public enum ImportMovementFieldEnum
    {
        DEVICECODE,
        DEVICENAME,
        EVENTCODE,
        EVENTNAME,
        PERSONID,
        PERSONNAME,
        TAG,
        DATE,
        POINTER,
        DIRECTION,
        COMMENT,

        NEWEVENT,
        HWSEQ,
        WORKSTATION,
        ABSENCE,
        Div1, Div02, Div03, Div04, Div05, Div06, Div07, Div08, Div09, Div10, Div11, Div12
    }
    /// <summary>
    /// The same names appear in Dimensions with other numbers (EGYSEG 0 here but 1 there). Casting
    /// JogTipus.UTK (2) to Dimensions therefore gives Dimensions.MUNKASZAM, not Dimensions.UTK.
    /// </summary>
    public enum JogTipus
    {
        EGYSEG = 0,
        MUNKASZAM = 1,
        UTK = 2,
        UZEM = 3,
    }
    /// <summary>
    /// The negative members NONE = -2 and ALL = -1 sit below the two states that start at 0.
    /// </summary>
    public enum MunkaviszonyAllapotEnum
    {
        NONE = -2,
        ALL = -1,
        MUNKAVISZONY_ALLAPOT_MUNKAVISZONYBAN_VAN = 0,
        MUNKAVISZONY_ALLAPOT_KILEPETT = 1,
    }
    public enum HolidayCorrectionEnum
    {
        HOLIDAY_CORRECTION_NONE = 0,
        HOLIDAY_CORRECTION_OPUS_MONTH = 1,
        HOLIDAY_CORRECTION_OPUS_YEAR = 2,
    }
    public enum ContractualWorkingHoursEnum
    {
        DAILY = 1,
        MONTHLY = 2,
    }

    /// <summary>
    /// ALL = -1 keeps it apart from NOT_FILLED, which is also the default 0.
    /// </summary>
    public enum FillEnum
    {
        ALL = -1,
        NOT_FILLED = 0
    }

    public enum CorrectionEnum
    {
        NOT_CORRECTED = 0,
        NOT_TRANSMITTED = 1,
        TRANSMITTED = 2
    }

    public enum DifferenceEnum
    {
        DIFFERENCE_ALL = 0,
        DIFFERENCE_CALCULATED = 1,
        DIFFERENCE_APPROVED = 2,
        DIFFERENCE_REFUSED = 3
    }

    public enum TabMode 
    {
        DIMENSION_TREE = 0,
        DEPUTY = 1,
        EMPLOYEE_DATA = 2,
        COMPENSATION = 3,
        USER = 4,
        GRAPHIC_SCHEDULE = 5,
        MEDICAL = 6,
        EMPLOYEE_APPROVAL = 7,
        PENSION_INSURANCE = 8,
        EMPLOYEE_DOCUMENTS = 9,
        BANKING = 10,
    }
    public enum DurationOfAbsenceEnum
    {
        DAILY_WORKING_HOURS = 1,
        TAKE_NO_NOTICE = 2
    }

    /// <summary>
    /// ALL = -1, so the default value 0 reads as NOT_DOWNLOADED, not ALL.
    /// </summary>
    public enum DocumentsDownloadedStatusEnum
    {
        ALL = -1,
        NOT_DOWNLOADED = 0,
        DOWNLOADED = 1
    }

    public enum DocumentsModTypeEnum
    {
        UPLOAD = 0,
        DOWNLOAD,
        DELETE_USR,
        DELETE_AUT,
    }

    public enum DictionaryMode
    {
        N_A = 0,
        AssetCategory,
        AssetType,
        Stock, 
        Owner,
        ProcessorType,
        PhysicalLocation,
        LicenceType,
        UserDefFields,
        EmailTemplates,
        TransactionTypes,
    }

    /// <summary>
    /// The attributes are metadata on each member's field and do not change any value. Reading them
    /// takes reflection on that field, for example typeof(CodingTableType).GetField(name). Values
    /// are implicit from COMPANY = 0, so KEREKITES = 4, and inserting a member anywhere shifts
    /// every later one.
    /// </summary>
    public enum CodingTableType
    {
        /// <summary>
        /// COMPANY is the only member carrying CPReadOnly.
        /// </summary>
        [CPReadOnly]
        COMPANY = 0, 
        [CPTemplate]
        MP_IDO_KORLAT,
        [CPTemplate]
        JELEN_RESZLET_TIP,
        [CPTemplate]
        AUT_MUSZAK_FELISM,
        KEREKITES,
        HIANYZAS,
        KESZENLET,
        TULORA,
        VASARNAPI_POTLEK_24,
        UGYELET,
        [CPDisabled]
        EGYEB_JAR,
        DOKUMENT_TIPUS,
        HIANYZAS_ORA,
        POTLEK,
        ALAPORA,
        REP_ABSENCE_CALENDAR,
        [CPDisabled]
        DALRODEX_JELENLETI_1M,
        MUNKAREND_SABLON,
        FIGYELMEZTETES,
        BEOSZT_ELT_MV_KALK,
        BEOSZT_ELT_MV_ELUT,
        BEOSZT_ELT_MV_JOVA,
        EXPORT_HIANYZAS,
        EXPORT_AB_HIANYZAS,
        EXPORT_AB,
        [CPDisabled]
        EXPORT_POTLEK,
        EXPORT_TULORA,
        EXPORT_MUSZAK_POTLEK,
        EXPORT_VAS_POTLEK,
        EXPORT_ELTERES,
        TORV_ELL_TILT,
        CEGES_ELL_ENGED,
        HETVEGI_MUSZAKREND,
        [CPTemplate]
        IDOBANK_SABLON,
        MOZGAS_TIPUS,
        [CPDisabled]
        MOZGAS_TIPUS_HIANYZAS,
        [CPTemplate]
        FIPFSF_168POTLEK24,
        MOZG_TIP_HIANYZASKOD,
        [CPTemplate]
        MUSZAKPOTLEK,
        POTLEK_TOLT,
        [CPTemplate]
        ELTERO_POTLEK,
        [CPDisabled]
        S0924_MR,
        BERPOTLEK_IDOTARTAM,
        ELSZIDOSZAK_KOMP,
        [CPTemplate]
        ELSZID_KOMP_LIMIT,
        SABL_VISSZAFELT_TILT,
        SUM_MK_SZUN,
        TILTOTT_JELSZAVAK,
        KIESO_IDO,
        TULORA_MINIMUM,
        TOBBSOR_TULORA,
        MUNKAKOR,
        MUSZAKREND,
        SPECIALIS,
        LEDOLGOZAS,
        KOMPETENCIA,
        ALK_MOD_TILT,
        [CPDisabled]
        PROJ,
        LETILT_POTLEK,
        MV_MENTES_NAP_HI,
        MV_MENTES_NAP_NJ,
        [CPDisabled]
        NMU_AFT_MU_TULORA168,
        [CPDisabled]
        NMU_AFT_MU_TULORA200,
        [CPDisabled]
        EXPORT_KERET_FEL_T,
        [CPDisabled]
        EXPORT_KERET_PI_T,
        POTL_MKOR_TILT,
        SYNC_WDAY_UG_PLAN_MAP,
        HIANYZAS_ORSZAG,
        PY_CONNECTION,
        TULORA_OK,
        TP_HIANYZAS,
        SZABADSAG,
        SZABADSAG_ORA,
        [CPTemplate]
        POTLEK_MT,
        [CPTemplate]
        POTLEK_IDOSZAK,
        ATADAS_ELL_LISTA,
        [CPTemplate]
        OVERTIME_CALC,
        PREPR_LIST_ENTITLES,
        [CPTemplate]
        TERMINAL_ASSIGNMENT,
        [CPDisabled]
        LAW_PARAMETERS,
        [CPTemplate]
        NAPI_ORA_MEGAD,
        [CPTemplate]
        NAPI_ORA,
        [CPTemplate]
        EVES_TULORA_KEZEL,
        [CPTemplate]
        NAPI_PIHENOIDO_KEZEL,
        MKERET_EGYENLEG,
        USER_GENERATION,
        DimHasznalat,
        DimRogzit,
        [CPTemplate]
        BerPotlek,
        [CPTemplate]
        MUNKAKOZI_SZUNET,
        API_KEY,
        INTRANET_IP_RANGE
    }
    public enum DelegationEnum
    {
        DELEGATION_ACTUAL = 0,
        DELEGATION_ALL,
        DELEGATION_NOBODY,
    }
    /// <summary>
    /// Numbering starts at 1: UserGroupAuthorisationChange = 15, PaySlipDownload = 16, UserLogOut =
    /// 17 and UserRestore = 18.
    /// </summary>
    public enum EventType
    {
        UserCreation = 1,
        UserMaintenance,
        UserDeletion,
        UserLogged,
        UserFailedLogging,
        UserLockout,
        UserForcedLogout,
        LoggedUserOwnPasswordChange,
        UserPasswordReset,
        UserPasswordExpiryChange,
        UserGroupCreation,
        UserGroupMaintenance,
        UserGroupDeletion,
        UserGroupMembershipChange,
        UserGroupAuthorisationChange,

        PaySlipDownload,
        UserLogOut,
        UserRestore,

    }
    public enum CollectiveAgreementExpiresMethodEnum
    {
        CONTRACT_EXPIRED = 1,
        CANCELLATION_TRADE_UNION,
        CANCELLATION_EMPLOYEER
    }
    /// <summary>
    /// This is a different enum from EntryMovementDirectionEnum: BE = 0 and KI = 1 here. Casting
    /// EntryMovementDirectionEnum.IN (48) to this type gives an unnamed 48.
    /// </summary>
    public enum EntryMovementDirection
    {
        BE = 0,
        KI,
    }
    /// <summary>
    /// NONE = 0 is the default, and the codes count up to KI_EBED = 11.
    /// </summary>
    public enum EntryMovementSpecialCodes
    {
        NONE = 0,
        KI_SZAKSZERVEZET,
        KI_KIKULDETES,
        KI_KIKULDETES_GE,
        KI_HIVATALOS,
        KI_MAGAN,
        BE_MUNKAIDO_MEGAD,
        KI_MUNKAIDO_MEGAD,
        KI_MKSZUNET,
        KI_CSUSZO,
        KI_SZABADSAG,
        KI_EBED,
    }
    public enum LawControlCheckTypes
    {
        TERV = 0,
        BEO,
        JELEN,
        SZAB
    }
    public enum LawControlDisplayTypes
    {
        Error = 0,
        Warning,
        Info,
        Nothing
    }
    /// <summary>
    /// Values are implicit from 0 and bear no relation to LawControlRuleTypes: ERR_DATE1 = 3 and
    /// ERR_DATE2 = 14, while DATE1 = 611. A cast between the two enums gives unrelated numbers.
    /// </summary>
    public enum LawControlRule
    {
        ERR_CMP_DATE19 = 0,
        ERR_CMP_DATE26,
        ERR_CMP_PERIOD1,
        ERR_DATE1,
        ERR_DATE10,
        ERR_DATE11,
        ERR_DATE12,
        ERR_DATE13,
        ERR_DATE14,
        ERR_DATE15,
        ERR_DATE16,
        ERR_DATE17,
        ERR_DATE18,
        ERR_DATE19,
        ERR_DATE2,
        ERR_DATE20,
        ERR_DATE21,
        ERR_DATE22,
        ERR_DATE23,
        ERR_DATE24,
        ERR_DATE25,
        ERR_DATE26,
        ERR_DATE27,
        ERR_DATE3,
        ERR_DATE4,
        ERR_DATE5,
        ERR_DATE6,
        ERR_DATE7,
        ERR_DATE8,
        ERR_DATE9,
        ERR_LEZAR1,
        ERR_NYIT1,
        ERR_PERIOD_FRAME1,
        ERR_PERIOD_FRAME10,
        ERR_PERIOD_FRAME11,
        ERR_PERIOD_FRAME12,
        ERR_PERIOD_FRAME13,
        ERR_PERIOD_FRAME14,
        ERR_PERIOD_FRAME2,
        ERR_PERIOD_FRAME3,
        ERR_PERIOD_FRAME4,
        ERR_PERIOD_FRAME5,
        ERR_PERIOD_FRAME6,
        ERR_PERIOD_FRAME7,
        ERR_PERIOD_FRAME8,
        ERR_PERIOD_FRAME9,
        ERR_PERIOD_NOFRAME1,
        ERR_PERIOD_NOFRAME2,
        ERR_PERIOD_NOFRAME3,
        ERR_PERIOD_NOFRAME4,
        ERR_PERIOD_NOFRAME5,
        ERR_PERIOD1,
        ERR_PERIOD2,
        ERR_PERIOD3,
        ERR_PERIOD4,
        ERR_PERIOD6,
    }
    public enum Content
    {
        LoggedUser = 0,
        WorkStationIp,
        AffectedUser
    }
    /// <summary>
    /// Implicit from GroupName = 0, so PaySlipDownload = 16 and RestoredUser = 18, the same
    /// integers as EventType.PaySlipDownload and EventType.UserRestore.
    /// </summary>
    public enum ModType
    {
        GroupName = 0,
        Role,
        UserGroupUsers,
        UserGroupModules,
        ChangePassAtNextLogin,
        Deleted,
        FlagAssistant,
        Generated,
        IsOverallAdmin,
        Password,
        PasswordExpiration,
        Username,
        UserGroup,
        NewUserGroup,
        NewUser,
        DeletedUser,

        PaySlipDownload,
        DownloadFile,
        RestoredUser,
    }

    public enum ModuleType
    {
        All = 0,
        Web,
        MobileWeb,
    }

    public enum MultiFactorAuthEnum
    {
        None = 0,
        Pin,
    }

    /// <summary>
    /// The member names are lowercase, and Enum.Parse is case-sensitive unless ignoreCase is
    /// passed, so "Seen" does not parse.
    /// </summary>
    public enum NotificationSeenFilter
    {
        none = 0,
        seen = 1,
        unseen = 2
    }

    public enum DimNameDisplayEnum
    {
        Name = 0,
        Code,
        CodeName
    }

    /// <summary>
    /// Numbering starts at 1 with gaps filled by Div3 and Div6–Div12. EGYSEG, MUNKASZAM, UTK and
    /// UZEM share names with JogTipus but differ by one or two in value.
    /// </summary>
    public enum Dimensions
    {
        EGYSEG = 1,
        MUNKASZAM = 2,
        Div3 = 3,    
        UTK = 4,
        UZEM = 5,
        Div6 = 6,
        Div7 = 7,
        Div8 = 8,
        Div9 = 9,
        Div10 = 10,
        Div11 = 11,
        Div12 = 12
    }

    /// <summary>
    /// ByManual = 3 leaves 2 unnamed, so a cast of 2 produces a value that Enum.IsDefined rejects.
    /// </summary>
    public enum DivAbsHourType
    {
        ByContact = 0,
        ByAssignment = 1,
        ByManual = 3,
    }

    /// <summary>
    /// This enum and the seven that follow it, through POTLEK_TOLT, each share their type name with
    /// a CodingTableType member, so nameof gives equal strings for both. Their members count from
    /// 0.
    /// </summary>
    public enum POTL_MKOR_TILT
    {
        POZITIV,
        NEGATIV,
    }

    public enum API_KEY
    {
        ASSET_MANAGER,
        REC_BY_DEVICE,
    }

    /// <summary>
    /// BY_CONTACT is explicitly 0, and the rest run up to GLOBAL_ASSIGNED_DIM = 3.
    /// </summary>
    public enum TERMINAL_ASSIGNMENT
    {
        BY_CONTACT = 0,
        GLOBAL,
        BY_ASSIGNMENT,
        GLOBAL_ASSIGNED_DIM
    }

    public enum ATADAS_ELL_LISTA
    {
        ATADANDO,
        ATVEVO,
    }

    public enum SABL_VISSZAFELT_TILT
    {
        HOSSZ_CSOK_SELEJTEL,
        T_JELEN_T_REND,
        T_JELEN_T_MOZG,
        NEM_ELLENOR,
        NEM_ELL_JELEN_T_REND,
        NEM_ELL_JELEN_T_MOZG,
    }

    public enum POTLEK_MT
    {
        ARANY,
        PONT,
        RATA,
        ECU,
        PERCG,
    }

    public enum POTLEK_IDOSZAK
    {
        NAP,
        AMUN,
        AMUNSZ,
        NAPVEK,
        ALKMOD,
        HETI,
        HETI_EV,
    }

    public enum POTLEK_TOLT
    {
        KIVETELVAN,
        KIVETEL_VAN_PO,
        KIVETEL_VAN_MA,
    }

    /// <summary>
    /// Unlike the enums above, POTLEK_MODE has no same-named CodingTableType member.
    /// </summary>
    public enum POTLEK_MODE
    {
        NORMAL,
        ABSOLUTE,
        ABSOLUTE_OT,
    }

    /// <summary>
    /// CodingTableType has UGYELET but no UGYELET_TIPUS, so this name matches no member there.
    /// </summary>
    public enum UGYELET_TIPUS
    {
        KESZENLET,
        HELYETTESITO_UGYELET,
    }

}
