namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungBasis")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseBeziehungBasis : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private BrowseBeziehungBasisCollection beziehungenField;
        
        private System.Guid partnerIdField;
        
        private string rolleField;
        
        private string nameField;
        
        private string artIdField;
        
        private string artField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehung", IsNullable=false)]
        public BrowseBeziehungBasisCollection Beziehungen {
            get {
                return this.beziehungenField;
            }
            set {
                this.beziehungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerIdSpecified {
            get {
                return PartnerId != System.Guid.Empty;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((value != this.PartnerId)) {
                    this.partnerIdField = value;
                    NotifyPropertyChanged("PartnerId");
                }
                
                PartnerIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="BEZIEHROL", DeId="2756", Description="Datenelement 2756")]
        [Torderel.Framework.Dataelements.Dataelement(2756, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Rolle {
            get {
                return this.rolleField;
            }
            set {
                if ((value != this.Rolle)) {
                    this.rolleField = value;
                    NotifyPropertyChanged("Rolle");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Torderel.Framework.Dataelements.Dataelement(2750, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((value != this.Name)) {
                    this.nameField = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757")]
        [Torderel.Framework.Dataelements.Dataelement(2757, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ArtId {
            get {
                return this.artIdField;
            }
            set {
                if ((value != this.ArtId)) {
                    this.artIdField = value;
                    NotifyPropertyChanged("ArtId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755")]
        [Torderel.Framework.Dataelements.Dataelement(2755, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.artField = value;
                    NotifyPropertyChanged("Art");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        #pragma warning disable 67
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #pragma warning restore 67
    
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false))  {
                this.collectionDictionary.Add(key, collection); 
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
