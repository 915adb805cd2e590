/*
 * String constants giving the names of five configuration entries: attribute, search base, LDAP
 * server, user DN and user group.
 */
namespace ZENDERO.CL.Helpers.Constants
{
    public class OidConfig
    {
        public const string Attribute = "Attribute";
        public const string SearchBase = "SearchBase";
        public const string LdapServer = "LdapServer";
        public const string UserDn = "UserDn";
        public const string UserGroup = "UserGroup";
    }
}
