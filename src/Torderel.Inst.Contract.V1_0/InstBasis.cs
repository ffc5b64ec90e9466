namespace Torderel.Inst.Contract.V1_0 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using System.Collections.Generic;
    using Torderel.Framework.Dataelements;
    using System.Runtime.InteropServices;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnehmendeStelle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arbeitsagentur))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Berufsgenossenschaft))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BerufsgenossenschaftNiederlassung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BerufsstaendischeOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fachgericht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Finanzamt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Firmenbuchgericht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gemeinde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gericht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ihk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividuelleAnschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kreditinstitut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kreditinstitutfiliale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Krankenkasse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Krankenkassegeschaeftsstelle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Landesverband))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrdentlichesGericht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Oberfinanzdirektion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Staatsanwaltschaft))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Schadensversicherung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SchadensversicherungNiederlassung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Versorgungswerk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Institution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zusatzversorgungskasse))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.InstBasis")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.InstBasis")]
    [XmlSerializerAssembly]
    [ComVisibleAttribute(false)]
    public class InstBasis : INotifyPropertyChanged, IDataObject, System.ICloneable, IEditableObject {
        
        private System.DateTime aenderungsdatumField;
        
        private bool aenderungsdatumFieldSpecified;
        
        private string kennzeichenLoeschungField;
        
        private string kennzeichenAnlageField;
        
        private byte kennzeichenPflegeField;
        
        private bool kennzeichenPflegeFieldSpecified;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private AdresseCollection adressenField;
        
        private KommunikationCollection kommunikationsinfosField;
        
        private IDataObject _parent;
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        private InstBasis _clone;
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Date, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [DataelementAttribute(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime Aenderungsdatum {
            get {
                return this.aenderungsdatumField;
            }
            set {
                if ((value != this.Aenderungsdatum)) {
                    this.aenderungsdatumField = value;
                    this.NotifyPropertyChanged("Aenderungsdatum");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue))) {
                    this.AenderungsdatumSpecified = false;
                    return;
                }
                this.AenderungsdatumSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool AenderungsdatumSpecified {
            get {
                return this.aenderungsdatumFieldSpecified;
            }
            set {
                this.aenderungsdatumFieldSpecified = value;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.String, ShortHandExpression="LOESCHKZ", DeId="1433", Description="Datenelement 1433")]
        [DataelementAttribute(1433, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string KennzeichenLoeschung {
            get {
                return this.kennzeichenLoeschungField;
            }
            set {
                if ((value != this.KennzeichenLoeschung)) {
                    this.kennzeichenLoeschungField = value;
                    this.NotifyPropertyChanged("KennzeichenLoeschung");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Date, ShortHandExpression="KZHERKU", DeId="2312", Description="Datenelement 2312")]
        [DataelementAttribute(2312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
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
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Date, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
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
        
        [XmlIgnore]
        public bool KennzeichenPflegeSpecified {
            get {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Date, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [DataelementAttribute(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                if ((value != this.Timestamp)) {
                    this.timestampField = value;
                    this.NotifyPropertyChanged("Timestamp");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue))) {
                    this.TimestampSpecified = false;
                    return;
                }
                this.TimestampSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
        
        [XmlArrayItemAttribute("Adresse", IsNullable=false)]
        public AdresseCollection Adressen {
            get {
                return this.adressenField;
            }
            set {
                this.adressenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [XmlArrayItemAttribute("Kommunikationsinfo", IsNullable=false)]
        public KommunikationCollection Kommunikationsinfos {
            get {
                return this.kommunikationsinfosField;
            }
            set {
                this.kommunikationsinfosField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        #region INotifyPropertyChanged Members
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        #region ICloneable Members
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        #endregion
        #region IEditableObject Members
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((InstBasis)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
        #endregion
    }
}
