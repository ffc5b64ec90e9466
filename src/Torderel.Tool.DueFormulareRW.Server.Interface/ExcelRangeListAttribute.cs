using System;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     <code>ExcelRangeList</code> will be added on a property
    /// </summary>
    public sealed class ExcelRangeListAttribute : Attribute
    {
        /// <summary>
        ///     Creates an instance of <see cref="ExcelRangeListAttribute" />.
        /// </summary>
        /// <param name="range">A <code>range</code> to set</param>
        public ExcelRangeListAttribute(string range)
        {
            // A named range whose rows are read as a list for the marked property.
            Range = range;
        }

        /// <summary>
        ///     Gets the <code>range</code> of the list
        /// </summary>
        public string Range { get; }
    }
}
