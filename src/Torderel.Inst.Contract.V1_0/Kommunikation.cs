namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.Tagging;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml;
    
    
    /// <summary>
    ///    Daten einer Kommunikationsverbindung
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.vendor.example/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.Kommunikation")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Kommunikation")]
    [XmlSerializerAssembly()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Kommunikation : INotifyPropertyChanged, IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private byte mediumProField;
        
        private bool mediumProFieldSpecified;
        
        private string nummerAdresseField;
        
        private string notizField;
        
        private byte kennzeichenHauptTelefonField;
        
        private bool kennzeichenHauptTelefonFieldSpecified;
        
        private byte kennzeichenHauptFaxField;
        
        private bool kennzeichenHauptFaxFieldSpecified;
        
        private byte kennzeichenHauptEMailField;
        
        private bool kennzeichenHauptEMailFieldSpecified;
        
        private string normierteNummerField;
        
        private string kennzeichenAnlageField;
        
        private byte kennzeichenPflegeField;
        
        private bool kennzeichenPflegeFieldSpecified;
        
        private byte kennzeichenStandardField;
        
        private bool kennzeichenStandardFieldSpecified;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private ushort reihenfolgeField;
        
        private IDataObject _parent;
        
        private Kommunikation _clone;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <remarks/>
        public Kommunikation() {
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KOMMUNIKATIONSM", DeId="2679", Description = "Datenelement 2679")]
        [DataelementAttribute(2679, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte MediumPro {
            get {
                return this.mediumProField;
            }
            set {
                if ((value != this.MediumPro)) {
                    this.mediumProField = value;
                    this.NotifyPropertyChanged("MediumPro");
                }
                this.MediumProSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MediumProSpecified {
            get {
                return this.mediumProFieldSpecified;
            }
            set {
                this.mediumProFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="RUFNR", DeId="699", Description = "Datenelement 699")]
        [DataelementAttribute(699, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string NummerAdresse {
            get {
                return this.nummerAdresseField;
            }
            set {
                if ((value != this.NummerAdresse)) {
                    this.nummerAdresseField = value;
                    this.NotifyPropertyChanged("NummerAdresse");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="BEM40", DeId="476", Description = "Datenelement 476")]
        [DataelementAttribute(476, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if ((value != this.Notiz)) {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description = "Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenHauptTelefon {
            get {
                return this.kennzeichenHauptTelefonField;
            }
            set {
                if ((value != this.KennzeichenHauptTelefon)) {
                    this.kennzeichenHauptTelefonField = value;
                    this.NotifyPropertyChanged("KennzeichenHauptTelefon");
                }
                this.KennzeichenHauptTelefonSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenHauptTelefonSpecified {
            get {
                return this.kennzeichenHauptTelefonFieldSpecified;
            }
            set {
                this.kennzeichenHauptTelefonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description = "Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenHauptFax {
            get {
                return this.kennzeichenHauptFaxField;
            }
            set {
                if ((value != this.KennzeichenHauptFax)) {
                    this.kennzeichenHauptFaxField = value;
                    this.NotifyPropertyChanged("KennzeichenHauptFax");
                }
                this.KennzeichenHauptFaxSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenHauptFaxSpecified {
            get {
                return this.kennzeichenHauptFaxFieldSpecified;
            }
            set {
                this.kennzeichenHauptFaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description = "Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenHauptEMail {
            get {
                return this.kennzeichenHauptEMailField;
            }
            set {
                if ((value != this.KennzeichenHauptEMail)) {
                    this.kennzeichenHauptEMailField = value;
                    this.NotifyPropertyChanged("KennzeichenHauptEMail");
                }
                this.KennzeichenHauptEMailSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenHauptEMailSpecified {
            get {
                return this.kennzeichenHauptEMailFieldSpecified;
            }
            set {
                this.kennzeichenHauptEMailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="TELNR", DeId="11", Description = "Datenelement 11")]
        [DataelementAttribute(11, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string NormierteNummer {
            get {
                return this.normierteNummerField;
            }
            set {
                if ((value != this.NormierteNummer)) {
                    this.normierteNummerField = value;
                    this.NotifyPropertyChanged("NormierteNummer");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZHERKU", DeId="2312", Description = "Datenelement 2312")]
        [DataelementAttribute(2312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string KennzeichenAnlage {
            get {
                return this.kennzeichenAnlageField;
            }
            set {
                if ((value != this.KennzeichenAnlage)) {
                    this.kennzeichenAnlageField = value;
                    this.NotifyPropertyChanged("KennzeichenAnlage");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description = "Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenPflege {
            get {
                return this.kennzeichenPflegeField;
            }
            set {
                if ((value != this.KennzeichenPflege)) {
                    this.kennzeichenPflegeField = value;
                    this.NotifyPropertyChanged("KennzeichenPflege");
                }
                this.KennzeichenPflegeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenPflegeSpecified {
            get {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description = "Datenelement 2690")]
        [DataelementAttribute(2690, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenStandard {
            get {
                return this.kennzeichenStandardField;
            }
            set {
                if ((value != this.KennzeichenStandard)) {
                    this.kennzeichenStandardField = value;
                    this.NotifyPropertyChanged("KennzeichenStandard");
                }
                this.KennzeichenStandardSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenStandardSpecified {
            get {
                return this.kennzeichenStandardFieldSpecified;
            }
            set {
                this.kennzeichenStandardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="TIME_S", DeId="692", Description = "Datenelement 692")]
        [DataelementAttribute(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                if ((value != this.Timestamp)) {
                    this.timestampField = value;
                    this.NotifyPropertyChanged("Timestamp");
                }
                if ((value == DateTime.MinValue || value == DateTime.MaxValue)) {
                    this.TimestampSpecified = false;
                }
                else {
                    this.TimestampSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="ID4", DeId="935", Description = "Datenelement 935")]
        [DataelementAttribute(935, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public ushort Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge)) {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = ((IDataObject)(value));
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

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
        
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <remarks/>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        /// <remarks/>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((Kommunikation)(this.Clone()));
            }
        }

        /// <remarks/>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <remarks/>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
