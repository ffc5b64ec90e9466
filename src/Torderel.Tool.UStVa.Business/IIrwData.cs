/*
 * Reads a Berater's address as key/value pairs from a string number, and offers an address
 * operation on a BaseStammdaten object.
 */
using System.Collections.Generic;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Business
{
    public interface IIrwData
    {
        IList<KeyValuePair<string, string>> ReadBeraterAdresse(string berater);


        void BeraterAdresse(BaseStammdaten stammdatenObject);
    }
}
