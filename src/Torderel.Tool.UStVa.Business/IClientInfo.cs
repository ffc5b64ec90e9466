/*
 * Client context that offers PropertyChanged notification. It exposes nullable consultant, client
 * and Sdd numbers, an SDD GUID, Typ and a name, and can be set to a Leistung by GUID or by
 * ILueMandant.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Business
{
    public interface IClientInfo : INotifyPropertyChanged
    {
        void SetLeistung(Guid sddGuid);


        string ClientName { get; }


        int? Consultant { get; }


        int? Client { get; }


        int? Sdd { get; }


        Guid SddGuid { get; }


        int Typ { get; }


        void Update();


        IList<ILueMandant> GetAllLeistungen();

        void SetLeistung(ILueMandant sddGuid);
    }
}
