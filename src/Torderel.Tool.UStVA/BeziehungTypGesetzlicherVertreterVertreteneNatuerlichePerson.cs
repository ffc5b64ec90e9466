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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypGesetzlicherVertreterVertreteneNatuerlichePerson : IDataObject, INotifyPropertyChanged {
        
        private System.Guid idField;

        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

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
        public bool IsVertreteneNatuerlichePersonDefined {
            get {
                return this.ID != System.Guid.Empty;
            }
        }
    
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
