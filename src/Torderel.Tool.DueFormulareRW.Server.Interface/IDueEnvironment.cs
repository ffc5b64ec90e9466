/*
 * Read-only session context: Berater, Mandant, Jahr, form type, whether the Mandant exists and
 * RZKom is installed, the SDD GUID, build and tool versions, two counts and two program paths. It
 * also offers two queries, one for alternative version info by component ID and one for whether
 * RzKomm works.
 */
using System;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IDueEnvironment
    {
        Int32 Berater { get; }


        FormularTyp Formular { get; }


        Int32 Jahr { get; }


        Int32 Mandant { get; }


        bool MandantExists { get; }


        bool RZKomInstalled { get; }


        string SddGuid { get; }


        Int32 BuildVersion { get; }


        string ToolVersion { get; }


        int Unternehmensteile { get; }


        int AnzahlKonsolidierung { get; }


        string ProgPath { get; }


        string RZProgPath { get; }


        string GetAlternativeVersionInfo(string compId);


        bool IsRzKommFunctional();
    }
}
