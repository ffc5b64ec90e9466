namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KommunikationsVerbindungTyp")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.KommunikationsVerbindungTyp")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KommunikationsVerbindungTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private KommunikationsVerbindungTypBeziehungsVerwendungCollection beziehungsVerwendungenField;
        
        private KommunikationsVerbindungTypVerwendungszweckCollection verwendungszweckeField;
        
        private System.Guid kommunikationIDField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private System.Collections.Generic.Dictionary<string,System.Collections.IList> _collectionDictionary = new System.Collections.Generic.Dictionary<string,System.Collections.IList>();
        
        private KommunikationsVerbindungTyp _clone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BeziehungsVerwendung", IsNullable=false)]
        public KommunikationsVerbindungTypBeziehungsVerwendungCollection BeziehungsVerwendungen {
            get {
                return this.beziehungsVerwendungenField;
            }
            set {
                this.beziehungsVerwendungenField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public KommunikationsVerbindungTypVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool KommunikationIDSpecified {
            get {
                return (this.KommunikationID.Equals(System.Guid.Empty) == false);
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.KeyCache, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid KommunikationID {
            get {
                return this.kommunikationIDField;
            }
            set {
                if ((value.Equals(this.KommunikationID) == false)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.kommunikationIDField = value;
                    this.NotifyPropertyChanged("KommunikationID");
                }
                this.KommunikationIDSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKommunikationDefined {
            get {
                return (this.KommunikationID.Equals(System.Guid.Empty) == false);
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
        public KommunikationTyp GetKommunikationByKommunikationID() {
            if ((this.KommunikationID.Equals(System.Guid.Empty) == true)) {
                return null;
            }
            else {
                if ((this.Parent == null)) {
                    return null;
                }
                else {
                    return ((KommunikationTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.KommunikationTyp"))).GetByID(this.KommunikationID);
                }
            }
        }
        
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
                this._clone = ((KommunikationsVerbindungTyp)(this.Clone()));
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
            System.Collections.IList currentColl = this.GetCollection("Torderel.Tool.UStVA.KommunikationsVerbindungTyp");
            if ((currentColl != null)) {
                currentColl.Remove(this);
            }
        }
    }
}
