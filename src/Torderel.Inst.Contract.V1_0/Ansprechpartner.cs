#pragma warning disable 1591

namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnsprechpartnerVersicherung))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Ansprechpartner")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.Ansprechpartner")]
    [global::System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class Ansprechpartner : System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, IEditableObject {
        
        private ulong nummerField;
        private bool nummerFieldSpecified;
        private string anredeField;
        private string nachnameField;
        private string vornameField;
        private string akademischerGradField;
        private string adelstitelField;
        private string namensvorsatzField;
        private string telefonField;
        private string eMailField;
        private string faxField;
        private string adressartField;
        private string strasseField;
        private string postfachField;
        private string postleitzahlField;
        private string ortField;
        private string nationField;
        private bool istGeloeschtField;
        private bool istGeloeschtFieldSpecified;
        private System.DateTime timestampField;
        private bool timestampFieldSpecified;
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private Ansprechpartner _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1826 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != Nummer) {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
                this.NummerSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummerSpecified {
            get {
                return this.nummerFieldSpecified;
            }
            set {
                this.nummerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="ANREDE_MANDANTE", DeId="2731", Description="Datenelement 2731")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2731 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Anrede {
            get {
                return this.anredeField;
            }
            set {
                if (value != Anrede) {
                    this.anredeField = value;
                    NotifyPropertyChanged("Anrede");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="NACHNAME_INTERN", DeId="2732", Description="Datenelement 2732")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2732 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                if (value != Nachname) {
                    this.nachnameField = value;
                    NotifyPropertyChanged("Nachname");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="VORNAME_INTERNA", DeId="2733", Description="Datenelement 2733")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2733 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                if (value != Vorname) {
                    this.vornameField = value;
                    NotifyPropertyChanged("Vorname");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="AKADEMISCHER_GR", DeId="2734", Description="Datenelement 2734")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2734 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string AkademischerGrad {
            get {
                return this.akademischerGradField;
            }
            set {
                if (value != AkademischerGrad) {
                    this.akademischerGradField = value;
                    NotifyPropertyChanged("AkademischerGrad");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="ADELSTITEL", DeId="2735", Description="Datenelement 2735")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2735 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Adelstitel {
            get {
                return this.adelstitelField;
            }
            set {
                if (value != Adelstitel) {
                    this.adelstitelField = value;
                    NotifyPropertyChanged("Adelstitel");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="NAMENSVORSATZ", DeId="2736", Description="Datenelement 2736")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2736 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Namensvorsatz {
            get {
                return this.namensvorsatzField;
            }
            set {
                if (value != Namensvorsatz) {
                    this.namensvorsatzField = value;
                    NotifyPropertyChanged("Namensvorsatz");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(699 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                if (value != Telefon) {
                    this.telefonField = value;
                    NotifyPropertyChanged("Telefon");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("E-Mail")]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                if (value != EMail) {
                    this.eMailField = value;
                    NotifyPropertyChanged("EMail");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(699 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                if (value != Fax) {
                    this.faxField = value;
                    NotifyPropertyChanged("Fax");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="ADRESSAR", DeId="1390", Description="Datenelement 1390")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1390 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Adressart {
            get {
                return this.adressartField;
            }
            set {
                if (value != Adressart) {
                    this.adressartField = value;
                    NotifyPropertyChanged("Adressart");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="STRASSE_UND_HAU", DeId="2665", Description="Datenelement 2665")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2665 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                if (value != Strasse) {
                    this.strasseField = value;
                    NotifyPropertyChanged("Strasse");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="PF", DeId="39", Description="Datenelement 39")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(39 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Postfach {
            get {
                return this.postfachField;
            }
            set {
                if (value != Postfach) {
                    this.postfachField = value;
                    NotifyPropertyChanged("Postfach");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="POSTLEITZAHL_IN", DeId="2655", Description="Datenelement 2655")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2655 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                if (value != Postleitzahl) {
                    this.postleitzahlField = value;
                    NotifyPropertyChanged("Postleitzahl");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="ORTSNAME_INTERN", DeId="2662", Description="Datenelement 2662")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2662 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if (value != Ort) {
                    this.ortField = value;
                    NotifyPropertyChanged("Ort");
                }
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2119 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nation {
            get {
                return this.nationField;
            }
            set {
                if (value != Nation) {
                    this.nationField = value;
                    NotifyPropertyChanged("Nation");
                }
            }
        }

        /// <remarks/>
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if (value != IstGeloescht) {
                    this.istGeloeschtField = value;
                    NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(692 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                if (value != Timestamp) {
                    this.timestampField = value;
                    NotifyPropertyChanged("Timestamp");
                }
                if ((value == System.DateTime.MinValue) ||
                    (value == System.DateTime.MaxValue)) {
                    this.TimestampSpecified = false;
                }
                else {
                    this.TimestampSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <remarks/>
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <remarks/>
        public virtual void AddCollection(string key, IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <remarks/>
        public virtual object Clone() {
            if ((_clone == null)) {
                return SddHelper.Clone(this);
            }
            return _clone;
        }

        /// <remarks/>
        public virtual void BeginEdit() {
            if ((_clone == null)) {
                _clone = ((Ansprechpartner)(this.Clone()));
            }
        }

        /// <remarks/>
        public virtual void EndEdit() {
            _clone = null;
        }

        /// <remarks/>
        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
    }
}

#pragma warning restore 1591
