/*
 * Holds the input-check flag, which ReadSettings sets to true from the default and then overrides
 * with the first non-null value of range Eingabe or Eingabekontrolle.
 */
using System.ComponentModel;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [UsedImplicitly]
	internal sealed class EinstellungenObject : IEinstellungenObject
    {
		[ExcelRangeAttribute("Eingabe", "Eingabekontrolle")]
		[DefaultValue(true)]
		[ExcelSheetAttribute("Stammdaten")]
		public bool Eingabekontrolle { get; set; }
    }
}
