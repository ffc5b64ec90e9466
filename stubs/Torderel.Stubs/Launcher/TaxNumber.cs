// Stand-in for the maker's tax number manager (Torderel.Framework.BusinessParts.TaxNumberManager): the tax office number's
// state gives the state's format of the tax number; Check expands an entered number to the 13-digit federal number
// (4-digit office number, 0, 8 digits), EditingForPrinting writes it back in the state's format, EditingForPrintingIrw
// gives the 13 digits the accounting data keep.
using System.Collections.Generic;
using System.Linq;
using Torderel.Framework.PlugInModel;

namespace Torderel.Framework.BusinessParts.TaxNumberManager
{
    [Service(typeof(ITaxNumberManager))]
    public sealed class TaxNumberManager : ITaxNumberManager
    {
        // State prefix of the office number -> format: F = office digits after the prefix, N = the 8 further digits.
        private static readonly Dictionary<string, string> Formats = new Dictionary<string, string>
        {
            ["9"] = "FFF/NNN/NNNNN", ["5"] = "FFF/NNNN/NNNN", ["28"] = "FFNNN/NNNNN", ["26"] = "0FF NNN NNNNN",
            ["10"] = "0FF/NNN/NNNNN", ["27"] = "FF/NNN/NNNN/N", ["21"] = "FF NNN NNNNN", ["24"] = "FF NNN NNNNN",
            ["30"] = "0FF/NNN/NNNNN", ["40"] = "0FF/NNN/NNNNN", ["31"] = "1FF/NNN/NNNNN", ["41"] = "1FF/NNN/NNNNN",
            ["32"] = "2FF/NNN/NNNNN", ["11"] = "FF/NNN/NNNNN", ["22"] = "FF/NNN/NNNNN", ["23"] = "FF/NNN/NNNNN",
        };

        private static string Prefix(string number) =>
            number.Length < 4 ? null : number[0] == '9' || number[0] == '5' ? number.Substring(0, 1) : Formats.ContainsKey(number.Substring(0, 2)) ? number.Substring(0, 2) : null;

        private static string Digits(string s) => new string((s ?? string.Empty).Where(char.IsDigit).ToArray());

        public ITaxNumberCheckResult Check(string taxNumber, string taxOfficeNumber)
        {
            var office = Digits(taxOfficeNumber);
            var prefix = office.Length == 4 ? Prefix(office) : null;
            var digits = Digits(taxNumber);
            if (prefix == null || digits.Length == 0) return new Result(1, null);
            if (digits.Length == 13) return new Result(digits.StartsWith(prefix) && digits[4] == '0' ? 0 : 2, digits);
            var format = Formats[prefix].Where(c => c != ' ' && c != '/').ToArray();
            if (digits.Length != format.Length) return new Result(2, null);
            string f = string.Empty, n = string.Empty;
            for (int i = 0; i < format.Length; i++)
            {
                if (format[i] == 'F') f += digits[i];
                else if (format[i] == 'N') n += digits[i];
                else if (format[i] != digits[i]) return new Result(2, null);
            }
            return new Result(0, prefix + f + "0" + n);
        }

        public IEditingForPrintingResult EditingForPrinting(string taxNumber)
        {
            var digits = Digits(taxNumber);
            var prefix = Prefix(digits);
            if (digits.Length != 13 || prefix == null || digits[4] != '0') return new Result(1, null);
            string f = digits.Substring(prefix.Length, 4 - prefix.Length), n = digits.Substring(5);
            int fi = 0, ni = 0;
            return new Result(0, new string(Formats[prefix].Select(c => c == 'F' ? f[fi++] : c == 'N' ? n[ni++] : c).ToArray()));
        }

        public IEditingForPrintingResult EditingForPrintingIrw(string taxNumber)
        {
            var digits = Digits(taxNumber);
            return digits.Length == 13 && Prefix(digits) != null ? new Result(0, digits) : new Result(1, null);
        }

        private sealed class Result : ITaxNumberCheckResult, IEditingForPrintingResult
        {
            public Result(int returnCode, string number) { ReturnCode = returnCode; ExpandedTaxNumber = EditingForPrintingTaxNumber = number; }
            public int ReturnCode { get; }
            public string ExpandedTaxNumber { get; }
            public string EditingForPrintingTaxNumber { get; }
        }
    }
}
