// Stand-in for the maker's tax number manager (Torderel.Framework.BusinessParts.TaxNumberManager) and resource data
// manager (Torderel.Framework.ResourceDataModel): only the contracts that SddService.ReadValues and BeraterAdressdaten
// name. Reading master data into a form (opening a form) needs their implementations; the launcher's other jobs do not.
namespace Torderel.Framework.BusinessParts.TaxNumberManager
{
    public interface ITaxNumberCheckResult
    {
        int ReturnCode { get; }
        string ExpandedTaxNumber { get; }
    }

    public interface IEditingForPrintingResult
    {
        int ReturnCode { get; }
        string EditingForPrintingTaxNumber { get; }
    }

    public interface ITaxNumberManager
    {
        ITaxNumberCheckResult Check(string taxNumber, string taxOfficeNumber);
        IEditingForPrintingResult EditingForPrintingIrw(string taxNumber);
        IEditingForPrintingResult EditingForPrinting(string taxNumber);
    }
}

namespace Torderel.Framework.ResourceDataModel
{
    public interface IResourceDataManager
    {
        T Get<T>(string key);
    }
}
