using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVa.Business
{
	/// <remarks/>
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable()]
	[XmlSerializerAssembly()]
	[XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseUnternehmensform")]
	[DesignerCategory("code")]
	[TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
	public class BrowseUnternehmensform : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
	{

		#region NotifyPropertyChanged
		/// <remarks/>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion

		#region Fields
		/// <remarks/>
		private string langnameField;
		/// <remarks/>
		private string kurznameField;
		/// <remarks/>
		private System.Nullable<byte> unternehmenstypField;
		/// <remarks/>
		private bool unternehmenstypFieldSpecified;
		/// <remarks/>
		private string landField;
		/// <remarks/>
		private string idField;
		/// <remarks/>
		private ushort statusField;
		/// <remarks/>
		private System.DateTime aenderungsTimestampField;

		private IDataObject _parent;
		#endregion

		#region Ctor
		/// <remarks/>
		public BrowseUnternehmensform()
		{
			this.statusField = ( ( ushort )( 1 ));
		}
		#endregion

		#region Properties
		/// <remarks/>
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 							ShortHandExpression = "UNTFORMBEZ",
							  		DeId = "2763",
							  		Description = "Datenelement 2763")]
		[Torderel.Framework.Dataelements.Dataelement(2763, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Langname {
			get {
				return this.langnameField;
			}
			set {
				if (value != Langname) {
					this.langnameField = value;
					this.NotifyPropertyChanged("Langname");
				}
			}
		}

		/// <remarks/>
		[XmlElement(IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "UNTFORMKURZ",
							  		DeId = "2764",
							  		Description = "Datenelement 2764")]
		[Torderel.Framework.Dataelements.Dataelement(2764, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Kurzname {
			get {
				return this.kurznameField;
			}
			set {
				if (value != Kurzname) {
					this.kurznameField = value;
					this.NotifyPropertyChanged("Kurzname");
				}
			}
		}

		/// <remarks/>
		[XmlElement(IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "UNTERNEHMTYP",
							  		DeId = "2703",
							  		Description = "Datenelement 2703")]
		[Torderel.Framework.Dataelements.Dataelement(2703, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<byte> Unternehmenstyp {
			get {
				return this.unternehmenstypField;
			}
			set {
				if ((this.unternehmenstypField.HasValue != value.HasValue) ||
					(this.unternehmenstypField.HasValue && value.HasValue && (this.unternehmenstypField.GetValueOrDefault() != value.GetValueOrDefault()))) {
					this.unternehmenstypField = value;
					this.NotifyPropertyChanged("Unternehmenstyp");
				}
				this.UnternehmenstypSpecified = true;
			}
		}

		/// <remarks/>
		[XmlIgnore()]
		public bool UnternehmenstypSpecified {
			get {
				return this.unternehmenstypFieldSpecified;
			}
			set {
				this.unternehmenstypFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "NATISO",
							  		DeId = "2119",
							  		Description = "Datenelement 2119")]
		[Torderel.Framework.Dataelements.Dataelement(2119, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Land {
			get {
				return this.landField;
			}
			set {
				if (value != Land) {
					this.landField = value;
					this.NotifyPropertyChanged("Land");
				}
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 							ShortHandExpression = "IDMA6",
							  		DeId = "2107",
							  		Description = "Datenelement 2107")]
		[Torderel.Framework.Dataelements.Dataelement(2107, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string ID {
			get {
				return this.idField;
			}
			set {
				if (value != ID) {
					this.idField = value;
					this.NotifyPropertyChanged("ID");
				}
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 						ShortHandExpression = "ID4",
							  	DeId = "935",
							  	Description = "Datenelement 935")]
		[Torderel.Framework.Dataelements.Dataelement(935, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public ushort Status {
			get {
				return this.statusField;
			}
			set {
				if (value != Status) {
					this.statusField = value;
					this.NotifyPropertyChanged("Status");
				}
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
								ShortHandExpression = "TIME_S",
							  	DeId = "692",
							  	Description = "Datenelement 692")]
		[Torderel.Framework.Dataelements.Dataelement(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.DateTime AenderungsTimestamp {
			get {
				return this.aenderungsTimestampField;
			}
			set {
				if (value != AenderungsTimestamp) {
					this.aenderungsTimestampField = value;
					this.NotifyPropertyChanged("AenderungsTimestamp");
				}
			}
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual IDataObject Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		#endregion

		#region Methods

		Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

		public virtual IList GetCollection(string key)
		{
			return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		public virtual void NotifyPropertyChanged(string info)
		{
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
		}
		#endregion
	}
}
