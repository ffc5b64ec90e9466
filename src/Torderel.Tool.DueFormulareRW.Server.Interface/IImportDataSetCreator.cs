/*
 * Declares one contract that builds an import DataTable from a DataSet, a period string and an
 * IOrdnungsbegriff.
 */
using System.Data;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IImportDataSetCreator
    {
        DataTable CreateImportDataSet(DataSet ds2, string zeitraum, IOrdnungsbegriff ordnungsbegriff);
    }
}
