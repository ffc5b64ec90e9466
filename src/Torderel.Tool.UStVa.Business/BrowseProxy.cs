using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.ServiceRequestDescriptors;
using Torderel.Sdd.BusinessCore.Interfaces.ServiceRequestDescriptors.ParameterTypes;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.Serialization;
using Torderel.Tool.UStVA;

namespace Torderel.Tool.UStVa.Business
{
#pragma warning disable 1591

		#region Proxies

		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationAnsprechpartner")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationAnsprechpartner : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;
			
			private System.Guid ansprechenderIDField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool AnsprechenderIDSpecified
			{
				get
				{
					return this.AnsprechenderID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid AnsprechenderID {
				get {
					return this.ansprechenderIDField;
				}
				set {
					if (value != this.AnsprechenderID) {
						this.ansprechenderIDField = value;
						this.NotifyPropertyChanged("AnsprechenderID");
					}
					this.AnsprechenderIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationEhegatte")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationEhegatte : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private BrowseBeziehungKurzinformationEhegatteGemeinsamerKontakt gemeinsamerKontaktField;
			
			private System.Guid idField;
			
			private System.Guid ehepartnerIDField;

			private IDataObject _parent = null;

			public BrowseBeziehungKurzinformationEhegatteGemeinsamerKontakt GemeinsamerKontakt {
				get {
					return this.gemeinsamerKontaktField;
				}
				set {
					this.gemeinsamerKontaktField = value;
					if (value != null) value.Parent = this;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool EhepartnerIDSpecified
			{
				get
				{
					return this.EhepartnerID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid EhepartnerID {
				get {
					return this.ehepartnerIDField;
				}
				set {
					if (value != this.EhepartnerID) {
						this.ehepartnerIDField = value;
						this.NotifyPropertyChanged("EhepartnerID");
					}
					this.EhepartnerIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationEhegatteGemeinsamerKontakt")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationEhegatteGemeinsamerKontakt : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID")]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationBetriebsinhaber")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationBetriebsinhaber : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;
			
			private System.Guid unternehmenIDField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool UnternehmenIDSpecified
			{
				get
				{
					return this.UnternehmenID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid UnternehmenID {
				get {
					return this.unternehmenIDField;
				}
				set {
					if (value != this.UnternehmenID) {
						this.unternehmenIDField = value;
						this.NotifyPropertyChanged("UnternehmenID");
					}
					this.UnternehmenIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationBetriebsstaette")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationBetriebsstaette : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;
			
			private System.Guid unternehmenIDField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool UnternehmenIDSpecified
			{
				get
				{
					return this.UnternehmenID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid UnternehmenID {
				get {
					return this.unternehmenIDField;
				}
				set {
					if (value != this.UnternehmenID) {
						this.unternehmenIDField = value;
						this.NotifyPropertyChanged("UnternehmenID");
					}
					this.UnternehmenIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;
			
			private System.Guid vollmachtErteilenderIDField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool VollmachtErteilenderIDSpecified
			{
				get
				{
					return this.VollmachtErteilenderID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid VollmachtErteilenderID {
				get {
					return this.vollmachtErteilenderIDField;
				}
				set {
					if (value != this.VollmachtErteilenderID) {
						this.vollmachtErteilenderIDField = value;
						this.NotifyPropertyChanged("VollmachtErteilenderID");
					}
					this.VollmachtErteilenderIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformationEheaehnlicherLebenspartner")]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
		[XmlSerializerAssembly]
		public class BrowseBeziehungKurzinformationEheaehnlicherLebenspartner : IDataObject, INotifyPropertyChanged
		{
			
			private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
			
			private System.Guid idField;
			
			private System.Guid partnerIDField;

			private IDataObject _parent = null;

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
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

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid ID {
				get {
					return this.idField;
				}
				set {
					if (value != this.ID) {
						this.idField = value;
						this.NotifyPropertyChanged("ID");
					}
					this.IDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.Browsable(false)]
			public bool PartnerIDSpecified
			{
				get
				{
					return this.PartnerID != System.Guid.Empty;
				}

				set
				{
				}
			}

			[SddFieldInfo(DeId="2358", Description="Datenelement 2358", ShortHandExpression="GUID", Style=SddFieldStyleEnum.Hexadecimal)]
			[Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Guid PartnerID {
				get {
					return this.partnerIDField;
				}
				set {
					if (value != this.PartnerID) {
						this.partnerIDField = value;
						this.NotifyPropertyChanged("PartnerID");
					}
					this.PartnerIDSpecified = true;
				}
			}

			[System.Xml.Serialization.XmlIgnore()]
			[System.ComponentModel.Browsable(false)]
			public virtual IDataObject Parent {
				get { return this._parent; }
				set { this._parent = value; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			public virtual System.Collections.IList GetCollection (string key)
			{
			    return SddHelper.GetCollection (this, collectionDictionary, key);
			}

			public virtual void AddCollection (string key, System.Collections.IList collection)
			{
			    if (!collectionDictionary.ContainsKey (key))
			    {
			        collectionDictionary.Add (key, collection);
			    }
			}

			public virtual void NotifyPropertyChanged(string info)
			{
			    if (PropertyChanged != null)
			    {
			        PropertyChanged(this, new PropertyChangedEventArgs(info));
			    }
			}
		}
		#endregion

#pragma warning restore 1591
}
