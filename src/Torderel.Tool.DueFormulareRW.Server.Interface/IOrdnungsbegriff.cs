/*
 * Identifies a record by Berater, Mandant, Name and Datenpfad. WjBeginn and WjEnde carry
 * [Browsable(false)], so property grids hide them.
 */
using System.ComponentModel;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IOrdnungsbegriff
    {
        [UsedImplicitly]
        int Berater { get; set; }


        [UsedImplicitly]
        int Mandant { get; set; }


        [UsedImplicitly]
        string Name { get; set; }


        [UsedImplicitly]
        string Datenpfad { get; set; }

        [Browsable(false)]
        int WjBeginn { get; set; }

        /// <summary>
        /// Getter only, so callers cannot assign WjEnde through this interface, unlike WjBeginn.
        /// </summary>
        [Browsable(false)]
        int WjEnde { get; }
    }
}
