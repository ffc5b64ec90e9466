namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements;
    using System.Collections.Generic;
    using Torderel.Framework.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGeschaeftsPartner")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypGeschaeftsPartner")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypGeschaeftsPartner : IDataObject, INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid firmenIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("Kunde", typeof(BeziehungTypGeschaeftsPartnerKunde))]
        [System.Xml.Serialization.XmlElementAttribute("Lieferant", typeof(BeziehungTypGeschaeftsPartnerLieferant))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.itemField = value;
                    if (((value != null) && (typeof(BeziehungTypGeschaeftsPartnerKunde) == value.GetType()))) {
                        ((BeziehungTypGeschaeftsPartnerKunde)(value)).Parent = this;
                    }
                    if (((value != null) && (typeof(BeziehungTypGeschaeftsPartnerLieferant) == value.GetType()))) {
                        ((BeziehungTypGeschaeftsPartnerLieferant)(value)).Parent = this;
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public bool FirmenIDSpecified {
            get {
                return (this.FirmenID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.DataElement, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if ((value != this.FirmenID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.firmenIDField = value;
                    this.NotifyPropertyChanged("FirmenID");
                }
                this.FirmenIDSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public BeziehungTypGeschaeftsPartnerKunde Kunde {
            get {
                if (((this.Item != null) 
                            && (typeof(BeziehungTypGeschaeftsPartnerKunde) == this.Item.GetType()))) {
                    return ((BeziehungTypGeschaeftsPartnerKunde)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public BeziehungTypGeschaeftsPartnerLieferant Lieferant {
            get {
                if (((this.Item != null) 
                            && (typeof(BeziehungTypGeschaeftsPartnerLieferant) == this.Item.GetType()))) {
                    return ((BeziehungTypGeschaeftsPartnerLieferant)(this.Item));
                }
                return null;
            }
            set {
                this.Item = value;
            }
        }

        private IDataObject _parent;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
        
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
