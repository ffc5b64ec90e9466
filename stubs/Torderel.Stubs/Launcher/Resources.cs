// Stand-in for the maker's resource data manager (Torderel.Framework.ResourceDataModel): the resource data area of the
// application is the "ResourceData" resources that the loaded program assemblies ship; Get looks a key up in them.
using System;
using System.Collections;
using System.Linq;
using System.Resources;
using Torderel.Framework.PlugInModel;

namespace Torderel.Framework.ResourceDataModel
{
    [Service(typeof(IResourceDataManager))]
    public sealed class ResourceDataManager : IResourceDataManager
    {
        public T Get<T>(string key)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            foreach (var name in asm.GetManifestResourceNames().Where(n => n.EndsWith(".ResourceData.resources", StringComparison.Ordinal)))
            using (var reader = new ResourceReader(asm.GetManifestResourceStream(name)))
                foreach (DictionaryEntry entry in reader)
                    if ((string)entry.Key == key) return (T)entry.Value;
            throw new MissingManifestResourceException("Die Ressource '" + key + "' ist nicht vorhanden.");
        }
    }
}
