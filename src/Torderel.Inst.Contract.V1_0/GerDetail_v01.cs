namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    using System.Collections;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GerDetail")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GerDetail")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GerDetail : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private byte kategorieOrdentlichesGerichtField;
        
        private bool kategorieOrdentlichesGerichtFieldSpecified;
        
        private byte merkmalMahnverfahrenField;
        
        private bool merkmalMahnverfahrenFieldSpecified;
        
        private byte merkmalKfHField;
        
        private bool merkmalKfHFieldSpecified;
        
        private GerDetailZuordnungen zuordnungenField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="NUMKURZ", DeId="466", Description="Datenelement 466")]
        [Dataelement(466, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KategorieOrdentlichesGericht {
            get {
                return this.kategorieOrdentlichesGerichtField;
            }
            set {
                if ((value != this.KategorieOrdentlichesGericht)) {
                    this.kategorieOrdentlichesGerichtField = value;
                    this.NotifyPropertyChanged("KategorieOrdentlichesGericht");
                }
                this.KategorieOrdentlichesGerichtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KategorieOrdentlichesGerichtSpecified {
            get {
                return this.kategorieOrdentlichesGerichtFieldSpecified;
            }
            set {
                this.kategorieOrdentlichesGerichtFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="ID01", DeId="1913", Description="Datenelement 1913")]
        [Dataelement(1913, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte MerkmalMahnverfahren {
            get {
                return this.merkmalMahnverfahrenField;
            }
            set {
                if ((value != this.MerkmalMahnverfahren)) {
                    this.merkmalMahnverfahrenField = value;
                    this.NotifyPropertyChanged("MerkmalMahnverfahren");
                }
                this.MerkmalMahnverfahrenSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MerkmalMahnverfahrenSpecified {
            get {
                return this.merkmalMahnverfahrenFieldSpecified;
            }
            set {
                this.merkmalMahnverfahrenFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte MerkmalKfH {
            get {
                return this.merkmalKfHField;
            }
            set {
                if ((value != this.MerkmalKfH)) {
                    this.merkmalKfHField = value;
                    this.NotifyPropertyChanged("MerkmalKfH");
                }
                this.MerkmalKfHSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MerkmalKfHSpecified {
            get {
                return this.merkmalKfHFieldSpecified;
            }
            set {
                this.merkmalKfHFieldSpecified = value;
            }
        }
        
        public GerDetailZuordnungen Zuordnungen {
            get {
                return this.zuordnungenField;
            }
            set {
                this.zuordnungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!(collectionDictionary.ContainsKey(key))) {
                collectionDictionary.Add(key, collection);
            }
        }

        private GerDetail _clone;

        public virtual object Clone() {
            if (_clone == null) return SddHelper.Clone(this);
            else return _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) _clone = (GerDetail)this.Clone();
        }

        public virtual void EndEdit() {
            _clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this); _clone = null;
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GerDetailZuordnungen")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GerDetailZuordnungen")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GerDetailZuordnungen : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private GerDetailZuordnungenKfH kfHField;
        
        private GerDetailZuordnungenMahngericht mahngerichtField;
        
        private GerDetailZuordnungenFamiliengericht familiengerichtField;
        
        private GerDetailZuordnungenLandgericht landgerichtField;
        
        private GerDetailZuordnungenOberlandesgericht oberlandesgerichtField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        public GerDetailZuordnungenKfH KfH {
            get {
                return this.kfHField;
            }
            set {
                this.kfHField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public GerDetailZuordnungenMahngericht Mahngericht {
            get {
                return this.mahngerichtField;
            }
            set {
                this.mahngerichtField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public GerDetailZuordnungenFamiliengericht Familiengericht {
            get {
                return this.familiengerichtField;
            }
            set {
                this.familiengerichtField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public GerDetailZuordnungenLandgericht Landgericht {
            get {
                return this.landgerichtField;
            }
            set {
                this.landgerichtField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public GerDetailZuordnungenOberlandesgericht Oberlandesgericht {
            get {
                return this.oberlandesgerichtField;
            }
            set {
                this.oberlandesgerichtField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!(collectionDictionary.ContainsKey(key))) {
                collectionDictionary.Add(key, collection);
            }
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GerDetailZuordnungenKfH")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GerDetailZuordnungenKfH")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GerDetailZuordnungenKfH : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private string titelField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        private string bezeichnung4Field;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="INSTTIT", DeId="1401", Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                if ((value != this.Titel)) {
                    this.titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1 {
            get {
                return this.bezeichnung1Field;
            }
            set {
                if ((value != this.Bezeichnung1)) {
                    this.bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2 {
            get {
                return this.bezeichnung2Field;
            }
            set {
                if ((value != this.Bezeichnung2)) {
                    this.bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3 {
            get {
                return this.bezeichnung3Field;
            }
            set {
                if ((value != this.Bezeichnung3)) {
                    this.bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4 {
            get {
                return this.bezeichnung4Field;
            }
            set {
                if ((value != this.Bezeichnung4)) {
                    this.bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!(collectionDictionary.ContainsKey(key))) {
                collectionDictionary.Add(key, collection);
            }
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GerDetailZuordnungenMahngericht")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.GerDetailZuordnungenMahngericht")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GerDetailZuordnungenMahngericht : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private string titelField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        private string bezeichnung4Field;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="INSTTIT", DeId="1401", Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                if ((value != this.Titel)) {
                    this.titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1 {
            get {
                return this.bezeichnung1Field;
            }
            set {
                if ((value != this.Bezeichnung1)) {
                    this.bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2 {
            get {
                return this.bezeichnung2Field;
            }
            set {
                if ((value != this.Bezeichnung2)) {
                    this.bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3 {
            get {
                return this.bezeichnung3Field;
            }
            set {
                if ((value != this.Bezeichnung3)) {
                    this.bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Value, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4 {
            get {
                return this.bezeichnung4Field;
            }
            set {
                if ((value != this.Bezeichnung4)) {
                    this.bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!(collectionDictionary.ContainsKey(key))) {
                collectionDictionary.Add(key, collection);
            }
        }
    }
}
