namespace Torderel.Inst.Contract.V1_0 {
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Validation;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    /// <summary>
    /// <para>Arbeitsagentur</para>
    /// </summary>
    [GeneratedCode("XsdGenerator", "1.1.0.1"), XmlSerializerAssembly, XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Arbeitsagentur"), Serializable(), DesignerCategory("code"), ValidationKey("Torderel.Inst.Contract.Arbeitsagentur"), TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ComVisible(false)]
    public class Arbeitsagentur : Institution, INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private string titelField;
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, IList>();
        
        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private ArbDetail detailsField;

        private ulong nummerField;

        private string landField;

        // local copy for rolling back in CancelEdit
        private Arbeitsagentur _clone;
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="INSTTIT", DeId="1401", Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel {
            get {
                return titelField;
            }
            set {
                if ((value!=Titel))
                {
                    titelField = value;
                    NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1 {
            get {
                return bezeichnung1Field;
            }
            set {
                if ((value!=Bezeichnung1))
                {
                    bezeichnung1Field = value;
                    NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2 {
            get {
                return bezeichnung2Field;
            }
            set {
                if ((value!=Bezeichnung2))
                {
                    bezeichnung2Field = value;
                    NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3 {
            get {
                return bezeichnung3Field;
            }
            set {
                if ((value!=Bezeichnung3))
                {
                    bezeichnung3Field = value;
                    NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4 {
            get {
                return bezeichnung4Field;
            }
            set {
                if ((value!=Bezeichnung4))
                {
                    bezeichnung4Field = value;
                    NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        public ArbDetail Details {
            get {
                return detailsField;
            }
            set {
                detailsField = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Senden, ShortHandExpression="ARB_NR_INT", DeId="2691", Description="Datenelement 2691")]
        [Dataelement(2691, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttribute()]
        public ulong Nummer {
            get {
                return nummerField;
            }
            set {
                if ((value!=Nummer))
                {
                    nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Senden, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttribute()]
        public string Land {
            get {
                return landField;
            }
            set {
                if ((value!=Land))
                {
                    landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }
            
        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone() {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }
    
        public override void BeginEdit() {
            if ((this._clone == null))
            {
                this._clone = ((Arbeitsagentur)(this.Clone()));
            }
        }
    
        public override void EndEdit() {
            this._clone = null;
        }
    
        public override void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
    
    /// <summary>
    /// <para>AnnehmendeStelle</para>
    /// </summary>
    [GeneratedCode("XsdGenerator", "1.1.0.1"), XmlSerializerAssembly, XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.AnnehmendeStelle"), Serializable(), DesignerCategory("code"), ValidationKey("Torderel.Inst.Contract.AnnehmendeStelle"), TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ComVisible(false)]
    public class AnnehmendeStelle : Institution, INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private string titelField;
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, IList>();
        
        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private AnsDetail detailsField;

        private ulong nummerField;

        private string landField;

        // local copy for rolling back in CancelEdit
        private AnnehmendeStelle _clone;
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="INSTTIT", DeId="1401", Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel {
            get {
                return titelField;
            }
            set {
                if ((value!=Titel))
                {
                    titelField = value;
                    NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1 {
            get {
                return bezeichnung1Field;
            }
            set {
                if ((value!=Bezeichnung1))
                {
                    bezeichnung1Field = value;
                    NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2 {
            get {
                return bezeichnung2Field;
            }
            set {
                if ((value!=Bezeichnung2))
                {
                    bezeichnung2Field = value;
                    NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3 {
            get {
                return bezeichnung3Field;
            }
            set {
                if ((value!=Bezeichnung3))
                {
                    bezeichnung3Field = value;
                    NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Empfangen, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4 {
            get {
                return bezeichnung4Field;
            }
            set {
                if ((value!=Bezeichnung4))
                {
                    bezeichnung4Field = value;
                    NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        public AnsDetail Details {
            get {
                return detailsField;
            }
            set {
                detailsField = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Senden, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttribute()]
        public ulong Nummer {
            get {
                return nummerField;
            }
            set {
                if ((value!=Nummer))
                {
                    nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Senden, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttribute()]
        public string Land {
            get {
                return landField;
            }
            set {
                if ((value!=Land))
                {
                    landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }
            
        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone() {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }
    
        public override void BeginEdit() {
            if ((this._clone == null))
            {
                this._clone = ((AnnehmendeStelle)(this.Clone()));
            }
        }
    
        public override void EndEdit() {
            this._clone = null;
        }
    
        public override void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
    [GeneratedCode("XsdGenerator", "1.1.0.0"), ValidationKey("Torderel.Inst.Contract.RequestedInstitutionCollection")]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.RequestedInstitutionCollection")]
    [ComVisible(false)]
    public class RequestedInstitutionCollection : System.ComponentModel.BindingList<RequestedInstitution>
        , Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private bool _cancelNewHasBeenCalled;
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, IList>();
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;
        
        public System.Type ElementType {
            get {
                return typeof(Torderel.Inst.Contract.V1_0.RequestedInstitution);
            }
        }

        public Torderel.Inst.Contract.V1_0.RequestedInstitution this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(Torderel.Inst.Contract.V1_0.RequestedInstitution item) {
            this.CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && (itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)) {
                    this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(Torderel.Inst.Contract.V1_0.RequestedInstitution item) {
            this.EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, Torderel.Inst.Contract.V1_0.RequestedInstitution item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        
        protected override void RemoveItem(int index) {
            base.RemoveItem(index);
        }

        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
    
        protected override void RemoveSortCore() {
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
    }
    
    [GeneratedCode("XsdGenerator", "1.1.0.0"), ValidationKey("Torderel.Inst.Contract.EnvironmentInfoCollection")]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.EnvironmentInfoCollection")]
    [ComVisible(false)]
    public class EnvironmentInfoCollection : System.ComponentModel.BindingList<EnvironmentInfo>
        , Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private bool _cancelNewHasBeenCalled;
    
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, IList>();
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent = null;
        
        public System.Type ElementType {
            get {
                return typeof(Torderel.Inst.Contract.V1_0.EnvironmentInfo);
            }
        }

        public Torderel.Inst.Contract.V1_0.EnvironmentInfo this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }

        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(Torderel.Inst.Contract.V1_0.EnvironmentInfo item) {
            this.CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && (itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)) {
                    this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(Torderel.Inst.Contract.V1_0.EnvironmentInfo item) {
            this.EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, Torderel.Inst.Contract.V1_0.EnvironmentInfo item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        
        protected override void RemoveItem(int index) {
            base.RemoveItem(index);
        }

        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
    
        protected override void RemoveSortCore() {
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
    }
}
