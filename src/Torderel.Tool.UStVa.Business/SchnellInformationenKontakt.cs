#pragma warning disable 1591

namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Interface.Globalization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.EnhancedDataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.Cachables;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Stellt Passywerte für einen Kontakt bereit
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [XmlType(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.SchnellInformationenKontakt")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly()]
    public class SchnellInformationenKontakt : BrowseKontaktInformation, INotifyPropertyChanged
    {
    
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent { get {return base.Parent;} set {base.Parent = value;} }
        
    
        ///<summary>
        ///Gibt die Collection anhand des Keys zurück, sofern möglich
        ///</summary>
        public override IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        ///<summary>
        ///Fügt eine Collection hinzu, wenn der Key nicht bereits existiert
        ///</summary>
        public override void AddCollection(string key, IList collection)
        {
            if (collectionDictionary.ContainsKey(key) == false)
            {
                collectionDictionary.Add(key, collection);
            }
        }

         /// <summary>
        /// Event, das vom DataObject selbst gefeuert wird, wenn eine einzelne Eigenschaft gesetzt wurde.
        /// Wichtig: Dieses Event wird nicht gefeuert, wenn ein einzelnes Element innerhalb einer
        /// Collection-Eigenschaft geändert wird!
        /// </summary>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }
    }
}

#pragma warning restore 1591
