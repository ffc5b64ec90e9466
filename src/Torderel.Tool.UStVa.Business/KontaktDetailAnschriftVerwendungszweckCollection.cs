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
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.KontaktDetailAnschriftVerwendungszweckCollection")]
    public class KontaktDetailAnschriftVerwendungszweckCollection : BindingList<KontaktDetailAnschriftVerwendungszweck>, IDataObject
	{
		private IDataObject _parent;

		public Type ElementType {
			get { return typeof(KontaktDetailAnschriftVerwendungszweck); }
		}

		public KontaktDetailAnschriftVerwendungszweck this[int idx] {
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
	}
# pragma warning restore 1591
}
