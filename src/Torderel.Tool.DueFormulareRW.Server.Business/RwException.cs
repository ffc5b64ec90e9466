/*
 * Exception whose message is a status text; MakeRwImport catches it to show an error.
 */
using System;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [Serializable]
    public sealed class RwException : Exception
    {
        public RwException(string status)
            : base(status)
        {
        }
    }
}
