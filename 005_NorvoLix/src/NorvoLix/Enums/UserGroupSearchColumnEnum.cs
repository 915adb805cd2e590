/*
 * Lists one switch per field of the user-group search form, with names such as m_isNevEnabled,
 * IsWorktimeFrameEnabled and Div03 used as they stand. Values are implicit, so
 * m_isSzemelyreKeresoEnabled is 0 and each later member is one more, up to Div12 at 44. Inserting,
 * removing or reordering a member renumbers every member after it.
 */
namespace NorvoLix.Enums
{
    using System;

    [Flags]
    public enum UserGroupSearchColumnEnum
    {
        m_isSzemelyreKeresoEnabled,
        m_isNevEnabled,
        m_isTajEnabled,
        m_isTorzsSzamEnabled,
        m_isSzuletesiIdoEnabled,
        m_isBelepesDatumaEnabled,
        m_isEvEnabled,
        m_isTargyhonaptolEnabled,
        m_isTargyhonapigEnabled,
        m_isTavolletJellegEnabled,
        m_isSzabadsagEnabled,
        m_isAdottNapigKilepettekEnabled,
        m_isSzervezetiEgysegEnabled,
        m_isMunkakorEnabled,
        m_isMunkaviszonyAllapotEnabled,
        m_isDocumentsDownloadStatusEnabled,
        m_isUserGroupEnabled,
        m_isMunkaszamEnabled,
        m_isJovahagyasEnabled,
        m_isKitoltesEnabled,
        m_isSignedEnabled,
        m_isCorrectionListEnabled,
        m_isTransmittedEnabled,
        m_isSearchFirstLevel,
        m_isLeadersEnabled,
        m_isDatumtolEnabled,
        m_isDatumigEnabled,
        m_isDifferenceEnabled,
        m_isDelegationEnabled,
        m_isAbsenceEnabled,
        m_isKompetenciaEnabled,
        m_isUTKEnabled,
        m_isUzemEnabled,
        m_isSablonEnabled,
        m_isHolidayPassStatusEnabled,
        IsWorktimeFrameEnabled,
        IsAccountingPeriodEnabled,
        Div03,
        Div06,
        Div07,
        Div08,
        Div09,
        Div10,
        Div11,
        Div12
    }
}
