using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Torderel.Framework.Dataelements;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Tool.UStVA;

namespace Torderel.Tool.UStVa.Business
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationMandant")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    public class BrowseBeziehungKurzinformationMandant : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private object itemField;
        
        private System.Guid idField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;


        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Individuell", typeof(BrowseBeziehungKurzinformationMandantIndividuell))]
        [System.Xml.Serialization.XmlElementAttribute("KontoinhaberfuerRechnungsschreibung", typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung))]
        [System.Xml.Serialization.XmlElementAttribute("Korrespondenzempfaenger", typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger))]
        [System.Xml.Serialization.XmlElementAttribute("NatuerlichePerson", typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson))]
        [System.Xml.Serialization.XmlElementAttribute("Rechnungsempfaenger", typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger))]
        [System.Xml.Serialization.XmlElementAttribute("Unternehmen", typeof(BrowseBeziehungKurzinformationMandantUnternehmen))]
        public object Item
        {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    this.itemField = value;
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantIndividuell) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantIndividuell)(value)).Parent = this;
                    }
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung)(value)).Parent = this;
                    }
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger)(value)).Parent = this;
                    }
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantNatuerlichePerson)(value)).Parent = this;
                    }
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantRechnungsempfaenger)(value)).Parent = this;
                    }
                    if ((value != null) && (typeof(BrowseBeziehungKurzinformationMandantUnternehmen) == value.GetType()))
                    {
                        ((BrowseBeziehungKurzinformationMandantUnternehmen)(value)).Parent = this;
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Description="Datenelement 2358", ShortHandExpression="GUID", DeId="2358", Style=SddFieldStyleEnum.Guid)]
        public System.Guid ID
        {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantIndividuell Individuell
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantIndividuell) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantIndividuell)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung KontoinhaberfuerRechnungsschreibung
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantKontoinhaberfuerRechnungsschreibung)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger Korrespondenzempfaenger
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantKorrespondenzempfaenger)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantNatuerlichePerson NatuerlichePerson
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantNatuerlichePerson) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantNatuerlichePerson)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantRechnungsempfaenger Rechnungsempfaenger
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantRechnungsempfaenger) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantRechnungsempfaenger)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrowseBeziehungKurzinformationMandantUnternehmen Unternehmen
        {
            get
            {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandantUnternehmen) == this.Item.GetType())))
                {
                    return ((BrowseBeziehungKurzinformationMandantUnternehmen)(this.Item));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Item = value;
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <remarks/>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <remarks/>
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
