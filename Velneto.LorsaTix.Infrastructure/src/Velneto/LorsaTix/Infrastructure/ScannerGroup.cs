/*
 * Names a group by ID and Name, lists LDAP group and user strings, and flags whether it is a login
 * group.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class ScannerGroup
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string[] LdapGroups { get; set; }
        public string[] LdapUsers { get; set; }
        public bool IsLoginGroup { get; set; }
    }
}
