/*
 * Builds the ZM status text from the ZMStateInfo resource, with Zeitraum first and Weg second.
 * Unlike the UStVa and USt11 adapters, it implements no interface.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed class ZMLeistungAdapter
    {
        public string Weg { private get; set; }

        public string Zeitraum { private get; set; }

        public string Write()
        {
            return string.Format(Properties.Resource1.ZMStateInfo, Zeitraum, Weg);
        }
    }
}
