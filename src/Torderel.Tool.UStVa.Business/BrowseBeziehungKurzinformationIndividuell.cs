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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationIndividuell")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    public class BrowseBeziehungKurzinformationIndividuell : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Guid istIDField;
        
        private System.Guid hatIDField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;


        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IstIDSpecified
        {
            get
            {
                return this.IstID != System.Guid.Empty;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool HatIDSpecified
        {
            get
            {
                return this.HatID != System.Guid.Empty;
            }
            set
            {
            }
        }
        /// <remarks/>
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Description="Datenelement 2358", ShortHandExpression="GUID", DeId="2358", Style=SddFieldStyleEnum.Guid)]
        public System.Guid IstID
        {
            get {
                return this.istIDField;
            }
            set {
                if ((value != this.IstID)) {
                    this.istIDField = value;
                    this.NotifyPropertyChanged("IstID");
                }
                this.IstIDSpecified = true;
            }
        }
        /// <remarks/>
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Description="Datenelement 2358", ShortHandExpression="GUID", DeId="2358", Style=SddFieldStyleEnum.Guid)]
        public System.Guid HatID
        {
            get {
                return this.hatIDField;
            }
            set {
                if ((value != this.HatID)) {
                    this.hatIDField = value;
                    this.NotifyPropertyChanged("HatID");
                }
                this.HatIDSpecified = true;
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
