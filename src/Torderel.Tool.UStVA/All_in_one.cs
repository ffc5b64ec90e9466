using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces;

namespace Torderel.Tool.UStVA {
    
    
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.DummyType")]
    [TypeDescriptionProvider(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKey("Torderel.Tool.DummyType")]
    [XmlSerializerAssembly]
    public class DummyType : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ICloneable, global::System.ComponentModel.IEditableObject, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private string dummyField;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public string Dummy {
            get {
                return this.dummyField;
            }
            set {
                if ((value != this.Dummy)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.dummyField = value;
                    this.NotifyPropertyChanged("Dummy");
                }
            }
        }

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

        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual global::System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private DummyType _clone;

        public virtual object Clone() {
            if ((this._clone == null)) {
                return global::Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }

        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((DummyType)(this.Clone()));
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            global::Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(global::Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            global::Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }

        /// <summary>
        /// Removes this object from the list of child elements in the parent hierarchy.
        /// </summary>
        public virtual void Delete() {
            global::System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.DummyType");
            if (collection != null) {
                collection.Remove(this);
            }
        }
    }
    
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.VersicherungsTyp")]
    [TypeDescriptionProvider(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKey("Torderel.Tool.VersicherungsTyp")]
    [XmlSerializerAssembly]
    public class VersicherungsTyp : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ICloneable, global::System.ComponentModel.IEditableObject, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<byte> artField;
        
        private bool artFieldSpecified;
        
        private string nummerField;
        
        private object itemField;
        
        private System.Guid idField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Alphanumeric, ShortHandExpression="VERSART", DeId="2775", Description="Datenelement 2775")]
        [global::Torderel.Framework.Dataelements.Dataelement(2775, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverter(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<byte> Art {
            get {
                return this.artField;
            }
            set {
                if ((global::System.Nullable.Equals(value, Art) != true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
                this.ArtSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Alphanumeric, ShortHandExpression="BEZ60", DeId="575", Description="Datenelement 575")]
        [global::Torderel.Framework.Dataelements.Dataelement(575, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverter(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [XmlElementAttribute("Dummy", typeof(DummyType))]
        [XmlElementAttribute("Schadensversicherung", typeof(VersicherungsTypSchadensversicherung))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.itemField = value;
                    if (((value != null) && (typeof(DummyType) == value.GetType()))) {
                        ((DummyType)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(VersicherungsTypSchadensversicherung) == value.GetType()))) {
                        ((VersicherungsTypSchadensversicherung)(value)).Parent = this;
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Guid, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Alphanumeric, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [global::Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverter(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gets the field for element <see cref="DummyType" />.
        /// </summary>
        [XmlIgnoreAttribute()]
        public DummyType Dummy {
            get {
                if (((this.Item != null) 
                            && (typeof(DummyType) == Item.GetType()))) {
                    return ((DummyType)(Item));
                }
                else {
                    return null;
                }
            }
            set {
                Item = value;
                if ((value != null)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <summary>
        /// Gets the field for element <see cref="VersicherungsTypSchadensversicherung" />.
        /// </summary>
        [XmlIgnoreAttribute()]
        public VersicherungsTypSchadensversicherung Schadensversicherung {
            get {
                if (((this.Item != null) 
                            && (typeof(VersicherungsTypSchadensversicherung) == Item.GetType()))) {
                    return ((VersicherungsTypSchadensversicherung)(Item));
                }
                else {
                    return null;
                }
            }
            set {
                Item = value;
                if ((value != null)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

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

        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual global::System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private VersicherungsTyp _clone;

        public virtual object Clone() {
            if ((this._clone == null)) {
                return global::Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }

        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((VersicherungsTyp)(this.Clone()));
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            global::Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(global::Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            global::Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }

        /// <summary>
        /// Removes this object from the list of child elements in the parent hierarchy.
        /// </summary>
        public virtual void Delete() {
            global::System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.VersicherungsTyp");
            if (collection != null) {
                collection.Remove(this);
            }
        }
    }
    
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.VersicherungsTypSchadensversicherung")]
    [TypeDescriptionProvider(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKey("Torderel.Tool.VersicherungsTypSchadensversicherung")]
    [XmlSerializerAssembly]
    public class VersicherungsTypSchadensversicherung : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private AnsprechpartnerTypCollection ansprechpartnerListeField;
        
        private VersicherungsTypSchadensversicherungNiederlassung niederlassungField;
        
        private System.Guid idField;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [XmlArrayItemAttribute("Ansprechpartner", IsNullable=false)]
        public AnsprechpartnerTypCollection AnsprechpartnerListe {
            get {
                return this.ansprechpartnerListeField;
            }
            set {
                this.ansprechpartnerListeField = value;
                if ((value != null)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        public VersicherungsTypSchadensversicherungNiederlassung Niederlassung {
            get {
                return this.niederlassungField;
            }
            set {
                this.niederlassungField = value;
                if ((value != null)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Guid, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsSchadensversicherungDefined {
            get {
                return this.ID != System.Guid.Empty;
            }
        }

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

        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public SchadensversicherungsTyp GetSchadensversicherungByID() {
            if ((ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((SchadensversicherungsTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.SchadensversicherungsTyp"))).GetByID(ID);
        }

        public virtual global::System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        public virtual void ManageObjectState(global::Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            global::Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
    }
    
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.VersicherungsTypSchadensversicherungNiederlassung")]
    [TypeDescriptionProvider(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKey("Torderel.Tool.VersicherungsTypSchadensversicherungNiederlassung")]
    [XmlSerializerAssembly]
    public class VersicherungsTypSchadensversicherungNiederlassung : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private AnsprechpartnerTypCollection ansprechpartnerListeField;
        
        private System.Guid idField;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [XmlArrayItemAttribute("Ansprechpartner", IsNullable=false)]
        public AnsprechpartnerTypCollection AnsprechpartnerListe {
            get {
                return this.ansprechpartnerListeField;
            }
            set {
                this.ansprechpartnerListeField = value;
                if ((value != null)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Alphanumeric, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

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

        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual global::System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        public virtual void ManageObjectState(global::Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            global::Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
    }
}
