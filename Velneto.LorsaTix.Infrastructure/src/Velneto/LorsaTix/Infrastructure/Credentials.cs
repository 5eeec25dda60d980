/*
 * Holds a login's user name, password and domain as three strings that are never null. The
 * constructor and every setter turn null into string.Empty, and Copy builds an independent
 * instance from another's fields.
 */
using System;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// A user name, password and domain, as the configuration keeps them for a login.
    /// </summary>
    public class Credentials
    {
        /// <summary>
        /// Starting at string.Empty keeps the getters non-null for an instance made with the
        /// parameterless constructor.
        /// </summary>
        private string _userName = string.Empty;
        private string _password = string.Empty;
        private string _domain = string.Empty;

        public Credentials()
        {
        }

        public Credentials(string a_userName, string a_password, string a_domain)
        {
            UserName = a_userName;
            Password = a_password;
            Domain = a_domain;
        }

        /// <summary>
        /// Returns null for null; otherwise it builds a new instance from the source's backing
        /// fields, which already hold no nulls.
        /// </summary>
        public static Credentials Copy(Credentials a_credentials)
        {
            if (a_credentials == null)
                return null;
            return new Credentials(a_credentials._userName, a_credentials._password, a_credentials._domain);
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value ?? string.Empty; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value ?? string.Empty; }
        }

        public string Domain
        {
            get { return _domain; }
            set { _domain = value ?? string.Empty; }
        }
    }
}
