/*
 * Plain data holder for the identifier of an accounting data set: Berater, Mandant, name, data
 * path, and fiscal-year start and end, with the last two hidden from property grids.
 */
using System.ComponentModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    sealed class Ordnungsbegriff : IOrdnungsbegriff
    {
        public int Berater { get; set; }

        public int Mandant { get; set; }

        public string Name { get; set; }

        public string Datenpfad { get; set; }

        [Browsable(false)]
        public int WjBeginn { get; set; }

        [Browsable(false)]
        public int WjEnde { get; set; }
    }
}
