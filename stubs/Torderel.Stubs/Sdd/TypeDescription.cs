// Stand-in for the maker's SDD type-description provider (Torderel.Sdd.BusinessCore.Interfaces.TypeDescription): only what the data contracts use.
using System.ComponentModel;

namespace Torderel.Sdd.BusinessCore.Interfaces.TypeDescription
{
    /// <summary>Describes data objects through the ordinary reflection descriptors, so binding sees their properties.</summary>
    public class SddHyperTypeDescriptionProvider : TypeDescriptionProvider
    {
        public SddHyperTypeDescriptionProvider()
            : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }
    }
}
