/*
 * Row shape for a client list: DisplayName sets captions for Sdd, Consultant and Client,
 * Browsable(false) hides SddId and SddInternal, and Sdd is nullable.
 */
using System;
using System.ComponentModel;

namespace Torderel.Tool.UStVa.Business
{
    public interface ILueMandant
    {
        [DisplayName("Zentr. Mandant")]
        int? Sdd { get; set; }


        string Name { get; set; }


        [DisplayName("Berater")]
        int Consultant { get; set; }


        [DisplayName("Mandant")]
        int Client { get; set; }

        [Browsable(false)]
        Guid SddId { get; set; }

        [Browsable(false)]
        int SddInternal { get; set; }
    }
}
