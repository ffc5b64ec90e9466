namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    using System;
    using Torderel.Framework.Diagnostics;

    /// <summary>
    /// Attribute zur eindeutigen Kennzeichnung von Excel Objektnamen in den zugehörigen Excel Sheets
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class ExcelSheetAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExcelSheetAttribute"/> class.
        /// </summary>
        /// <param name="sheetName">Die Bezeichnung des Excel Sheets</param>
        [Uses("Torderel.Tool.DueFormulareRW")]
        [UsedImplicitly]
        public ExcelSheetAttribute(string sheetName)
        {
            // The sheet name is stored as given, with no check for null or empty; it is expected
            // to match the workbook sheet whose named ranges the class's ExcelRange properties
            // refer to.
            this.SheetName = sheetName;
        }

        /// <summary>
        /// Gets or sets der Name des Excel Blattes
        /// </summary>
        [UsedImplicitly]
        public string SheetName { get; set; }
    }
}
