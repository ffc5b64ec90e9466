namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    using Torderel.ConfigDB.Interfaces;
    using Torderel.ConfigDB.Interfaces.Service;
    using Torderel.Framework.Diagnostics;
    using Torderel.IrwBasis.SystemComponents.ServiceProvider.Interface;

    /// <summary>
    /// Zusammelinstanz der Hilfsfunktionen für die Excel Interaktion
    /// </summary>
    internal sealed partial class ExcelUtilities
    {
    }
}
