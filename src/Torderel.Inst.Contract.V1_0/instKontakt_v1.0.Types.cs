namespace Torderel.Inst.Contract.V1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BanDetailNimmtTeil")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BanDetailNimmtTeil")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BanDetailNimmtTeil : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private byte rZBankinfoField;

        private bool rZBankinfoFieldSpecified;

        private byte zahlungsverkehrField;

        private bool zahlungsverkehrFieldSpecified;

        private uint elektronischeUnterschriftField;

        private bool elektronischeUnterschriftFieldSpecified;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="TEIDFUEP", DeId="1438", Description="Datenelement 1438")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1438, "Torderel.Inst.Contract.V1_0")]
        public byte RZBankinfo {
            get {
                return this.rZBankinfoField;
            }
            set {
                if ((value != this.RZBankinfo)) {
                    this.rZBankinfoField = value;
                    this.NotifyPropertyChanged("RZBankinfo");
                }
                this.RZBankinfoSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RZBankinfoSpecified {
            get {
                return this.rZBankinfoFieldSpecified;
            }
            set {
                this.rZBankinfoFieldSpecified = value;
            }
        }
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="TEIDFUEP", DeId="1438", Description="Datenelement 1438")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1438, "Torderel.Inst.Contract.V1_0")]
        public byte Zahlungsverkehr {
            get {
                return this.zahlungsverkehrField;
            }
            set {
                if ((value != this.Zahlungsverkehr)) {
                    this.zahlungsverkehrField = value;
                    this.NotifyPropertyChanged("Zahlungsverkehr");
                }
                this.ZahlungsverkehrSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZahlungsverkehrSpecified {
            get {
                return this.zahlungsverkehrFieldSpecified;
            }
            set {
                this.zahlungsverkehrFieldSpecified = value;
            }
        }
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="NUM8", DeId="481", Description="Datenelement 481")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(481, "Torderel.Inst.Contract.V1_0")]
        public uint ElektronischeUnterschrift {
            get {
                return this.elektronischeUnterschriftField;
            }
            set {
                if ((value != this.ElektronischeUnterschrift)) {
                    this.elektronischeUnterschriftField = value;
                    this.NotifyPropertyChanged("ElektronischeUnterschrift");
                }
                this.ElektronischeUnterschriftSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElektronischeUnterschriftSpecified {
            get {
                return this.elektronischeUnterschriftFieldSpecified;
            }
            set {
                this.elektronischeUnterschriftFieldSpecified = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BanDetailOesterreich")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BanDetailOesterreich")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BanDetailOesterreich : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private string bankbezeichnungLangField;

        private string bankbezeichnungKurzField;

        private string bankkennungEdifactField;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BEZ250", DeId="1422", Description="Datenelement 1422")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1422, "Torderel.Inst.Contract.V1_0")]
        public string BankbezeichnungLang {
            get {
                return this.bankbezeichnungLangField;
            }
            set {
                if ((value != this.BankbezeichnungLang)) {
                    this.bankbezeichnungLangField = value;
                    this.NotifyPropertyChanged("BankbezeichnungLang");
                }
            }
        }
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BEZ27", DeId="1803", Description="Datenelement 1803")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1803, "Torderel.Inst.Contract.V1_0")]
        public string BankbezeichnungKurz {
            get {
                return this.bankbezeichnungKurzField;
            }
            set {
                if ((value != this.BankbezeichnungKurz)) {
                    this.bankbezeichnungKurzField = value;
                    this.NotifyPropertyChanged("BankbezeichnungKurz");
                }
            }
        }
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BEZ35", DeId="805", Description="Datenelement 805")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(805, "Torderel.Inst.Contract.V1_0")]
        public string BankkennungEdifact {
            get {
                return this.bankkennungEdifactField;
            }
            set {
                if ((value != this.BankkennungEdifact)) {
                    this.bankkennungEdifactField = value;
                    this.NotifyPropertyChanged("BankkennungEdifact");
                }
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BanDetailFiliale")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BanDetailFiliale")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BanDetailFiliale : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private BanDetailFiliale _clone;
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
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
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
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

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((BanDetailFiliale)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FirmenbuchgerichtDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FirmenbuchgerichtDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FirmenbuchgerichtDetail : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private FirmenbuchgerichtDetail _clone;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((FirmenbuchgerichtDetail)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.ArbDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.ArbDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ArbDetail : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private ArbDetail _clone;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((ArbDetail)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.AnsDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.AnsDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AnsDetail : object, System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private sbyte satzversionDUEBField;

        private bool satzversionDUEBFieldSpecified;
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private AnsDetail _clone;
        
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="ANZ_2", DeId="787", Description="Datenelement 787")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(787, "Torderel.Inst.Contract.V1_0")]
        public sbyte SatzversionDUEB {
            get {
                return this.satzversionDUEBField;
            }
            set {
                if ((value != this.SatzversionDUEB)) {
                    this.satzversionDUEBField = value;
                    this.NotifyPropertyChanged("SatzversionDUEB");
                }
                this.SatzversionDUEBSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SatzversionDUEBSpecified {
            get {
                return this.satzversionDUEBFieldSpecified;
            }
            set {
                this.satzversionDUEBFieldSpecified = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

#pragma warning disable 0067
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((AnsDetail)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
