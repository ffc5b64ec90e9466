namespace Torderel.Tool.UStVa.Business {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.CodeDom.Compiler;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.Events;
    using Torderel.Tool.UStVA;
    using Torderel.Framework.Dataelements;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationRechtsanwalt")]
    [System.ComponentModel.DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseBeziehungKurzinformationRechtsanwalt : IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid idField;
        private System.Guid vertretenerIDField;
        private IDataObject _parent;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified
        {
            get {
                return this.ID != System.Guid.Empty;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.DEEnumOnly)]
        [DataelementAttribute(2358,
            "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != ID)
				{
					this.idField = value;
					NotifyPropertyChanged("ID");
				}
				IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool VertretenerIDSpecified
        {
            get {
                return this.VertretenerID != System.Guid.Empty;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.DEEnumOnly)]
        [DataelementAttribute(2358,
            "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid VertretenerID {
            get {
                return this.vertretenerIDField;
            }
            set {
                if (value != VertretenerID)
				{
					this.vertretenerIDField = value;
					NotifyPropertyChanged("VertretenerID");
				}
				VertretenerIDSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}
		private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string,System.Collections.IList>();

		public event PropertyChangedEventHandler PropertyChanged;

		public virtual System.Collections.IList GetCollection(string key) 
		{
				return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!collectionDictionary.ContainsKey (key))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		public virtual void NotifyPropertyChanged(string info)
		{
			if (PropertyChanged  != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}
	}
}
