using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections.Generic;

namespace Torderel.Tool.UStVa.Business
{
	/// <remarks/>
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable()]
	[XmlSerializerAssembly()]
	[XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseBeziehung")]
	[DesignerCategory("code")]
	[TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
	public class BrowseBeziehung : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
	{

		#region NotifyPropertyChanged
		/// <remarks/>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion

		#region Fields
		/// <remarks/>
		private System.Nullable<System.DateTime> datumVonField;
		/// <remarks/>
		private bool datumVonFieldSpecified;
		/// <remarks/>
		private System.Nullable<System.DateTime> datumBisField;
		/// <remarks/>
		private bool datumBisFieldSpecified;
		/// <remarks/>
		private System.Guid istAdressatIDField;
		/// <remarks/>
		private System.Guid hatAdressatIDField;
		/// <remarks/>
		private System.Guid mandantenIDField;
		/// <remarks/>
		private string erlaeuterungField;
		/// <remarks/>
		private string notizField;
		/// <remarks/>
		private System.Guid idField;
		/// <remarks/>
		private string artIDField;
		/// <remarks/>
		private string bezeichnungField;
		/// <remarks/>
		private System.DateTime aenderungsTimestampField;

		private IDataObject _parent;
		#endregion

		#region Properties
		/// <remarks/>
		[XmlElement(DataType = "date", IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
								ShortHandExpression = "DAT",
							    DeId = "12",
								Description = "Datenelement 12")]
		[Torderel.Framework.Dataelements.Dataelement(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumVon {
			get {
				return this.datumVonField;
			}
			set {
				if ((this.datumVonField.HasValue != value.HasValue) ||
					(this.datumVonField.HasValue && value.HasValue && (this.datumVonField.GetValueOrDefault() != value.GetValueOrDefault()))) {
					this.datumVonField = value;
					this.NotifyPropertyChanged("DatumVon");
				}
				this.DatumVonSpecified = true;
			}
		}

		/// <remarks/>
		[XmlIgnore()]
		public bool DatumVonSpecified {
			get {
				return this.datumVonFieldSpecified;
			}
			set {
				this.datumVonFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement(DataType = "date", IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
								ShortHandExpression = "DAT",
							    DeId = "12",
								Description = "Datenelement 12")]
		[Torderel.Framework.Dataelements.Dataelement(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumBis {
			get {
				return this.datumBisField;
			}
			set {
				if ((this.datumBisField.HasValue != value.HasValue) ||
					(this.datumBisField.HasValue && value.HasValue && (this.datumBisField.GetValueOrDefault() != value.GetValueOrDefault()))) {
					this.datumBisField = value;
					this.NotifyPropertyChanged("DatumBis");
				}
				this.DatumBisSpecified = true;
			}
		}

		/// <remarks/>
		[XmlIgnore()]
		public bool DatumBisSpecified {
			get {
				return this.datumBisFieldSpecified;
			}
			set {
				this.datumBisFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool IstAdressatIDSpecified {
			get {
				return (this.IstAdressatID != Guid.Empty);
			}
			set {
			}
		}

		/// <remarks/>
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 						ShortHandExpression = "GUID",
							  	DeId = "2358",
							  	Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid IstAdressatID
        {
            get
            {
                return this.istAdressatIDField;
            }
            set
            {
                if (value != IstAdressatID)
                {
                    this.istAdressatIDField = value;
                    NotifyPropertyChanged("IstAdressatID");
                }
                IstAdressatIDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool HatAdressatIDSpecified {
			get {
				return (this.HatAdressatID != Guid.Empty);
			}
			set {
			}
		}

		/// <remarks/>
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 						ShortHandExpression = "GUID",
							  	DeId = "2358",
							  	Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid HatAdressatID
        {
            get
            {
                return this.hatAdressatIDField;
            }
            set
            {
                if (value != HatAdressatID)
                {
                    this.hatAdressatIDField = value;
                    NotifyPropertyChanged("HatAdressatID");
                }
                HatAdressatIDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool MandantenIDSpecified {
			get {
				return (this.MandantenID != Guid.Empty);
			}
			set {
			}
		}

		/// <remarks/>
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 						ShortHandExpression = "GUID",
							  	DeId = "2358",
							  	Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid MandantenID
        {
            get
            {
                return this.mandantenIDField;
            }
            set
            {
                if (value != MandantenID)
                {
                    this.mandantenIDField = value;
                    NotifyPropertyChanged("MandantenID");
                }
                MandantenIDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "BEZUNTART",
							  		DeId = "2781",
							  		Description = "Datenelement 2781")]
		[Torderel.Framework.Dataelements.Dataelement(2781, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Erlaeuterung {
			get {
				return this.erlaeuterungField;
			}
			set {
				if (value != Erlaeuterung) {
					this.erlaeuterungField = value;
					this.NotifyPropertyChanged("Erlaeuterung");
				}
			}
		}

		/// <remarks/>
		[XmlElement(IsNullable = true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "BEZ250",
							  		DeId = "1422",
							  		Description = "Datenelement 1422")]
		[Torderel.Framework.Dataelements.Dataelement(1422, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Notiz {
			get {
				return this.notizField;
			}
			set {
				if (value != Notiz) {
					this.notizField = value;
					this.NotifyPropertyChanged("Notiz");
				}
			}
		}

		/// <remarks/>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool IDSpecified {
			get {
				return (this.ID != Guid.Empty);
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 						ShortHandExpression = "GUID",
							  	DeId = "2358",
							  	Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if (value != ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                IDSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.guid,
		 							ShortHandExpression = "BEZIEHART",
							  		DeId = "2757",
							  		Description = "Datenelement 2757")]
		[Torderel.Framework.Dataelements.Dataelement(2757, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string ArtID {
			get {
				return this.artIDField;
			}
			set {
				if (value != ArtID) {
					this.artIDField = value;
					this.NotifyPropertyChanged("ArtID");
				}
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.@string,
		 							ShortHandExpression = "BEZIEH",
							  		DeId = "2755",
							  		Description = "Datenelement 2755")]
		[Torderel.Framework.Dataelements.Dataelement(2755, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
		[System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Bezeichnung {
			get {
				return this.bezeichnungField;
			}
			set {
				if (value != Bezeichnung) {
					this.bezeichnungField = value;
					this.NotifyPropertyChanged("Bezeichnung");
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

		public virtual System.Collections.IList GetCollection(string key)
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
