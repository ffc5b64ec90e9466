/*
 * Reads a DataTable for a Berater, Mandant, WjBeginn and Datenpfad using a command string. It also
 * creates and lists Ordnungsbegriff records and computes WjBeginn from an Ordnungsbegriff, a
 * Zeitraum and an elftel flag. IsInstalled is settable.
 */
using System.Collections.Generic;
using System.Data;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IRwTimeStamp
    {
        bool IsInstalled { get; set; }

        DataTable GetData(int berater, int mandant, int wjBeginn, string datenpfad, string command);


        IOrdnungsbegriff GetOrdnungsbegriff();


        int GetWjBeginn(IOrdnungsbegriff ordKurz, KeyValuePair<string, string> zeitraum, bool elftel);


        List<IOrdnungsbegriff> ListeBeraterMandantDatenpfad();


        IOrdnungsbegriff MakeOrd(int berater, int mandant);
    }
}
