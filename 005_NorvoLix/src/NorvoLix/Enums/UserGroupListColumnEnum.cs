/*
 * Names each column of a user-group list, one member per column. Values are implicit, counting
 * from zero in declaration order: ActionCommand is 0 and FullDateDisplay is 49. Inserting,
 * removing or reordering a member therefore renumbers every column after it, and stored or
 * compared numbers change with it. The trailing comma after the last member is legal C#.
 */
namespace NorvoLix.Enums
{
    public enum UserGroupListColumnEnum
    {
        ActionCommand,
        Elteres,
        BerAzon,
        KeretDisplay,
        ModellDisplay,
        DatumDisplay,
        Nap,
        NapJellegeDisplay,
        ErkezesDisplay,
        TavozasDisplay,
        ErkezesTervDisplay,
        TavozasTervDisplay,
        HianyzasDisplay,
        MunkaSzunet,
        LedolgozottOra,
        OvertimeJogcim,
        Overtime,
        PeremKezdetDisplay,
        PeremVegeDisplay,
        PeremOra,
        KeszenletOra,
        Jovahagyva,
        TervezettOra,
        UgyeletKezdetDisplay,
        UgyeletVegeDisplay,
        UgyeletOra,
        UgyeletJogcim,
        KoltsegHelyDisplay,
        Uzem,
        EgyebJarandosag,
        EgyebJarandosagJogcim,
        FlagSigned,
        Megjegyzes,
        Korrekcio,
        Atadva,
        NameDisplay,
        ErkezesBeleptetoDisplay,
        TavozasBeleptetoDisplay,
        OverWrite,
        HianyzasJogcim,
        Country,
        OvertimeReasonDisplay,
        ApprovalUser,
        ApprovalDate,
        ApprovalTime,
        HianyzasOra,
        DisplayTorzsszam,
        ShiftDisplay,
        PlannedDayType,
        FullDateDisplay,
    }
}
