/*
 * Holds a UStVa tax number, which ExcelRange binds to the range named SteuernummerIRW.
 */
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [UsedImplicitly]
    public class UStVaObject : IUStVaObject
    {
        private string _steuernummer;

        [ExcelRange("SteuernummerIRW")]
        public string Steuernummer
        {
            get => _steuernummer;
            [UsedImplicitly]
            set => _steuernummer = value;
        }
    }
}
