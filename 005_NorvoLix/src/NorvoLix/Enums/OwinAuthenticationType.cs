/*
 * Three sign-in provider choices, numbered 0 to 2 explicitly.
 */
namespace NorvoLix.Enums
{
    public enum OwinAuthenticationType
    {
        Okta = 0,
        AzureAd= 1,
        AzureAdfs = 2
    }
}
