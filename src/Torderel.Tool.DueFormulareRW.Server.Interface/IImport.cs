/*
 * Builds an import DataTable from an Ordnungsbegriff, a Zeitraum key/value pair, the selected
 * UStVa and a build version.
 */
using System.Collections.Generic;
using System.Data;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IImport
    {
        DataTable MakeRwImport(IOrdnungsbegriff ord, KeyValuePair<string, string> zeitraum, int selectedUstVa, int buildVersion);
    }
}
