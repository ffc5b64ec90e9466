namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Validation.Configuration;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetail")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject {
        
        private GemDetailZusatzinfo zusatzinfoField;
        
        private GemDetailVorlaufigGueltig vorlaufigGueltigField;
        
        private GemDetailZuordnungen zuordnungenField;
        
        private GrundsteuersatzCollection grundsteuersaetzeField;
        
        private GewerbesteuersatzCollection gewerbesteuersaetzeField;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public GemDetailZusatzinfo Zusatzinfo {
            get {
                return this.zusatzinfoField;
            }
            set {
                this.zusatzinfoField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public GemDetailVorlaufigGueltig VorlaufigGueltig {
            get {
                return this.vorlaufigGueltigField;
            }
            set {
                this.vorlaufigGueltigField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public GemDetailZuordnungen Zuordnungen {
            get {
                return this.zuordnungenField;
            }
            set {
                this.zuordnungenField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Grundsteuersatz", IsNullable=false)]
        public GrundsteuersatzCollection Grundsteuersaetze {
            get {
                return this.grundsteuersaetzeField;
            }
            set {
                this.grundsteuersaetzeField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Gewerbesteuersatz", IsNullable=false)]
        public GewerbesteuersatzCollection Gewerbesteuersaetze {
            get {
                return this.gewerbesteuersaetzeField;
            }
            set {
                this.gewerbesteuersaetzeField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        GemDetail _clone = null;
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if (_clone == null) {
                return SddHelper.Clone(this);
            } else {
                return _clone;
            }
        }
        public virtual void BeginEdit() {
            if (_clone == null) {
                _clone = (GemDetail)this.Clone();
            }
        }

        public virtual void EndEdit() {
            _clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetailZusatzinfo")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetailZusatzinfo")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetailZusatzinfo : INotifyPropertyChanged, IDataObject {
        
        private byte liegtImBeitrittsgebietField;
        
        private bool liegtImBeitrittsgebietFieldSpecified;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte LiegtImBeitrittsgebiet {
            get {
                return this.liegtImBeitrittsgebietField;
            }
            set {
                if ((value != this.LiegtImBeitrittsgebiet)) {
                    this.liegtImBeitrittsgebietField = value;
                    NotifyPropertyChanged("LiegtImBeitrittsgebiet");
                }
                this.LiegtImBeitrittsgebietSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiegtImBeitrittsgebietSpecified {
            get {
                return this.liegtImBeitrittsgebietFieldSpecified;
            }
            set {
                this.liegtImBeitrittsgebietFieldSpecified = value;
            }
        }
        
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetailVorlaufigGueltig")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetailVorlaufigGueltig")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetailVorlaufigGueltig : INotifyPropertyChanged, IDataObject {
        
        private byte gewerbesteuerField;
        
        private bool gewerbesteuerFieldSpecified;
        
        private byte grundsteuerField;
        
        private bool grundsteuerFieldSpecified;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Gewerbesteuer {
            get {
                return this.gewerbesteuerField;
            }
            set {
                if ((value != this.Gewerbesteuer)) {
                    this.gewerbesteuerField = value;
                    NotifyPropertyChanged("Gewerbesteuer");
                }
                this.GewerbesteuerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewerbesteuerSpecified {
            get {
                return this.gewerbesteuerFieldSpecified;
            }
            set {
                this.gewerbesteuerFieldSpecified = value;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Grundsteuer {
            get {
                return this.grundsteuerField;
            }
            set {
                if ((value != this.Grundsteuer)) {
                    this.grundsteuerField = value;
                    NotifyPropertyChanged("Grundsteuer");
                }
                this.GrundsteuerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrundsteuerSpecified {
            get {
                return this.grundsteuerFieldSpecified;
            }
            set {
                this.grundsteuerFieldSpecified = value;
            }
        }
        
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetailZuordnungen")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetailZuordnungen")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetailZuordnungen : INotifyPropertyChanged, IDataObject {
        
        private GemDetailZuordnungenIHK iHKField;
        
        private GemDetailZuordnungenHWK hWKField;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public GemDetailZuordnungenIHK IHK {
            get {
                return this.iHKField;
            }
            set {
                this.iHKField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public GemDetailZuordnungenHWK HWK {
            get {
                return this.hWKField;
            }
            set {
                this.hWKField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetailZuordnungenIHK")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetailZuordnungenIHK")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetailZuordnungenIHK : INotifyPropertyChanged, IDataObject {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private bool istGeloeschtField;
        
        private bool istGeloeschtFieldSpecified;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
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
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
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
                    NotifyPropertyChanged("IstGeloescht");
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
        
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GemDetailZuordnungenHWK")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GemDetailZuordnungenHWK")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class GemDetailZuordnungenHWK : INotifyPropertyChanged, IDataObject {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private bool istGeloeschtField;
        
        private bool istGeloeschtFieldSpecified;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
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
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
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
                    NotifyPropertyChanged("IstGeloescht");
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
        
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }
}
