// Stand-in for the maker's validation attributes (Torderel.Framework.Validation): only what the data contracts use.
using System;

namespace Torderel.Framework.Validation
{
    /// <summary>Names the validation rule set of a data-object class.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class ValidationKeyAttribute : Attribute
    {
        public ValidationKeyAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
