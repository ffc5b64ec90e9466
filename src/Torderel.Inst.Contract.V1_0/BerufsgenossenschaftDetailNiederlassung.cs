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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BerufsgenossenschaftDetailNiederlassung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BerufsgenossenschaftDetailNiederlassung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BerufsgenossenschaftDetailNiederlassung : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, ICloneable, IEditableObject {
        
        private uint nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private bool istGeloeschtField;
        
        private bool istGeloeschtFieldSpecified;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [Torderel.Framework.Dataelements.Dataelement(243, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint Nummer {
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
        
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if ((value != this.IstGeloescht)) {
                    this.istGeloeschtField = value;
                    this.NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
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
        
        private BerufsgenossenschaftDetailNiederlassung _clone;
        
        /// <summary>
        /// Clone die Eigenschaften und das Objekt
        /// </summary>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }

        private IDataObject _parent;


        /// <summary>
        /// Bereitet das Objekt für das editieren vor
        /// </summary>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((BerufsgenossenschaftDetailNiederlassung)(this.Clone()));
            }
        }
        
        /// <summary>
        /// Beendet den Edit-Vorgang
        /// </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <summary>
        /// Bricht den Edit-Vorgang ab
        /// </summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
