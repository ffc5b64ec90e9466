/*
 * Looks up RW data paths by a GUID or by Berater and Mandant, and has an Initialize taking an SDD
 * GUID string that returns a bool. Three Update methods, for USt111, UStVa and ZM, each take a
 * zeitraum and a weg.
 */
using System.Collections.Generic;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface ILeistungsuebersicht
    {
        string GetDatenpfadRw(string guid);


        IList<string> GetDatenpfadeRw(int berater, int mandant);


        bool Initialize(string sddGuid);


        void UpdateUSt111(string zeitraum, string weg);


        void UpdateUStVa(string zeitraum, string weg);


        void UpdateZM(string zeitraum, string weg);
    }
}
