/*
 * Disposable work item holding four global paths, for export, import, PDF saving and general
 * saving, plus a Run entry point.
 */
using System;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    public interface IReadOptionenWorkItem : IDisposable
    {
        string GlobalExportPath { get; set; }


        string GlobalImportPath { get; set; }


        string GlobalPdfSavePath { get; set; }


        string GlobalSavePath { get; set; }


        void Run();
    }
}
