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
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartner")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssemblyAttribute()]
	public class BrowseBeziehungKurzinformationGeschaeftsPartner : IDataObject, INotifyPropertyChanged
	{
		private Dictionary<string,IList> collectionDictionary = new  Dictionary<string,IList>();
		private Object itemField;

		private System.Guid firmenIDField;

		private IDataObject _parent;

		[XmlElementAttribute("Kunde", typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerKunde))]
		[XmlElementAttribute("Lieferant", typeof(BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				if (value != this.Item)
				{
					this.itemField = value;
					
					if (value != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerKunde) == value.GetType()){
						((global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerKunde)value).Parent = this;
					}
					if (value != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant) == value.GetType()){
						((global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant)value).Parent = this;
					}
					
					NotifyPropertyChanged("Item");
				}
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public bool FirmenIDSpecified
		{
			get { return this.FirmenID != System.Guid.Empty; }
			set { }
		}

		[XmlAttributeAttribute()]
		[DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Base, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
		public System.Guid FirmenID {
			get {
				return this.firmenIDField;
			}
			set {
				if (value != this.FirmenID)
				{
					this.firmenIDField = value;
					NotifyPropertyChanged("FirmenID");
				}
				this.FirmenIDSpecified = true;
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
		public global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerKunde Kunde
		{
			get {
				if(this.Item != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerKunde) == this.Item.GetType())
				{
					return (global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerKunde)this.Item;
				}
				return null;
			}
			set {
				this.Item = value;
			}
		}

		[XmlIgnoreAttribute()]
		public global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant Lieferant
		{
			get {
				if(this.Item != null && typeof(global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant) == this.Item.GetType())
				{
					return (global::Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationGeschaeftsPartnerLieferant)this.Item;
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
