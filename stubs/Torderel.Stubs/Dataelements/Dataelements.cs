// Stand-in for the maker's data-element catalogue attributes (Torderel.Framework.Dataelements): only what the data contracts use.
using System;
using System.ComponentModel;

namespace Torderel.Framework.Dataelements
{
    /// <summary>Ties a property to data element <c>id</c> of a data set.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DataelementAttribute : Attribute
    {
        public DataelementAttribute(uint id, string dataSetName)
        {
            Id = id;
            DataSetName = dataSetName;
        }

        public uint Id { get; }

        public string DataSetName { get; }
    }

    /// <summary>Converter named on data-element properties; the base TypeConverter behaviour is all the project needs.</summary>
    public class DataelementValueTypeConverter : TypeConverter
    {
    }
}
