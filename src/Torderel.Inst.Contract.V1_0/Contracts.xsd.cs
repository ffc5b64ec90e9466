#pragma warning disable 1591

namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Satz")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.Satz")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(Beitragssatz))]
    [System.Xml.Serialization.XmlInclude(typeof(Erstattungssatz))]
    [System.Xml.Serialization.XmlInclude(typeof(MindestverdienstSatz))]
    [System.Xml.Serialization.XmlInclude(typeof(StrukturschluesselSatz))]
    [System.Xml.Serialization.XmlInclude(typeof(Umlagesatz))]
    [System.Xml.Serialization.XmlInclude(typeof(UmeSatzIntern))]
    [System.Xml.Serialization.XmlInclude(typeof(UmeSatz))]
    [System.Xml.Serialization.XmlInclude(typeof(BeitragssatzZvk))]
    [System.Xml.Serialization.XmlInclude(typeof(BetriebsnummerDue))]
    public class Satz : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private global::System.String gueltigAbField;
        
        private global::System.String kennzeichenAnlageField;
        
        private byte kennzeichenPflegeField;
        
        private bool kennzeichenPflegeFieldSpecified;
        
        private global::System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private ushort reihenfolgeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 398", DeId="398", ShortHandExpression="MONJAHR", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(398, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public global::System.String GueltigAb {
            get {
                return this.gueltigAbField;
            }
            set {
                if ((value != GueltigAb)) {
                    this.gueltigAbField = value;
                    this.NotifyPropertyChanged("GueltigAb");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 2312", DeId="2312", ShortHandExpression="KZHERKU", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.None)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2312, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public global::System.String KennzeichenAnlage {
            get {
                return this.kennzeichenAnlageField;
            }
            set {
                if ((value != KennzeichenAnlage)) {
                    this.kennzeichenAnlageField = value;
                    this.NotifyPropertyChanged("KennzeichenAnlage");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 440", DeId="440", ShortHandExpression="KZVORH", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.None)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(440, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenPflege {
            get {
                return this.kennzeichenPflegeField;
            }
            set {
                if ((value != KennzeichenPflege)) {
                    this.kennzeichenPflegeField = value;
                    this.NotifyPropertyChanged("KennzeichenPflege");
                }
                this.KennzeichenPflegeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenPflegeSpecified {
            get {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 692", DeId="692", ShortHandExpression="TIME_S", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.None)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(692, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public global::System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                if ((value != Timestamp)) {
                    this.timestampField = value;
                    this.NotifyPropertyChanged("Timestamp");
                }
                if ((value == global::System.DateTime.MinValue) || 
                        (value == global::System.DateTime.MaxValue)) {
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
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 935", DeId="935", ShortHandExpression="ID4", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(935, "Torderel.Inst.Contract.V1_0")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ushort Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != Reihenfolge)) {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            // Don't use an extension method here because it has to be virtual.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            // Don't use an extension method here because it has to be virtual.
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual object Clone() {
            // Don't use an extension method here because it has to be virtual.
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((Satz)(Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            // Don't use an extension method here because it has to be virtual.
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private Satz _clone;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BeitragsKennungZvk")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BeitragsKennungZvk")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BeitragsKennungZvk : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private BeitragssatzZvkCollection beitragssaetzeZvkField;
        
        private byte kennungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BeitragssatzZvk", IsNullable=false)]
        public BeitragssatzZvkCollection BeitragssaetzeZvk {
            get {
                return this.beitragssaetzeZvkField;
            }
            set {
                this.beitragssaetzeZvkField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Description="Datenelement 2634", DeId="2634", ShortHandExpression="BS_K", Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple)]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2634, "Torderel.Inst.Contract.V1_0")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Kennung {
            get {
                return this.kennungField;
            }
            set {
                if ((value != Kennung)) {
                    this.kennungField = value;
                    this.NotifyPropertyChanged("Kennung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            // Don't use an extension method here because it has to be virtual.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            // Don't use an extension method here because it has to be virtual.
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual object Clone() {
            // Don't use an extension method here because it has to be virtual.
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((BeitragsKennungZvk)(Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            // Don't use an extension method here because it has to be virtual.
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private BeitragsKennungZvk _clone;
    }
}

#pragma warning restore 1591
