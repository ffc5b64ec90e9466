/*
 * Parameters for a UStVa import: Berater, Mandant, BuildNr and SddGuid are read-only. Datenpfad,
 * Index, the list of data paths, MultiSelect, ImportPath and the Zeitraum pair can be set by
 * callers.
 */
using System.Collections.Generic;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IUStVaImportObject
    {
        int Berater { get; }


        int BuildNr { get; }


        string Datenpfad { get; set; }


        int Index { get; set; }


        IList<string> ListeDatenpfade { get; set; }


        int Mandant { get; }


        bool MultiSelect { get; set; }


        string ImportPath { get; set; }


        string SddGuid { get; }


        KeyValuePair<string, string> Zeitraum { get; set; }
    }
}
