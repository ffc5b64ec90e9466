using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Torderel.Tool.UStVA;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVa.Business
{
	# pragma warning disable 1591
    
    [GeneratedCode("XsdGenerator", "1.1.0.0")]
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseAnschriftBasisCollection")]
    public class BrowseAnschriftBasisCollection : BindingList<BrowseAnschriftBasis>, IDataObject
	{
		private IDataObject _parent;

		public Type ElementType {
			get { return typeof(BrowseAnschriftBasis); }
		}

		public BrowseAnschriftBasis this[int idx] {
			get { return this.Items[idx]; }
			set { 
				base[idx] = value; 
				if(value != null) {
					value.Parent = this;
				}
			}
		}
    
		[XmlIgnore, Browsable(false)]
		public virtual IDataObject Parent {
			get {
				return _parent;
			}
			set	{
				_parent = value;
				_parent.AddCollection(ElementType.ToString(), (IList)this);
			}
		}
    
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		public virtual IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
    
		public virtual void AddCollection(string key, IList collection) {
			if(!collectionDictionary.ContainsKey(key)) {
				collectionDictionary.Add(key, collection);
			}
		}
		#region GetAnschriftVerwendungszweck
		public BrowseAnschriftBasis GetAnschriftVerwendungszweck(byte AnschriftVerwendungszweck)
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (AnschriftVerwendungszweck == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion

		#region GetRechnungsanschrift
		public BrowseAnschriftBasis GetRechnungsanschrift()
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (Byte.Parse("1") == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion

		#region GetHauptstrassenadresse
		public BrowseAnschriftBasis GetHauptstrassenadresse()
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (Byte.Parse("2") == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion

		#region GetHauptpostfachadresse
		public BrowseAnschriftBasis GetHauptpostfachadresse()
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (Byte.Parse("3") == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion

		#region GetKorrespondenzadresse
		public BrowseAnschriftBasis GetKorrespondenzadresse()
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (Byte.Parse("5") == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion

		#region GetAnschriftderGeschäftsleitung
		public BrowseAnschriftBasis GetAnschriftderGeschäftsleitung()
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
					{
						if (Byte.Parse("4") == this[i].Verwendungszwecke[j].Art)
							return this[i];
					}
				}
			}
			return null;
		}
		#endregion
	}
# pragma warning restore 1591
}
