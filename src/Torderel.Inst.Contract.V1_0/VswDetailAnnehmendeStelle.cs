namespace Torderel.Inst.Contract.V1_0
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;
	using Torderel.Framework.Validation;
	using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
	using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
	using Torderel.Framework.Dataelements;

	///<summary>
	/// <b>Annehmende Stelle</b> (DE-ID: 1795)
	///</summary>
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.VswDetailAnnehmendeStelle")]
	[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.VswDetailAnnehmendeStelle")]
	[ComVisible(false)]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	public class VswDetailAnnehmendeStelle : INotifyPropertyChanged, IDataObject
	{
		Dictionary<string, IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
		ulong nummerField;
		bool nummerFieldSpecified;
		string landField;
		bool istGeloeschtField;
		bool istGeloeschtFieldSpecified;
		/// <summary>
		///  <para><b>DatenelementId:</b> 1826 </para>
		///
		/// </summary>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"ID10", DeId = "1826", Description = "Datenelement 1826")]
		[Dataelement(1826,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong Nummer
		{
		   set
		   {
				if(value != nummerField)
				{
					nummerField = value;
					NotifyPropertyChanged( @"Nummer");
				}
			this.NummerSpecified = true;
			}
			get
			{
				return nummerField;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool NummerSpecified
		{
			set
			{
				 nummerFieldSpecified = value;
			}
			get
			{
				return nummerFieldSpecified;
			}
		}

		/// <summary>
		///  <para><b>DatenelementId:</b> 2119 </para>
		///
		/// </summary>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"NATISO", DeId = "2119", Description = "Datenelement 2119")]
		[Dataelement(2119,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
		   set
		   {
				if(value != landField)
				{
					landField = value;
					NotifyPropertyChanged( @"Land");
				}
			}
			get
			{
				return landField;
			}
		}

		/// <remarks/>
		public bool IstGeloescht
		{
		   set
		   {
				if(value != istGeloeschtField)
				{
					istGeloeschtField = value;
					NotifyPropertyChanged( @"IstGeloescht");
				}
			this.IstGeloeschtSpecified = true;
			}
			get
			{
				return istGeloeschtField;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool IstGeloeschtSpecified
		{
			set
			{
				 istGeloeschtFieldSpecified = value;
			}
			get
			{
				return istGeloeschtFieldSpecified;
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void NotifyPropertyChanged(string info)
		{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs(info));
				}
		}

		/// <summary>
		/// Indicates the parentformat.
		/// </summary>
		/// <value></value>
		[XmlIgnoreAttribute]
		[Browsable(false)]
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

		/// <summary>
		/// Returns the collection with the given key.
		/// </summary>
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		/// <summary>
		/// Adds a collection to the local dictionary.
		/// </summary>
		public virtual void AddCollection(string key, IList collection)
		{
			if(!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}
		IDataObject _parent;
	}
}
