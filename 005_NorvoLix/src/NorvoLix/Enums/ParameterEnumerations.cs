/*
 * Two enums live here. ParameterEnum names 163 parameters, and ParameterGroupEnum names parameter
 * groups. ParameterEnum sets no values, so each member's number is its position, from CachingDate
 * at 0 to cbShowLogs at 162. ParameterGroupEnum numbers its groups 0 to 11 by position, then jumps
 * to an explicit 20. No code here ties a parameter to a group. The comment headings inside
 * ParameterEnum are the only link, and some of those headings name groups that ParameterGroupEnum
 * does not have.
 */
#region


#endregion

// ReSharper disable once CheckNamespace

namespace NorvoLix.Enums
{
    /// <summary>
    /// Members take implicit values in declaration order. Inserting or removing one renumbers every
    /// member after it, so if these numbers are stored or exchanged anywhere, new members belong at
    /// the end. For example, CachingDate is 0, txtPeremidoAutTuloraLimit is 2 and
    /// listDimensionDisplay is 32.
    /// </summary>
    public enum ParameterEnum
    {
        CachingDate,

        //**************************** PG_ALTALANOS
        cbPeremidoAutTulora,
        txtPeremidoAutTuloraLimit,
        cbLeaderOnlyPlanEditable,
        DropDownListPasswordChange,
        TextBoxPasswordExpire,
        TextBoxPasswordRegExp,
        dropDownSearchMonthType,
        cbLoginSendPasswordEnabled,
        cbMultiLanguage,
        txtHierarchiaMaxLevel,
        cbAllLeaderHasAssistant,
        cbCreateTorzsWithUserGeneration,
        txtCreateTorzsWithUserGenerationUserGroupId,
        cbPasswordCannotContainUsername,
        cbPasswordHistory,
        txtPasswordReuse,
        cbAuditingLoginAttempts,
        cbGetNegyesBontasValidDate,
        cbAttendancePrintForemanSignature,
        cbProjectManagerUsingEnabled,
        cbUserLocked,
        txtUserLockedAttempts,
        txtUserUnlockedMinutes,
        txtDisplayDecimals,
        txtReportDisplayDecimals,
        cbChatEnabled,
        cbOnlineUsersAdminEnabled,
        txtMaxDegreeOfParallelism,
        cbSSO,
        cbDenyTerminatedEmployeeLogin,
        cbVezetoBeosztottDivRate12,
        listDimensionDisplay,
        //**************************** PG_OPUS
        ListLogType,
        /// <summary>
        /// ListLogType is 33 and txtLogBasePath is 34. listMultiFactorAuth, at 35, comes after a
        /// blank line but is still under the PG_OPUS heading.
        /// </summary>
        txtLogBasePath,

        listMultiFactorAuth,

        //**************************** PG_BELEPTETO
        CheckBoxIsOpusConnection,
        ListBoxAbsenceTitles,
        txtDimensionCodeToOpusEgyseg,
        txtDimensionCodeToOpusUtk,
        ListPyType,
        ListExportType,
        cbExportByDay,
        cbExportDimensions,
        cbAutomaticPayrolCorrection,
        listScheduleExportType,


        /// <summary>
        /// After the PG_BELEPTETO run ends with listScheduleExportType at 45, this second run goes
        /// from CheckBoxIsEntrySystem at 46 to TextBoxAutoDeleteDocuments at 54. It has no heading
        /// of its own, so it also falls under PG_BELEPTETO.
        /// </summary>
        CheckBoxIsEntrySystem,
        TextBoxUploadPath,
        DropDownListUploadTiming,
        TextBoxDailyRepeat,
        TextBoxOnceADay,
        TextBoxOnceAWeek,
        TextBoxOnceAMonth,
        DropDownRoundType,
        TextBoxAutoDeleteDocuments,

        //**************************** PG_JELENLETI
        cbAttendanceCopy,
        CheckBoxPlanUsing,
        CheckBoxTorzsVisible,
        listFillPeriodFromMonth,
        txtFillPeriodFromDay,
        listFillPeriodToMonth,
        txtFillPeriodToDay,
        cbAttendanceSigned,
        cbAttendanceHungarianEntitlement,
        listAllowAttendanceRecordingUntil,
        cbUserGroupHistory,
        cbOnlyTheEmployeeRecord,
        cbAttendancePlanCopy,
        cbOvertimeReason,
        txtPlanCopyShiftDays,
        listUIPlanCopyWorkMode,
        cbWTOvertimeDivision,
        txtDailyOvertimeAndWorkingHoursCheckLimit,
        txtDailyOvertimeCheckLimit,
        txtMaxiDailyWorkingHours,
        txtWeeklyOvertimeCheckLimit,
        txtWeeklyOvertimeAndWorkingHoursCheckLimit,
        cbAttendanceDeleteForAdmins,
        cbAttendanceDeleteForAdminsOnlyFuture,
        cbAttendanceProcessForAdmins,
        cbInfoWindowDefault,
        cbCopyContinousAbsence,
        cbShowSaturdayWorkWorktimeInfo,
        cbIsUnboundAllowedOvertime,
        /// <summary>
        /// cbMonthlyAttendanceOpenHereDef, at 84, ends the thirty-member PG_JELENLETI run that
        /// began with cbAttendanceCopy at 55.
        /// </summary>
        cbMonthlyAttendanceOpenHereDef,

        //**************************** PG_SZAB_TERVEZO

        TextBoxEmployeeRequestDeadline,
        TextBoxEmployeeDeadlineOverstep,
        TextBoxEmployerOrderDeadline,
        listHolidayCorrection,
        cbHolidayInOpusSubjectEdit,
        txtHolidayEntitlement,
        cbShowHolidayStates,
        cbShowBonusOnHolidayPass,
        cbHolidayOnNotWorkingDay,
        listHolidayRegisterType,

        //**************************** PG_UZENETEK

        CheckBoxSendMail,
        TextBoxSMTPServer,
        txtSMTPUser,
        txtSMTPPwd,
        TextBoxMailEveryMessage,
        txtScheduledMailDay,
        txtScheduledMailDayBeforeXday,
        TextBoxSendTime,
        cbOnlyNotFilledAutomaticMailSend,
        ListMessages,
        TextBoxSystemSenderEmailAddress,
        txtSystemSenderEmailSubject,

        /// <summary>
        /// txtSMTPTimeout (107) and listSmtpClientType (108) are separated by a blank line but
        /// still fall under the PG_UZENETEK heading, which began with CheckBoxSendMail at 95.
        /// </summary>
        txtSMTPTimeout,
        listSmtpClientType,

        //**************************** PG_NYOMTATAS
        txtAttendancePrintTitle,
        TextBoxSubTitle,
        TextBoxFooter,
        TextBoxInfo,
        CheckBoxAttendancePrint,
        listAttendancePrintLanguage, //Nyomtatási nyelv

        cbAttendancePrintRecruitmentCompany,
        cbAttendancePrintAbsence,
        cbAttendancePrintOvertime,
        cbAttendancePrintDuty,
        cbAttendancePrintWorktimeBreak,
        cbAttendancePrintDelegation,
        cbAttendancePrintAccepted,
        cbAttendancePrintStandby,
        listPrintOrientation, //Nyomtatási tájolás
        CheckBoxPrintSignature, //Aláírás rovat


        //**************************** PG_SYSTEM_PARAMETER
        TextBoxShowCostCenterLastCharsNr,

        cbApplicationClosed,
        tbApplicationClosedMessage,
        /// <summary>
        /// ListLockingDates is 128 and sits under the PG_SYSTEM_PARAMETER heading, even though
        /// ParameterGroupEnum also has a separate PG_LOCKING_DATES member.
        /// </summary>
        ListLockingDates,

        //**************************** PG_SYSTEM_DESIGN

        cbDesignModeIsAllowed,

        //**************************** PG_JELENLETI_WEB
        cbAssignmentOvertimeEditable,
        /// <summary>
        /// cbAssignmentOvertimeEditable is 130 and this member is 131. The PG_SYSTEM_DESIGN and
        /// PG_JELENLETI_WEB headings above have no matching member in ParameterGroupEnum.
        /// </summary>
        cbAssignmentAndAttendancePaydHolidaysEditable,


        cbAssignmentXlsUnitEnabled,
        cbAssignmentXlsCostCenterEnabled,
        cbAssignmentXlsUzemEnabled,
        cbAssignmentShowPayrollId,
        cbAssignmentXlsUtkEnabled,

        cbAssignmentWeeklyWorktimeVisible,
        cbAssignmentCumulateRestDayVisible,
        cbAssignmentCumulateHoursVisible,
        cbAssignmentBaseHoursSummaryVisible,
        cbAssignmentOvertimeSummaryVisible,
        cbAssignmentCompensationSummaryVisible,
        cbAssignmentSummaryVisible,
        cbAssignmentPlannedDailyHoursRowVisible,
        /// <summary>
        /// cbAssignmentDetailsWorksDaily is 145. The run under PG_JELENLETI_WEB continues to
        /// cbAutoHolidayEndorse at 154.
        /// </summary>
        cbAssignmentDetailsWorksDaily,


        cbEmptyAssignmentByTemplate,

        cbWorktimeBreakEditable,
        cbWorktimeBreakByShift,
        cbAbsenceHourAndAllowanceOnWorkTimePlanner,
        txtWtFramesAvailabilityMonthIntervall,

        cbWPOvertimeDivision,

        listHolidayHourBase,

        cbShiftStatisticExport,
        cbAutoHolidayEndorse,

        //**************************** PG_WTIME
        cbPlanBreakBlockEnabled,


        //**************************** PG_CAFETERIA
        cbCafeteriaFoundEnabled,


        //**************************** PG_WORKTIME_INFO
        cbShowMinMaxValuesDefault,
        /// <summary>
        /// The PG_WORKTIME_INFO heading appears twice. cbShowMinMaxValuesDefault through
        /// listLawHourBase (157 to 159) sit under the first, and the next two members sit under the
        /// second.
        /// </summary>
        cbShowContractNumberOnAssignment,

        listLawHourBase,

        //**************************** PG_WORKTIME_INFO
        cbFutureHoursFromAssignment,
        /// <summary>
        /// cbShowInfoWindowDailyDetails is 161. The last member, cbShowLogs, is 162 and sits under
        /// PG_SYS_DETAILS, another heading with no ParameterGroupEnum counterpart.
        /// </summary>
        cbShowInfoWindowDailyDetails,

        //**************************** PG_SYS_DETAILS
        cbShowLogs
    }

    /// <summary>
    /// PG_ALTALANOS through PG_WORKTIME_INFO take 0 to 11 in declaration order. That order differs
    /// from the heading order in ParameterEnum: for example, PG_LOCKING_DATES is 7, and
    /// PG_SYSTEM_PARAMETER is 9 although it appears earlier among the headings.
    /// </summary>
    public enum ParameterGroupEnum
    {
        PG_ALTALANOS,
        PG_OPUS,
        PG_BELEPTETO,
        PG_JELENLETI,
        PG_SZAB_TERVEZO,
        PG_UZENETEK,
        PG_NYOMTATAS,
        PG_LOCKING_DATES,
        PG_WTIME,
        PG_SYSTEM_PARAMETER,
        PG_CAFETERIA,
        PG_WORKTIME_INFO,


        /// <summary>
        /// The explicit 20 leaves 12 to 19 unnamed and makes WT_ACCOUNTING_PERIOD_ASSIGNMENT 21. A
        /// new group added before this line would take 12 without moving these two.
        /// </summary>
        WT_WORKTIME_FRAME_ASSIGNMENT = 20,
        WT_ACCOUNTING_PERIOD_ASSIGNMENT
    }
}
