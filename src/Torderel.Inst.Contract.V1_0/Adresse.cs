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
    ///    Adressdaten
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.vendor.example/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.Adresse")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Adresse")]
    [XmlSerializerAssembly()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Adresse : INotifyPropertyChanged, IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private string landField;
        
        private string strasseField;
        
        private string pLZField;
        
        private string ortField;
        
        private string postfachField;
        
        private byte kennzeichenKorrespondenzField;
        
        private bool kennzeichenKorrespondenzFieldSpecified;
        
        private string artField;
        
        private string kennzeichenAnlageField;
        
        private byte kennzeichenPflegeField;
        
        private bool kennzeichenPflegeFieldSpecified;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private ushort reihenfolgeField;
        
        private IDataObject _parent;
        
        private Adresse _clone;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <remarks/>
        public Adresse() {
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="NATISO", DeId="2119", Description = "Datenelement 2119")]
        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="STRASSE_UND_HAU", DeId="2665", Description = "Datenelement 2665")]
        [DataelementAttribute(2665, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                if ((value != this.Strasse)) {
                    this.strasseField = value;
                    this.NotifyPropertyChanged("Strasse");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="POSTLEITZAHL_IN", DeId="2655", Description = "Datenelement 2655")]
        [DataelementAttribute(2655, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string PLZ {
            get {
                return this.pLZField;
            }
            set {
                if ((value != this.PLZ)) {
                    this.pLZField = value;
                    this.NotifyPropertyChanged("PLZ");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="ORTSNAME_INTERN", DeId="2662", Description = "Datenelement 2662")]
        [DataelementAttribute(2662, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if ((value != this.Ort)) {
                    this.ortField = value;
                    this.NotifyPropertyChanged("Ort");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="PF", DeId="39", Description = "Datenelement 39")]
        [DataelementAttribute(39, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string Postfach {
            get {
                return this.postfachField;
            }
            set {
                if ((value != this.Postfach)) {
                    this.postfachField = value;
                    this.NotifyPropertyChanged("Postfach");
                }
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description = "Datenelement 440")]
        [DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenKorrespondenz {
            get {
                return this.kennzeichenKorrespondenzField;
            }
            set {
                if ((value != this.KennzeichenKorrespondenz)) {
                    this.kennzeichenKorrespondenzField = value;
                    this.NotifyPropertyChanged("KennzeichenKorrespondenz");
                }
                this.KennzeichenKorrespondenzSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool KennzeichenKorrespondenzSpecified {
            get {
                return this.kennzeichenKorrespondenzFieldSpecified;
            }
            set {
                this.kennzeichenKorrespondenzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="ADRESSAR", DeId="1390", Description = "Datenelement 1390")]
        [DataelementAttribute(1390, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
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
                this._clone = ((Adresse)(this.Clone()));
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
