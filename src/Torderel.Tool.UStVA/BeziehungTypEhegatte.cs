namespace Torderel.Tool.UStVA {
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypEhegatte")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypEhegatte")]
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypEhegatte : IDataObject, INotifyPropertyChanged {
        
        private byte? gueterstandField;
        
        private bool gueterstandFieldSpecified;
        
        private BeziehungTypEhegatteGemeinsamerKontakt gemeinsamerKontaktField;
        
        private System.Guid idField;
        
        private System.Guid ehepartnerIDField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private IDataObject _parent;
        
        [XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataObject, ShortHandExpression="GUETSTAND", DeId="2716", Description="Datenelement 2716")]
        [DataelementAttribute(2716, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte? Gueterstand {
            get {
                return this.gueterstandField;
            }
            set {
                int? ThisValue = value;
                int? variableValue = Gueterstand;
                if ((ThisValue.GetValueOrDefault() != variableValue.GetValueOrDefault()) || (ThisValue.HasValue != variableValue.HasValue)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueterstandField = value;
                    this.NotifyPropertyChanged("Gueterstand");
                }
                this.GueterstandSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool GueterstandSpecified {
            get {
                return this.gueterstandFieldSpecified;
            }
            set {
                this.gueterstandFieldSpecified = value;
            }
        }
        
        public BeziehungTypEhegatteGemeinsamerKontakt GemeinsamerKontakt {
            get {
                return this.gemeinsamerKontaktField;
            }
            set {
                this.gemeinsamerKontaktField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return !((this.ID == System.Guid.Empty));
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataElement, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsEhegatteDefined {
            get {
                return !((this.ID == System.Guid.Empty));
            }
        }
        
        [BrowsableAttribute(false)]
        [XmlIgnoreAttribute()]
        public bool EhepartnerIDSpecified {
            get {
                return !((this.EhepartnerID == System.Guid.Empty));
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataElement, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        public System.Guid EhepartnerID {
            get {
                return this.ehepartnerIDField;
            }
            set {
                if ((value != this.EhepartnerID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ehepartnerIDField = value;
                    this.NotifyPropertyChanged("EhepartnerID");
                }
                this.EhepartnerIDSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsPersonDefined {
            get {
                return !((this.EhepartnerID == System.Guid.Empty));
            }
        }
        
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataObject, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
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
        
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public BeziehungTypEhegatte() {
        }
        
        public PersonTyp GetPersonByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(this.ID);
        }
        
        public PersonTyp GetPersonByEhepartnerID() {
            if ((this.EhepartnerID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(this.EhepartnerID);
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
