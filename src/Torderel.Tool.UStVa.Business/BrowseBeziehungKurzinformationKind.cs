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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationKind")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    public class BrowseBeziehungKurzinformationKind : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Guid idField;
        
        private System.Guid elternTeilIDField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;


        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ElternTeilIDSpecified
        {
            get
            {
                return this.ElternTeilID != System.Guid.Empty;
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
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Description="Datenelement 2358", ShortHandExpression="GUID", DeId="2358", Style=SddFieldStyleEnum.Guid)]
        public System.Guid ElternTeilID
        {
            get {
                return this.elternTeilIDField;
            }
            set {
                if ((value != this.ElternTeilID)) {
                    this.elternTeilIDField = value;
                    this.NotifyPropertyChanged("ElternTeilID");
                }
                this.ElternTeilIDSpecified = true;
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
