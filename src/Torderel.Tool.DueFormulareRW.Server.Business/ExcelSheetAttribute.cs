using System;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    /// <summary>
    /// Attribut-Klasse für das Arbeitsblatt.
    /// </summary>
	internal sealed class ExcelSheetAttribute : Attribute
	{
	    public ExcelSheetAttribute(string sheet)
	    {
	        // This attribute gives the sheet SetValue writes to; without it an empty sheet name is
	        // passed.
	        Sheet = sheet;
	    }

        /// <summary>
        /// Arbeitsblattname
        /// </summary>
		public string Sheet { get; private set; }
	}
}
