namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Framework.Objects.UserData;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Framework.Domains.SimpleTypes;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BafDetailHauptBank")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BafDetailHauptBank")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BafDetailHauptBank : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private string bicField;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Torderel.Framework.Dataelements.Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
                this.NummerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummerSpecified {
            get {
                return this.nummerFieldSpecified;
            }
            set {
                this.nummerFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Torderel.Framework.Dataelements.Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BIC", DeId="2164", Description="Datenelement 2164")]
        [Torderel.Framework.Dataelements.Dataelement(2164, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bic {
            get {
                return this.bicField;
            }
            set {
                if ((value != this.Bic)) {
                    this.bicField = value;
                    this.NotifyPropertyChanged("Bic");
                }
            }
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        /// <summary>
        /// Tritt auf, wenn sich ein Wert geändert hat.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// löst das PropertyChanged - Ereignis aus
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        /// <summary>
        /// Gibt die Liste zum specfizierten Key zurueck
        /// </summary>
        /// <param name="key">Key fuer die Liste</param>
        /// <returns>Listeninhalt des entprechenden Key</returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Fuegt einen neuen Eintrag mit dem Key zur Liste hinzu aber nur wenn der Key noch nicht existiert
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private IDataObject _parent;
    }
}
