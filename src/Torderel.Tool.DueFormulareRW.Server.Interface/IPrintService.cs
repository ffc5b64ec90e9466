/*
 * Holds an IPrintObject and offers initialization from one, Print, and a setup dialog returning a
 * string.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IPrintService
    {
        IPrintObject PrintObject { get; }


        void InitializePrinting(IPrintObject printObject);


        void Print();


        string ShowPrintSetup();
    }
}
