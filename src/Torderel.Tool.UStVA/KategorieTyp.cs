#pragma warning disable 1591

namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KategorieTyp")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.KategorieTyp")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KategorieTyp : IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private string artField;
        
        private string bezeichnungField;
        
        private string beschreibungField;
        
        private ZugeordneterKontaktTypCollection zugeordneteKontakteField;
        
        private string idField;
        
        private byte istIndividuellField;
        
        private System.DateTime aenderungsTimestampField;
        
        private IDataObject _parent;
        
        public KategorieTyp() {
            this.istIndividuellField = 0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="462", Description="Datenelement 462", ShortHandExpression="KBEZ10", Style=SddFieldStyleEnum.ElementAttribute)]
        [Torderel.Framework.Dataelements.Dataelement(462, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        [SddFieldInfo(DeId="460", Description="Datenelement 460", ShortHandExpression="BEZ40", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(460, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if ((value != this.Bezeichnung)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [SddFieldInfo(DeId="1022", Description="Datenelement 1022", ShortHandExpression="BEM255", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(1022, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                if ((value != this.Beschreibung)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.beschreibungField = value;
                    this.NotifyPropertyChanged("Beschreibung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZugeordneterKontakt", IsNullable=false)]
        public ZugeordneterKontaktTypCollection ZugeordneteKontakte {
            get {
                return this.zugeordneteKontakteField;
            }
            set {
                this.zugeordneteKontakteField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="2786", Description="Datenelement 2786", ShortHandExpression="KATEGART", Style=SddFieldStyleEnum.ElementAttribute)]
        [Torderel.Framework.Dataelements.Dataelement(2786, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="2328", Description="Datenelement 2328", ShortHandExpression="BOOL", Style=SddFieldStyleEnum.ElementAttribute)]
        [Torderel.Framework.Dataelements.Dataelement(2328, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstIndividuell {
            get {
                return this.istIndividuellField;
            }
            set {
                if ((value != this.IstIndividuell)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.istIndividuellField = value;
                    this.NotifyPropertyChanged("IstIndividuell");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="692", Description="Datenelement 692", ShortHandExpression="TIME_S", Style=SddFieldStyleEnum.ElementAttribute)]
        [Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        private KategorieTyp _clone;
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((KategorieTyp)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList parentCollection = this.GetCollection("Torderel.Tool.UStVA.KategorieTyp");
            if ((parentCollection != null)) {
                parentCollection.Remove(this);
            }
        }
    }
}

#pragma warning restore 1591
