/*
 * Carries the requested Aktion into MinimalAppService and its string result back.
 */
namespace Torderel.Tool.DueFormulareRW.Server
{
    internal sealed class RunningContext
    {
        public Aktion Aktion { get; set; }

        public string Result { get; set; }
    }
}
