namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankverbindungsTypBeziehungsVerwendung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankverbindungsTypBeziehungsVerwendung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BankverbindungsTypBeziehungsVerwendung : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.Guid idField;
        
        private System.Guid beziehungIDField;
        
        private byte artField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private System.Collections.Generic.Dictionary<string,System.Collections.IList> _collectionDictionary = new System.Collections.Generic.Dictionary<string,System.Collections.IList>();
        
        private BankverbindungsTypBeziehungsVerwendung _clone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Cache, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((value.Equals(this.DatumVon) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Cache, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((value.Equals(this.DatumBis) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID.Equals(System.Guid.Empty) == false);
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.KeyCache, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value.Equals(this.ID) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool BeziehungIDSpecified {
            get {
                return (this.BeziehungID.Equals(System.Guid.Empty) == false);
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.KeyCache, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid BeziehungID {
            get {
                return this.beziehungIDField;
            }
            set {
                if ((value.Equals(this.BeziehungID) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.beziehungIDField = value;
                    this.NotifyPropertyChanged("BeziehungID");
                }
                this.BeziehungIDSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.KeyCache, ShortHandExpression="VERWBANKVERB", DeId="2715", Description="Datenelement 2715")]
        [Torderel.Framework.Dataelements.Dataelement(2715, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Art {
            get {
                return this.artField;
            }
            set {
                if ((value.Equals(this.Art) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Cache, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value.Equals(this.AenderungsTimestamp) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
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
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this._collectionDictionary, key);
        }
        
        /// <remarks/>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this._collectionDictionary.ContainsKey(key) == false)) {
                this._collectionDictionary.Add(key, collection);
            }
        }
        
        /// <remarks/>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        
        /// <remarks/>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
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
                this._clone = ((BankverbindungsTypBeziehungsVerwendung)(this.Clone()));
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
            // Always manage objectstate after undoing changes !!!
            this.ManageObjectState(AktionArt.Aendern, true);
        }
        
        /// <remarks/>
        public virtual void Delete() {
            System.Collections.IList currentColl = this.GetCollection("Torderel.Tool.UStVA.BankverbindungsTypBeziehungsVerwendung");
            if ((currentColl != null)) {
                currentColl.Remove(this);
            }
        }
    }
}
