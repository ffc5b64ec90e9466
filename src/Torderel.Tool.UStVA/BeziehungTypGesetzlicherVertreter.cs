namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Torderel.Framework.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGesetzlicherVertreter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypGesetzlicherVertreter")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypGesetzlicherVertreter : IDataObject, INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid idField;
        
        [System.Xml.Serialization.XmlElementAttribute("VertreteneNatuerlichePerson", typeof(BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("VertretenesUnternehmen", typeof(BeziehungTypGesetzlicherVertreterVertretenesUnternehmen))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
	            if ((value != this.Item)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.itemField = value;
                    if (((value != null) && (typeof(BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson) == value.GetType()))) {
                        ((BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BeziehungTypGesetzlicherVertreterVertretenesUnternehmen) == value.GetType()))) {
                        ((BeziehungTypGesetzlicherVertreterVertretenesUnternehmen)(value)).Parent = this;
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=((SddFieldStyleEnum)(1)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
	            if ((value != this.ID)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsGesetzlicherVertreterDefined {
            get {
                return this.ID != System.Guid.Empty;
            }
        }
        
        [XmlIgnoreAttribute()]
        public BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson VertreteneNatuerlichePerson {
            get {
                if (((this.Item != null) 
                            && (typeof(BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson) == this.Item.GetType()))) {
                    return ((BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        public BeziehungTypGesetzlicherVertreterVertretenesUnternehmen VertretenesUnternehmen {
            get {
                if (((this.Item != null) 
                            && (typeof(BeziehungTypGesetzlicherVertreterVertretenesUnternehmen) == this.Item.GetType()))) {
                    return ((BeziehungTypGesetzlicherVertreterVertretenesUnternehmen)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
        
        public PersonTyp GetPersonByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(this.ID);
        }
        
        public UnternehmenTyp GetUnternehmenByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(this.ID);
        }
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
