// Stand-in for the maker's Nuko security (Torderel.Framework.Security, .DataObjectLocking): the principal of the OS user; every role is
// granted, and every consultant/client but those data/nuko.xml locks (<nuko><locked berater=".." mandant=".."/></nuko>).
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Xml.Linq;
using Torderel.Framework.Security.DataObjectLocking;

namespace Torderel.Framework.Security
{
    /// <summary>The identity of the logged-on user: the OS user name, first and last name from the OS user's full name.</summary>
    public sealed class NukoIdentity : IIdentity
    {
        public NukoIdentity(string name, string fullName)
        {
            Name = name;
            var cut = (fullName ?? string.Empty).Trim().LastIndexOf(' ');
            FirstName = cut > 0 ? fullName.Trim().Substring(0, cut) : string.Empty;
            LastName = cut > 0 ? fullName.Trim().Substring(cut + 1) : string.Empty;
        }

        public string Name { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string AuthenticationType => "Nuko";
        public bool IsAuthenticated => true;
    }

    /// <summary>The Nuko principal; the stand-in grants every role and every consultant/client that is not locked.</summary>
    public sealed class NukoPrincipal : IPrincipal
    {
        public NukoPrincipal(NukoIdentity identity) { Identity = identity; }

        public NukoIdentity Identity { get; }
        IIdentity IPrincipal.Identity => Identity;

        public bool IsInRole(string role) => true;
        public bool IsInRole(ConsultantClientDescriptor descriptor) => !descriptor.IsLocked;

        /// <summary>Logs the OS user on: sets the thread's principal unless a Nuko principal is already set.</summary>
        public static void LogOn()
        {
            if (!(Thread.CurrentPrincipal is NukoPrincipal))
                Thread.CurrentPrincipal = new NukoPrincipal(new NukoIdentity(System.Environment.UserName, OsFullName(System.Environment.UserName)));
        }

        /// <summary>The full name of the OS user (the comment field of /etc/passwd); empty where there is none.</summary>
        private static string OsFullName(string user)
        {
            try
            {
                return File.Exists("/etc/passwd")
                    ? File.ReadLines("/etc/passwd").Select(l => l.Split(':')).Where(f => f.Length > 4 && f[0] == user)
                        .Select(f => f[4].Split(',')[0]).FirstOrDefault() ?? string.Empty
                    : string.Empty;
            }
            catch (IOException) { return string.Empty; }
        }
    }
}

namespace Torderel.Framework.Security.DataObjectLocking
{
    /// <summary>A consultant/client pair under a Nuko role.</summary>
    public sealed class ConsultantClientDescriptor
    {
        public ConsultantClientDescriptor(string role, int consultant, int client)
        {
            Role = role; Consultant = consultant; Client = client;
        }

        public string Role { get; }
        public int Consultant { get; }
        public int Client { get; }

        /// <summary>Whether data/nuko.xml in the program folder locks this consultant/client.</summary>
        public bool IsLocked
        {
            get
            {
                var file = Path.Combine(Path.GetDirectoryName(typeof(ConsultantClientDescriptor).Assembly.Location), "data", "nuko.xml");
                return File.Exists(file) && XDocument.Load(file).Root.Elements("locked")
                    .Any(l => (int?)l.Attribute("berater") == Consultant && (int?)l.Attribute("mandant") == Client);
            }
        }
    }
}
