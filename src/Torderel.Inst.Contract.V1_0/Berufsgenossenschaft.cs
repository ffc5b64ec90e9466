namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Berufsgenossenschaft")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.Berufsgenossenschaft")]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Berufsgenossenschaft : Torderel.Inst.Contract.V1_0.Institution, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private BerufsgenossenschaftDetail detailsField;

        private ulong nummerField;

        private string landField;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Continuous, ShortHandExpression="INSTTIT"
    , DeId="1401", Description="Datenelement 1401")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Continuous, ShortHandExpression="BEZ30"
    , DeId="459", Description="Datenelement 459")]
        [Torderel.Framework.Dataelements.DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Continuous, ShortHandExpression="BEZ30"
    , DeId="459", Description="Datenelement 459")]
        [Torderel.Framework.Dataelements.DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Continuous, ShortHandExpression="BEZ30"
    , DeId="459", Description="Datenelement 459")]
        [Torderel.Framework.Dataelements.DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Continuous, ShortHandExpression="BEZ30"
    , DeId="459", Description="Datenelement 459")]
        [Torderel.Framework.Dataelements.DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        public BerufsgenossenschaftDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Discrete, ShortHandExpression="ID10"
    , DeId="1826", Description="Datenelement 1826")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Discrete, ShortHandExpression="NATISO"
    , DeId="2119", Description="Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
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
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        public override System.Collections.IList GetCollection(string key) {
            return Torderel.Inst.Contract.V1_0.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        private Berufsgenossenschaft _clone;
        
        public override object Clone() {
            if ((this._clone == null)) {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public override void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((Berufsgenossenschaft)(this.Clone()));
            }
        }
        
        public override void EndEdit() {
            this._clone = null;
        }
        
        public override void CancelEdit() {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
