namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseGeschaeftspartnerDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseGeschaeftspartnerDetail : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string beziehungsArtIdField;
        
        private string beziehungsArtField;
        
        private object itemField;

        private System.Guid idField;

        private System.Guid firmenIDField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757")]
        [Torderel.Framework.Dataelements.Dataelement(2757, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BeziehungsArtId {
            get {
                return this.beziehungsArtIdField;
            }
            set {
                if ((value != this.BeziehungsArtId)) {
                    this.beziehungsArtIdField = value;
                    NotifyPropertyChanged("BeziehungsArtId");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755")]
        [Torderel.Framework.Dataelements.Dataelement(2755, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BeziehungsArt {
            get {
                return this.beziehungsArtField;
            }
            set {
                if ((value != this.BeziehungsArt)) {
                    this.beziehungsArtField = value;
                    NotifyPropertyChanged("BeziehungsArt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kunde", typeof(BrowseKundeDetail))]
        [System.Xml.Serialization.XmlElementAttribute("Lieferant", typeof(BrowseLieferantDetail))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    this.itemField = value;
                    if((value != null && typeof(BrowseKundeDetail) == value.GetType())) {
                        ((BrowseKundeDetail)(value)).Parent = this;
                    }
                    if((value != null && typeof(BrowseLieferantDetail) == value.GetType())) {
                        ((BrowseLieferantDetail)(value)).Parent = this;
                    }
                    NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return ID != System.Guid.Empty;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                
                IDSpecified = true;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmenIDSpecified {
            get {
                return FirmenID != System.Guid.Empty;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if ((value != this.FirmenID)) {
                    this.firmenIDField = value;
                    NotifyPropertyChanged("FirmenID");
                }
                
                FirmenIDSpecified = true;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseKundeDetail Kunde {
            get {
                if (this.Item != null
                            && (typeof(BrowseKundeDetail) == this.Item.GetType())) {
                    return ((BrowseKundeDetail)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseLieferantDetail Lieferant {
            get {
                if (this.Item != null
                            && (typeof(BrowseLieferantDetail) == this.Item.GetType())) {
                    return ((BrowseLieferantDetail)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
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
