/*
 * Two enums choosing the source field for the user name and for the password; both number their
 * members from 0 in order.
 */
namespace NorvoLix.Enums
{
    public enum UserGeneration_UserNameTypes
    {
        Torzsszam = 0,
        SzerzodesSzama = 1,
        Email = 2,
        TAJ = 3,
        TAX = 4
    }

    public enum UserGeneration_PasswordTypes
    {
        SzulNev = 0,
        SzulIdo = 1,
        Torzsszam = 2,
        SzerzodesSzama = 3,
        TAJ = 4,
        TAX = 5
    }
}
