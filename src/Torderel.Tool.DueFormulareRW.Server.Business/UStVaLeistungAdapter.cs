/*
 * Builds the UStVa status text from the UStVaStateInfo resource, with Zeitraum first and Weg
 * second.
 */
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed class UStVaLeistungAdapter : IFormularLeistungsAdapter
    {
        public string Weg { private get; set; }

        public string Zeitraum { private get; set; }

        public string Write()
        {
            return string.Format(Properties.Resource1.UStVaStateInfo, Zeitraum, Weg);
        }
    }
}
