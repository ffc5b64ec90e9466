using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Framework.Dataelements;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVa.Business
{
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreter")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssemblyAttribute()]
	public class BrowseBeziehungKurzinformationGesetzlicherVertreter : IDataObject, INotifyPropertyChanged
	{
		private Dictionary<string,IList> collectionDictionary = new  Dictionary<string,IList>();
		private Object itemField;

		private System.Guid idField;

		private IDataObject _parent;

		[XmlElementAttribute("VertreteneNatuerlichePerson", typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson))]
		[XmlElementAttribute("VertretenesUnternehmen", typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				if (value != this.Item)
				{
					this.itemField = value;
					
					if (value != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson) == value.GetType()){
						((global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson)value).Parent = this;
					}
					if (value != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen) == value.GetType()){
						((global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen)value).Parent = this;
					}
					
					NotifyPropertyChanged("Item");
				}
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set { }
		}

		[XmlAttributeAttribute()]
		[DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Base, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
		public System.Guid ID {
			get {
				return this.idField;
			}
			set {
				if (value != this.ID)
				{
					this.idField = value;
					NotifyPropertyChanged("ID");
				}
				this.IDSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public virtual IDataObject Parent
		{
			get {
				return this._parent;
			}
			set {
				this._parent = value;
			}
		}

		[XmlIgnoreAttribute()]
		public global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson VertreteneNatuerlichePerson
		{
			get {
				if(this.Item != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson) == this.Item.GetType())
				{
					return (global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertreteneNatuerlichePerson)this.Item;
				}
				return null;
			}
			set {
				this.Item = value;
			}
		}

		[XmlIgnoreAttribute()]
		public global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen VertretenesUnternehmen
		{
			get {
				if(this.Item != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen) == this.Item.GetType())
				{
					return (global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGesetzlicherVertreterVertretenesUnternehmen)this.Item;
				}
				return null;
			}
			set {
				this.Item = value;
			}
		}

		public virtual System.Collections.IList GetCollection(string key)
		{
			return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
		}

		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if(!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add(key, collection);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void NotifyPropertyChanged(String info)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}

	}
}
