/*
 * Describes one print job: active printer name, a Count, a file name, macros named for before and
 * after printing, tax-number options, and the sheets with their checked state.
 */
using System.Collections.Generic;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IPrintObject
    {
        string ActivePrintername { get; set; }


        int Count { get; set; }


        string Filename { get; set; }


        bool MacroWithPrintObject { get; set; }


        string PostPrintMacro { get; set; }


        string PrePrintMacro { get; set; }


        /// <summary>
        /// No setter, so callers can change the list's entries but cannot replace the list itself.
        /// </summary>
        List<ISheetItem> Sheets { get; }


        string SteuerNrMit { get; set; }


        bool SteuerNrOhneBool { get; set; }


        /// <summary>
        /// Takes a name, a caption, a header range and an initial checked state, while
        /// GetSheetChecked looks up by caption only.
        /// </summary>
        void AddSheet(string name, string caption, string headerRange, bool isChecked);


        [UsedImplicitly]
        bool GetSheetChecked(string caption);
    }
}
