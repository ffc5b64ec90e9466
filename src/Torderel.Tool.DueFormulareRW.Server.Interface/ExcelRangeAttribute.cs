using System;
using System.Collections.Generic;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Adds an <code>ExcelRange</code> attribute onto a property
    /// </summary>
    [UsedImplicitly]
    public sealed class ExcelRangeAttribute : Attribute
    {
        /// <summary>
        /// The array is passed as written; with no arguments it is empty.
        /// </summary>
        private readonly string[] ranges;

        /// <summary>
        ///     Creates an instance of <see cref="ExcelRangeAttribute" />.
        /// </summary>
        /// <param name="ranges">The ranges</param>
        public ExcelRangeAttribute(params string[] ranges)
        {
            // An empty list of ranges is allowed; those properties give no range name.
            this.ranges = ranges;
        }

        /// <summary>
        ///     Gets the ranges
        /// </summary>
        public IEnumerable<string> Ranges => this.ranges;
    }
}
