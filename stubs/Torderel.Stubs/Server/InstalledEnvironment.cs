// Stand-in for the maker's installed-environment manager (Torderel.Arbeitsplatz.IEO.InstalledEnvironmentManager.Services): the kind of installation, read from data/configdb.xml (root attribute companyBusiness).
using System.IO;
using System.Xml.Linq;
using Torderel.Framework.PlugInModel;

namespace Torderel.Arbeitsplatz.IEO.InstalledEnvironmentManager.Services
{
    public interface IInstalledEnvironment
    {
        /// <summary>True for a company's own accounting, false for a tax consultant's office.</summary>
        bool IsCompanyBusiness { get; }
    }

    public interface IInstalledEnvironmentManager
    {
        IInstalledEnvironment GetInstalledEnvironment();
    }

    [Service(typeof(IInstalledEnvironmentManager))]
    public sealed class InstalledEnvironmentManager : IInstalledEnvironmentManager
    {
        public IInstalledEnvironment GetInstalledEnvironment()
        {
            var file = Path.Combine(Path.GetDirectoryName(typeof(InstalledEnvironmentManager).Assembly.Location), "data", "configdb.xml");
            return new Environment((bool?)XDocument.Load(file).Root.Attribute("companyBusiness") ?? false);
        }

        private sealed class Environment : IInstalledEnvironment
        {
            public Environment(bool companyBusiness) { IsCompanyBusiness = companyBusiness; }
            public bool IsCompanyBusiness { get; }
        }
    }
}
