using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Tool.UStVA
{
	[Serializable]
	[XmlInclude(typeof(AdressatTyp))]
	[XmlInclude(typeof(UnternehmenTyp))]
	[XmlInclude(typeof(PersonTyp))]
	[XmlInclude(typeof(KontaktTyp))]
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.BasisAdressatTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.BasisAdressatTyp")]
	[XmlSerializerAssembly]
	public abstract class BasisAdressatTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private string kurznameField;

		private string aliasnameField;

		private byte typField;

		private byte[] logoField;

		private string anredeField;

		private string briefanredeField;

		private string grussformelField;

		private string notizField;

		private DateTime? datumVonField;
		
		private bool datumVonFieldSpecified;

		private DateTime? datumBisField;
		
		private bool datumBisFieldSpecified;

		private string nationalesRechtField;

		private AnschriftTypCollection anschriftenField;

		private KommunikationsVerbindungTypCollection kommunikationsverbindungenField;

		private BankverbindungsTypCollection bankverbindungenField;

		private Guid idField;

		private byte statusField;

		private byte istEhekontaktField;

		private DateTime aenderungsTimestampField;
		
		private bool aenderungsTimestampFieldSpecified;

		private IDataObject _parent;

		private BasisAdressatTyp _clone;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

		[SddFieldInfo(DeId = "1044", Description = "Datenelement 1044", ShortHandExpression = "MDTKURZB", Style = SddFieldStyleEnum.Parameter)]
		[Dataelement(1044, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true)]
		public string Kurzname
		{
			get
			{
				return kurznameField;
			}
			set
			{
				if (value != Kurzname)
				{
					ManageObjectState(AktionArt.Aendern, false);
					kurznameField = value;
					NotifyPropertyChanged("Kurzname");
				}
			}
		}

		[SddFieldInfo(DeId = "2750", Description = "Datenelement 2750", ShortHandExpression = "NAME", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(2750, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true)]
		public string Aliasname
		{
			get
			{
				return aliasnameField;
			}
			set
			{
				if (value != Aliasname)
				{
					ManageObjectState(AktionArt.Aendern, false);
					aliasnameField = value;
					NotifyPropertyChanged("Aliasname");
				}
			}
		}

		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(DeId = "2709", Description = "Datenelement 2709", ShortHandExpression = "ADRTYPSDD", Style = SddFieldStyleEnum.Element1)]
		[Dataelement(2709, "Torderel.Tool.UStVA")]
		public byte Typ
		{
			get
			{
				return typField;
			}
			set
			{
				if (value != Typ)
				{
					ManageObjectState(AktionArt.Aendern, false);
					typField = value;
					NotifyPropertyChanged("Typ");
				}
			}
		}

		[SddFieldInfo(DeId = "2708", Description = "Datenelement 2708", ShortHandExpression = "LOGO", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(2708, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true, DataType = "base64Binary")]
		public byte[] Logo
		{
			get
			{
				return logoField;
			}
			set
			{
				if (value != Logo)
				{
					ManageObjectState(AktionArt.Aendern, false);
					logoField = value;
					NotifyPropertyChanged("Logo");
				}
			}
		}

		[SddFieldInfo(DeId = "1759", Description = "Datenelement 1759", ShortHandExpression = "ANREDEC", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(1759, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true)]
		public string Anrede
		{
			get
			{
				return anredeField;
			}
			set
			{
				if (value != Anrede)
				{
					ManageObjectState(AktionArt.Aendern, false);
					anredeField = value;
					NotifyPropertyChanged("Anrede");
				}
			}
		}

		[XmlElement(IsNullable = true)]
		[Dataelement(910, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(DeId = "910", Description = "Datenelement 910", ShortHandExpression = "ANRELANG", Style = SddFieldStyleEnum.Element0)]
		public string Briefanrede
		{
			get
			{
				return briefanredeField;
			}
			set
			{
				if (value != Briefanrede)
				{
					ManageObjectState(AktionArt.Aendern, false);
					briefanredeField = value;
					NotifyPropertyChanged("Briefanrede");
				}
			}
		}

		[XmlElement(IsNullable = true)]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(DeId = "911", Description = "Datenelement 911", ShortHandExpression = "GRUSS", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(911, "Torderel.Tool.UStVA")]
		public string Grussformel
		{
			get
			{
				return grussformelField;
			}
			set
			{
				if (value != Grussformel)
				{
					ManageObjectState(AktionArt.Aendern, false);
					grussformelField = value;
					NotifyPropertyChanged("Grussformel");
				}
			}
		}

		[SddFieldInfo(DeId = "882", Description = "Datenelement 882", ShortHandExpression = "BESBEL", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(882, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true)]
		public string Notiz
		{
			get
			{
				return notizField;
			}
			set
			{
				if (value != Notiz)
				{
					ManageObjectState(AktionArt.Aendern, false);
					notizField = value;
					NotifyPropertyChanged("Notiz");
				}
			}
		}

		[XmlElement(IsNullable = true, DataType = "date")]
		[SddFieldInfo(DeId = "12", Description = "Datenelement 12", ShortHandExpression = "DAT", Style = SddFieldStyleEnum.Element0)]
		[Dataelement(12, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public DateTime? DatumVon
		{
			get
			{
				return datumVonField;
			}
			set
			{
				DateTime? nullable = value;
				DateTime? nullable2 = DatumVon;
				if (!(nullable.HasValue == nullable2.HasValue && (!nullable.HasValue || nullable.GetValueOrDefault() == nullable2.GetValueOrDefault())))
				{
					ManageObjectState(AktionArt.Aendern, false);
					datumVonField = value;
					NotifyPropertyChanged("DatumVon");
				}
				DatumVonSpecified = true;
			}
		}

        [XmlIgnore]
        public bool DatumVonSpecified
		{
			get
			{
				return datumVonFieldSpecified;
			}
			set
			{
				datumVonFieldSpecified = value;
			}
		}
		[XmlElement(IsNullable = true, DataType = "date")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[Dataelement(12, "Torderel.Tool.UStVA")]
		[SddFieldInfo(DeId = "12", Description = "Datenelement 12", ShortHandExpression = "DAT", Style = SddFieldStyleEnum.Element0)]
		public DateTime? DatumBis
		{
			get
			{
				return datumBisField;
			}
			set
			{
				DateTime? nullable = value;
				DateTime? nullable2 = DatumBis;
				if (!(nullable.HasValue == nullable2.HasValue && (!nullable.HasValue || nullable.GetValueOrDefault() == nullable2.GetValueOrDefault())))
				{
					ManageObjectState(AktionArt.Aendern, false);
					datumBisField = value;
					NotifyPropertyChanged("DatumBis");
				}
				DatumBisSpecified = true;
			}
		}

        [XmlIgnore]
        public bool DatumBisSpecified
		{
			get
			{
				return datumBisFieldSpecified;
			}
			set
			{
				datumBisFieldSpecified = value;
			}
		}

		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlElement(IsNullable = true)]
		[Dataelement(2788, "Torderel.Tool.UStVA")]
		[SddFieldInfo(DeId = "2788", Description = "Datenelement 2788", ShortHandExpression = "NAT_RECHT", Style = SddFieldStyleEnum.Element0)]
		public string NationalesRecht
		{
			get
			{
				return nationalesRechtField;
			}
			set
			{
				if (value != NationalesRecht)
				{
					ManageObjectState(AktionArt.Aendern, false);
					nationalesRechtField = value;
					NotifyPropertyChanged("NationalesRecht");
				}
			}
		}

		[XmlArrayItem("Anschrift", IsNullable = false)]
		public AnschriftTypCollection Anschriften
		{
			get
			{
				return anschriftenField;
			}
			set
			{
				anschriftenField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}

		[XmlArrayItem("Kommunikationsverbindung", IsNullable = false)]
		public KommunikationsVerbindungTypCollection Kommunikationsverbindungen
		{
			get
			{
				return kommunikationsverbindungenField;
			}
			set
			{
				kommunikationsverbindungenField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}

		[XmlArrayItem("Bankverbindung", IsNullable = false)]
		public BankverbindungsTypCollection Bankverbindungen
		{
			get
			{
				return bankverbindungenField;
			}
			set
			{
				bankverbindungenField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}

        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
		{
			get
			{
				return ID != Guid.Empty;
			}
			set
			{
			}
		}

		[Dataelement(2358, "Torderel.Tool.UStVA")]
		[SddFieldInfo(DeId = "2358", Description = "Datenelement 2358", ShortHandExpression = "GUID", Style = SddFieldStyleEnum.Element1)]
		[XmlAttribute]
		public Guid ID
		{
			get
			{
				return idField;
			}
			set
			{
				if (value != ID)
				{
					ManageObjectState(AktionArt.Aendern, false);
					idField = value;
					NotifyPropertyChanged("ID");
				}
				IDSpecified = true;
			}
		}

		[Dataelement(2024, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlAttribute]
		[SddFieldInfo(DeId = "2024", Description = "Datenelement 2024", ShortHandExpression = "MDTSTAT", Style = SddFieldStyleEnum.Element1)]
		public byte Status
		{
			get
			{
				return statusField;
			}
			set
			{
				if (value != Status)
				{
					ManageObjectState(AktionArt.Aendern, false);
					statusField = value;
					NotifyPropertyChanged("Status");
				}
			}
		}

		[Dataelement(2328, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlAttribute]
		[SddFieldInfo(DeId = "2328", Description = "Datenelement 2328", ShortHandExpression = "BOOL", Style = SddFieldStyleEnum.Element1)]
		public byte IstEhekontakt
		{
			get
			{
				return istEhekontaktField;
			}
			set
			{
				if (value != IstEhekontakt)
				{
					ManageObjectState(AktionArt.Aendern, false);
					istEhekontaktField = value;
					NotifyPropertyChanged("IstEhekontakt");
				}
			}
		}

		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[XmlAttribute]
		[Dataelement(692, "Torderel.Tool.UStVA")]
		[SddFieldInfo(DeId = "692", Description = "Datenelement 692", ShortHandExpression = "TIME_S", Style = SddFieldStyleEnum.Element0)]
		public DateTime AenderungsTimestamp
		{
			get
			{
				return aenderungsTimestampField;
			}
			set
			{
				if (value != AenderungsTimestamp)
				{
					ManageObjectState(AktionArt.Aendern, false);
					aenderungsTimestampField = value;
					NotifyPropertyChanged("AenderungsTimestamp");
				}
				AenderungsTimestampSpecified = true;
			}
		}

        [XmlIgnore]
        public bool AenderungsTimestampSpecified
		{
			get
			{
				return aenderungsTimestampFieldSpecified;
			}
			set
			{
				aenderungsTimestampFieldSpecified = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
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

		public event PropertyChangedEventHandler PropertyChanged;

		public BasisAdressatTyp()
		{
			statusField = 1;
			istEhekontaktField = 0;
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		public virtual void NotifyPropertyChanged(string info)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}

		public virtual object Clone()
		{
			if (_clone == null)
			{
				return SddHelper.Clone(this);
			}
			return _clone;
		}

		public virtual void BeginEdit()
		{
			if (_clone == null)
			{
				_clone = (BasisAdressatTyp)this.Clone();
			}
		}

		public virtual void EndEdit()
		{
			_clone = null;
		}

		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
			ManageObjectState(AktionArt.Aendern, true);
		}

		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}

		public virtual void Delete()
		{
			IList collection = GetCollection("Torderel.Tool.UStVA.BasisAdressatTyp");
			if (collection != null)
			{
				collection.Remove(this);
			}
		}
	}
}
