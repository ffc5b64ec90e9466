/*
 * Maps one DataRow to an ILueMandant, parsing the name, id, number, client and consultant.
 */
using System;
using System.Data;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.UStVa.Business
{
    internal class LueMandant : ILueMandant
    {
        public LueMandant(DataRow row)
        {
            Name = row["MandantenName"].ToString();
            SddId = Guid.Parse(row["MandantenID"].ToString() );
            var sdd = int.Parse(row["MandantenNummer"].ToString());
            SddInternal = sdd;
            // Sdd stays null for numbers of 1000000000 and above, while SddInternal keeps every
            // value: 1000000005 gives Sdd null, and 12345 gives 12345 for both.
            if (sdd < 1000000000)
                Sdd = sdd;
            // Unparsable Mandant or Berater text is logged and resets both to 0; parse errors in
            // MandantenID or MandantenNummer are not caught here.
            try
            {
                Client = int.Parse(row["Mandant"].ToString());
                Consultant = int.Parse(row["Berater"].ToString());
            }
            catch (FormatException fex)
            {
                Tracer.Error(Trace.ComponentName, fex);
                Client = 0;
                Consultant = 0;
            }
        }

        public string Name { get; set; }
        public int? Sdd { get; set; }
        public int SddInternal { get; set; }
        public int Consultant { get; set; }
        public int Client { get; set; }
        public Guid SddId { get; set; }
    }
}
