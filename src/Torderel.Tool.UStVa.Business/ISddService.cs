/*
 * Reads values for a typ, either as a new key/value list or into a supplied BaseStammdaten object,
 * and maps an SDD GUID to an int type.
 */
using System;
using System.Collections.Generic;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Business
{
    public interface ISddService
    {
        IList<KeyValuePair<string, string>> ReadValues(int typ);


        int GetSddTyp(Guid sddGuid);


        void ReadValues(BaseStammdaten masterData, int typ);
    }
}
