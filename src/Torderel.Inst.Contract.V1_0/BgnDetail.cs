namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using System.Collections.Generic;
    using Torderel.Inst.Contract.V1_0;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BgnDetail")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.BgnDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BgnDetail : System.ComponentModel.INotifyPropertyChanged, IDataObject, ICloneable, System.ComponentModel.IEditableObject {
        
        private System.DateTime gueltigAbField;

        private bool gueltigAbFieldSpecified;
        
        private System.DateTime gueltigBisField;
        
        private bool gueltigBisFieldSpecified;

        private uint nachfolgeInstitutionField;

        private bool nachfolgeInstitutionFieldSpecified;
        
        private BgnDetailHauptniederlassung hauptniederlassungField;

        private IDataObject _parent;

        private BgnDetail _clone;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime GueltigAb
        {
            get
            {
                return this.gueltigAbField;
            }
            set
            {
                if ((value != this.GueltigAb))
                {
                    this.gueltigAbField = value;
                    this.NotifyPropertyChanged("GueltigAb");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue)))
                {
                    this.GueltigAbSpecified = false;
                }
                else
                {
                    this.GueltigAbSpecified = true;
                }
            }
        }

        [XmlIgnore]
        public bool GueltigAbSpecified
        {
            get
            {
                return this.gueltigAbFieldSpecified;
            }
            set
            {
                this.gueltigAbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if ((value != this.GueltigBis))
                {
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue)))
                {
                    this.GueltigBisSpecified = false;
                }
                else
                {
                    this.GueltigBisSpecified = true;
                }
            }
        }

        [XmlIgnore]
        public bool GueltigBisSpecified
        {
            get
            {
                return this.gueltigBisFieldSpecified;
            }
            set
            {
                this.gueltigBisFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [Torderel.Framework.Dataelements.Dataelement(243, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public uint NachfolgeInstitution
        {
            get
            {
                return this.nachfolgeInstitutionField;
            }
            set
            {
                if ((value != this.NachfolgeInstitution))
                {
                    this.nachfolgeInstitutionField = value;
                    this.NotifyPropertyChanged("NachfolgeInstitution");
                }
                this.NachfolgeInstitutionSpecified = true;
            }
        }

        [XmlIgnore]
        public bool NachfolgeInstitutionSpecified
        {
            get
            {
                return this.nachfolgeInstitutionFieldSpecified;
            }
            set
            {
                this.nachfolgeInstitutionFieldSpecified = value;
            }
        }
        
        public BgnDetailHauptniederlassung Hauptniederlassung
        {
            get
            {
                return this.hauptniederlassungField;
            }
            set
            {
                this.hauptniederlassungField = value;
                if ((value != null))
                {
                  value.Parent = this;
                }
            }
        }

        [XmlIgnore]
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
        
        public virtual void NotifyPropertyChanged(System.String info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<String, System.Collections.IList> collectionDictionary = new Dictionary<String, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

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
                this._clone = ((BgnDetail)(this.Clone()));
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
