/*
 * Enums for rule settings and plan-generation codes. The Rule*Rules enums name individual settings
 * with implicit values by position, so a member inserted in the middle shifts the numbers of all
 * later members. Most of the code enums are numbered explicitly from 1, which leaves 0, a field's
 * default, unnamed. PlanRuleHourDivision and PeriodicFillingEnum are the exceptions and start at
 * 0. PlanListColumnEnum and PlanSummaryColumnEnum number their columns from 0 in declaration
 * order.
 */
namespace NorvoLix.Enums
{
    /// <summary>
    /// listShiftOrder is 0 and chkCalculateOvertime is 58. listDayType1 to listDayType7 take 42 to
    /// 48, and listShiftType1 to listShiftType7 take 49 to 55.
    /// </summary>
    public enum RulePlanGenerationRules
    {
        listShiftOrder,
        listUploadOrder,
        chkFixedBaseHourInTheMorning,
        chkSharedTime,
        /// <summary>
        /// For DE, DU and EJ in turn, five keys follow: Begin, End, then one per partner in the
        /// order DE, DU, EJ, which gives values 4 to 18. The Shared block starting at
        /// txtSharedDEBegin repeats this fifteen-key layout at 19 to 33.
        /// </summary>
        txtDEBegin,
        txtDEEnd,
        txtDEDE,
        txtDEDU,
        txtDEEJ,
        txtDUBegin,
        txtDUEnd,
        txtDUDE,
        txtDUDU,
        txtDUEJ,
        txtEJBegin,
        txtEJEnd,
        txtEJDE,
        txtEJDU,
        txtEJEJ,
        txtSharedDEBegin,
        txtSharedDEEnd,
        txtSharedDEDE,
        txtSharedDEDU,
        txtSharedDEEJ,
        txtSharedDUBegin,
        txtSharedDUEnd,
        txtSharedDUDE,
        txtSharedDUDU,
        txtSharedDUEJ,
        txtSharedEJBegin,
        txtSharedEJEnd,
        txtSharedEJDE,
        txtSharedEJDU,
        txtSharedEJEJ,
        radioListAutomaticGeneration,
        chkShift,
        chkDayType,
        chkShiftBeginEnd,
        chkBaseHour,
        chkOverTime,
        chkProductionReplacement,
        radioListPeriodicFilling,
        listDayType1,
        listDayType2,
        listDayType3,
        listDayType4,
        listDayType5,
        listDayType6,
        listDayType7,
        listShiftType1,
        listShiftType2,
        listShiftType3,
        listShiftType4,
        listShiftType5,
        listShiftType6,
        listShiftType7,
        txtDailyWorkingHours,
        txtPlanEditInterval,
        chkCalculateOvertime,

        /// <summary>
        /// listDayType8 to listDayType28 take 59 to 79, and listShiftType8 to listShiftType28 take
        /// 80 to 100. Each series is therefore split into two runs. An offset added to listDayType1
        /// only reaches the intended member for day indexes 1 to 7, because listDayType7 is 48 but
        /// listDayType8 is 59.
        /// </summary>
        listDayType8,
        listDayType9,
        listDayType10,
        listDayType11,
        listDayType12,
        listDayType13,
        listDayType14,
        listDayType15,
        listDayType16,
        listDayType17,
        listDayType18,
        listDayType19,
        listDayType20,
        listDayType21,
        listDayType22,
        listDayType23,
        listDayType24,
        listDayType25,
        listDayType26,
        listDayType27,
        listDayType28,
        listShiftType8,
        listShiftType9,
        listShiftType10,
        listShiftType11,
        listShiftType12,
        listShiftType13,
        listShiftType14,
        listShiftType15,
        listShiftType16,
        listShiftType17,
        listShiftType18,
        listShiftType19,
        listShiftType20,
        listShiftType21,
        listShiftType22,
        listShiftType23,
        listShiftType24,
        listShiftType25,
        listShiftType26,
        listShiftType27,
        listShiftType28,
        /// <summary>
        /// chkSundayNightShift is 101 and chkOffsetShift is 102. The three keys under the following
        /// comment take 103 to 105.
        /// </summary>
        chkSundayNightShift,
        chkOffsetShift,

        //Virtual - just save to groupRule
        chkGeneratePaidHolidays,
        chkGenerateSaturdayAsRestday,
        chkGenerateDailyHours
    }

    /// <summary>
    /// Eleven keys, from chkCollectiveAgreementIs at 0 to txtRedirecHostingMaxDay at 10.
    /// </summary>
    public enum RuleCompanyRules
    {
        chkCollectiveAgreementIs,
        chkCollectiveAgreementExpires,
        dtCollectiveAgreementExpiresDate,
        listCollectiveAgreementExpiresMethod,
        chkSundayIsWorking,
        chkHolidayInOperation,
        txtOrderedAnnualNumberOfHours,
        txtDayBeforeGrantingTheSubject,
        txtRelevantPeriodPriorTo,
        txtRedirecHosting,
        txtRedirecHostingMaxDay,
    }

    /// <summary>
    /// Eight of the ten names here are RuleWorktimeFrameRules names with Accounting inserted. Two
    /// period keys come first, and chkFrameNotInterrupted and chkIncludeWorktimeBreak have no
    /// counterpart. Because of this, matching names differ in value: listAccountingScopeOfDuty is 2
    /// where listScopeOfDuty is 0. The AbsenceFromAssignement keys are 9 in both enums only because
    /// the two offsets cancel out.
    /// </summary>
    public enum RuleAccountingPeriodRules
    {
        listAccountingPeriodType,
        txtAccountingPeriod,
        listAccountingScopeOfDuty,
        listAccountingShiftType,
        listAccountingVacationType,
        listAccountingRestDayMerge,
        listAccountingRestingTimeType,
        chkAccountingDowntimeAccount,
        listAccountingDurationOfAbsence,
        chkAccountingAbsenceFromAssignement,
    }

    /// <summary>
    /// Ten keys numbered 0 to 9. Converting a member to RuleAccountingPeriodRules by numeric value
    /// pairs mismatched names for every value except 9.
    /// </summary>
    public enum RuleWorktimeFrameRules
    {
        listScopeOfDuty,
        listShiftType,
        listVacationType,
        listRestDayMerge,
        listRestingTimeType,
        chkDowntimeAccount,
        listDurationOfAbsence,
        chkFrameNotInterrupted,
        chkIncludeWorktimeBreak,
        chkAbsenceFromAssignement,
    }

    public enum RulePlanRuleRules
    {
        /// <summary>
        /// ddlRuleWorktimeType is 0 and txtRuleWorktimeBreak2 is 27. chkRuleShiftAllowanceBy2013MT
        /// follows at 28, and chkRuleDayTypeEditable closes that run at 37.
        /// </summary>
        ddlRuleWorktimeType,
        ddlRuleContractualWorkingHours,
        txtRuleWeeklyWorkingHours,
        txtRuleDailyWorkingHours,
        ddlRuleScopeOfDutyWorktimePlan,
        ddlRuleShiftTypeWorktimePlan,
        ddlRuleWorkingDayDefinition,
        chkRuleBreaksCount,
        chkRuleYoung,
        chkRuleHarmfulFactors,
        chkRulePregnantWoman,
        chkRuleFemaleChildAnAge,
        chkRuleUniqueManWithAChildAge,
        chkRuleSingleParent,
        chkRulePartTimeHoursOfWorkLess4Hours,
        chkRuleRestDayPerMonthConsolidation,
        chkRuleSeasonalRestDayPer2Month,
        chkRuleExtra300HoursOfWork,
        chkRuleSplitTimeWork,
        chkRuleUnequalWork,
        chkRuleWeeklyRestDayConsolidation,
        chkRuleExtraWork,
        chkRulePregnantToYear3,
        chkRuleSingleToYear3,
        chkRuleSingleParentFrom3To4,
        txtRuleWorktimeBreak0,
        txtRuleWorktimeBreak1,
        txtRuleWorktimeBreak2,

        chkRuleShiftAllowanceBy2013MT,
        txtRuleBaseHour,
        /// <summary>
        /// These three Begin keys take 30 to 32, while their End counterparts appear further down
        /// at 65 to 67. Each Begin and its End are 35 apart rather than adjacent.
        /// </summary>
        txtRuleHourDivisionDEBegin,
        txtRuleHourDivisionDUBegin,
        txtRuleHourDivisionEJBegin,
        txtRuleMasterTimeBegin,
        txtRuleMasterTimeEnd,
        txtRuleEdgeTimeBegin,
        txtRuleEdgeTimeEnd,
        chkRuleDayTypeEditable,

        /// <summary>
        /// Twenty-seven keys with values 38 to 64. Break index 0, 1, 2 is the outer order, then the
        /// first of DE, DU, EJ, then the second. For example, txtRuleWorktimeBreak1DUEJ is 38 + 9 +
        /// 3 + 2 = 52.
        /// </summary>
        txtRuleWorktimeBreak0DEDE,
        txtRuleWorktimeBreak0DEDU,
        txtRuleWorktimeBreak0DEEJ,
        txtRuleWorktimeBreak0DUDE,
        txtRuleWorktimeBreak0DUDU,
        txtRuleWorktimeBreak0DUEJ,
        txtRuleWorktimeBreak0EJDE,
        txtRuleWorktimeBreak0EJDU,
        txtRuleWorktimeBreak0EJEJ,
        txtRuleWorktimeBreak1DEDE,
        txtRuleWorktimeBreak1DEDU,
        txtRuleWorktimeBreak1DEEJ,
        txtRuleWorktimeBreak1DUDE,
        txtRuleWorktimeBreak1DUDU,
        txtRuleWorktimeBreak1DUEJ,
        txtRuleWorktimeBreak1EJDE,
        txtRuleWorktimeBreak1EJDU,
        txtRuleWorktimeBreak1EJEJ,
        txtRuleWorktimeBreak2DEDE,
        txtRuleWorktimeBreak2DEDU,
        txtRuleWorktimeBreak2DEEJ,
        txtRuleWorktimeBreak2DUDE,
        txtRuleWorktimeBreak2DUDU,
        txtRuleWorktimeBreak2DUEJ,
        txtRuleWorktimeBreak2EJDE,
        txtRuleWorktimeBreak2EJDU,
        txtRuleWorktimeBreak2EJEJ,
        txtRuleHourDivisionDEEnd,
        txtRuleHourDivisionDUEnd,
        txtRuleHourDivisionEJEnd,

        /// <summary>
        /// chkRulePausingAccountingPeriod is 68, and the last key, txtEdgeTimeEndZone, is 71.
        /// </summary>
        chkRulePausingAccountingPeriod,
        chkEdgeTimeZone,
        txtEdgeTimeBeginZone,
        txtEdgeTimeEndZone
    }

    /// <summary>
    /// OLD_MT is 0, which makes it the value of any field of this type that is never assigned.
    /// </summary>
    public enum PlanRuleHourDivision
    {
        OLD_MT = 0,
        MT_2013 = 1,
        CUSTOMIZED = 2
    }

    /// <summary>
    /// Starts at 1, so a default 0 value matches no member and Enum.IsDefined returns false for it.
    /// </summary>
    public enum RestDayMergeEnum
    {
        NO_MERGE = 1,
        TWO_WEEKS = 2,
        ONE_MONTH_BY_CONTRACT = 3,
        TWO_MONTH_SEASONAL = 4,
        COLLECTIVE_AGREEMENT = 5
    }

    /// <summary>
    /// Values run from 1 to 3, with 0 left unnamed.
    /// </summary>
    public enum RestingTimeTypeEnum
    {
        MONTHLY48_WEEK = 1,
        MONTHLY48_MONTH = 2,
        MONTHLY40 = 3
    }

    /// <summary>
    /// Values 1 and 2 are the two orders of DE and DU alone. Values 3 to 8 are all six orders of
    /// DE, DU and EJ, sorted with the first shift varying slowest.
    /// </summary>
    public enum PlanGenerationShiftOrderEnum
    {
        DE_DU = 1,
        DU_DE = 2,
        DE_DU_EJ = 3,
        DE_EJ_DU = 4,
        DU_DE_EJ = 5,
        DU_EJ_DE = 6,
        EJ_DE_DU = 7,
        EJ_DU_DE = 8,
    }

    /// <summary>
    /// Each SHARED_ member equals its plain counterpart plus 3. For example, SHARED_DU is 5, which
    /// is DU (2) plus 3.
    /// </summary>
    public enum PlanGenerationShiftTimes
    {
        DE = 1,
        DU = 2,
        EJ = 3,
        SHARED_DE = 4,
        SHARED_DU = 5,
        SHARED_EJ =6,
    }

    public enum PlanGenerationFillOrderEnum
    {
        BY_SHIFT_ORDER = 1,
        BY_CONTINUATION_PREV_PERIOD = 2
    }

    /// <summary>
    /// Unlike the neighbouring code enums, this one starts at 0, so CALENDAR_5PER2 is what an unset
    /// field holds.
    /// </summary>
    public enum PeriodicFillingEnum
    {
        CALENDAR_5PER2 = 0,
        UNIQUE = 1
    }

    public enum PlanValueRowType
    {
        MAIN_ROW = 1,
        DETAIL_ROW = 2,
    }

    /// <summary>
    /// Column numbers follow declaration order, from Datum at 0 to Orszag at 32. A member inserted
    /// in the middle of the list moves every later column's number.
    /// </summary>
    public enum PlanListColumnEnum
    {
        Datum,
        ShortDay,
        Jogcim,
        Erkezes,
        Tavozas,
        LedolgozottOra,
        HianyzasOra,
        Tulora50,
        Tulora100,
        TuloraEgyeb,
        NapiEgyenleg,
        HaviEgyenleg,
        MuszakPotlek30,
        MuszakPotlekDelutan,
        MuszakPotlekEjszaka,
        EjszakaiPotlek15,
        Potlekok,
        PihenonapiPotlek,
        MuszakPotlek40,
        Megjegyzes,
        Keszenlet,
        Ugyelet,
        MuszakPotlek50,
        Jovahagyo,
        JovahagyasDatuma,
        TuloraOra,
        TuloraJogcim,
        TuloraOka,
        MunkakoziSzunet,
        UgyeletJogcim,
        KeszenletJogcim,
        HianyzasJogcim,
        Orszag
    }

    /// <summary>
    /// PaidHoliday is 0 and UgyeletSum is 22, all in declaration order.
    /// </summary>
    public enum PlanSummaryColumnEnum
    {
        PaidHoliday,
        Holiday,
        OtherAbsence,
        HoursByLaw,
        HoursByPosition,
        WorkedHours,
        WorkedHoursMorning,
        WorkedHoursAfternoon,
        WorkedHoursNight,
        ShiftBenefit30Percent,
        ShiftBeneditNight15Percent,
        OverTimeOnWorkingDay50Percent,
        OvertimeOnNotWorkingDay100percent,
        OverTimeOther,
        PreviousMonthSummary,
        CurrentMonthSummary,
        NextMonthSummary,
        ShiftBenefitAfternoon,
        ShiftBenefitNight,
        AccountingPeriodBalance,
        ShiftBenefit40Percent,
        KeszenletSum,
        UgyeletSum
    }

    /// <summary>
    /// Five group codes numbered 1 to 5, with 0 left unnamed.
    /// </summary>
    public enum RuleGroupTypeEnum
    {
        RG_COMPANY_RULES = 1,
        RG_WORKTIME_FRAME = 2,
        RG_WORKTIME_PLAN_RULE = 3,
        RG_WORKTIME_PLAN_EDIT_RULE = 4,
        RG_ACCOUNTING_PERIOD = 5
    }
}
