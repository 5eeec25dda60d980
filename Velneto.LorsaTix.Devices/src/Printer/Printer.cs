/*
 * Holds one printer's connection and driver details as nine string properties and compares
 * printers by value. The copy constructor, Equals and GetHashCode each cover the same nine
 * properties. So a copy equals its source and hashes the same, and a new property must be added to
 * all three.
 */
using System;

namespace Velneto.LorsaTix.Devices.Printer
{
    public class Printer : IEquatable<Printer>
    {
        public Printer()
        {
        }

        /// <summary>
        /// Needs a non-null source; a null argument throws NullReferenceException on the first
        /// property read.
        /// </summary>
        public Printer(Printer printer)
        {
            Domain = printer.Domain;
            DriverName = printer.DriverName;
            DriverServerPath = printer.DriverServerPath;
            Password = printer.Password;
            PortName = printer.PortName;
            PrinterPath = printer.PrinterPath;
            ServerName = printer.ServerName;
            ShareName = printer.ShareName;
            UserName = printer.UserName;
        }

        public string PrinterPath { get; set; }
        public string DriverServerPath { get; set; }
        public string DriverName { get; set; }
        public string PortName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string ServerName { get; set; }
        public string ShareName { get; set; }

        public bool Equals(Printer other)
        {
            // The same instance returns true before any property is compared, and a null argument
            // returns false.
            if (ReferenceEquals(this, other)) return true;
            if (ReferenceEquals(null, other)) return false;
            // The static object.Equals treats two null properties as equal and compares strings by
            // ordinal value, so a difference in letter case makes two printers unequal.
            bool equals = Equals(PrinterPath, other.PrinterPath) &&
                          Equals(DriverServerPath, other.DriverServerPath) &&
                          Equals(DriverName, other.DriverName) &&
                          Equals(PortName, other.PortName) &&
                          Equals(UserName, other.UserName) &&
                          Equals(Password, other.Password) &&
                          Equals(Domain, other.Domain) &&
                          Equals(ServerName, other.ServerName) &&
                          Equals(ShareName, other.ShareName);

            return equals;
        }

        public override bool Equals(object other)
        {
            // Anything that is not a Printer becomes null through the as cast, so it compares
            // unequal.
            return Equals(other as Printer);
        }

        public override int GetHashCode()
        {
            // Seed 13 and multiplier 31 mix the nine property hashes in a fixed order; with every
            // property null each step adds 0, leaving 13 multiplied by 31 nine times.
            int hash = 13;
            hash = (hash*31) + (Domain != null ? Domain.GetHashCode() : 0);
            hash = (hash*31) + (DriverName != null ? DriverName.GetHashCode() : 0);
            hash = (hash*31) + (DriverServerPath != null ? DriverServerPath.GetHashCode() : 0);
            hash = (hash*31) + (Password != null ? Password.GetHashCode() : 0);
            hash = (hash*31) + (PortName != null ? PortName.GetHashCode() : 0);
            hash = (hash*31) + (PrinterPath != null ? PrinterPath.GetHashCode() : 0);
            hash = (hash*31) + (ServerName != null ? ServerName.GetHashCode() : 0);
            hash = (hash*31) + (ShareName != null ? ShareName.GetHashCode() : 0);
            hash = (hash*31) + (UserName != null ? UserName.GetHashCode() : 0);
            return hash;
        }
    }
}
