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
	/// <b>Vereinbarung Sozialversicherungsweg</b> (DE-ID: 1458)
	/// ist der Dienstvertrag zwischen dem SV-RZ und einem SVA. Hier werden alle technischen Parameter für die Kommunikation zwischen SV-RZ und SVA festgelegt, erweitert um kaufmännische
	/// Darstellungen, wie Laufzeit und Preise dieser Vereinbarung.
	///Die VSW-Detail-Daten vergleichbar dem DII-05 KV-Dienstvertrag.
	///Enthaltene Child-Objekte:
	///- VswDetailAnnehmendeStelle
	///- BetriebsnummerDueCollection
	///</summary>
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.VswDetail")]
	[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.VswDetail")]
	[ComVisible(false)]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	public class VswDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
	{
		Dictionary<string, IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
		VswDetailAnnehmendeStelle annehmendeStelleField;
		string dueTeilnahmeAbField;
		byte kennzeichenDueField;
		bool kennzeichenDueFieldSpecified;
		string kurzbezeichnungField;
		uint betriebsnummerField;
		bool betriebsnummerFieldSpecified;
		BetriebsnummerDueCollection betriebsnummernDueField;
		/// <remarks/>
		public VswDetailAnnehmendeStelle AnnehmendeStelle
		{
			set
			{
					annehmendeStelleField = value;
			if(value != null)
				value.Parent = this;
			}
			get
			{
				return annehmendeStelleField;
			}
		}

		/// <summary>
		///  <para><b>DatenelementId:</b> 398 </para>
		///
		/// </summary>
		[XmlElement(DataType = "gYearMonth")]
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"MONJAHR", DeId = "398", Description = "Datenelement 398")]
		[Dataelement(398,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string DueTeilnahmeAb
		{
		   set
		   {
				if(value != dueTeilnahmeAbField)
				{
					dueTeilnahmeAbField = value;
					NotifyPropertyChanged( @"DueTeilnahmeAb");
				}
			}
			get
			{
				return dueTeilnahmeAbField;
			}
		}

		/// <summary>
		///  <para><b>DatenelementId:</b> 440 </para>
		///
		/// </summary>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"KZVORH", DeId = "440", Description = "Datenelement 440")]
		[Dataelement(440,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public byte KennzeichenDue
		{
		   set
		   {
				if(value != kennzeichenDueField)
				{
					kennzeichenDueField = value;
					NotifyPropertyChanged( @"KennzeichenDue");
				}
			this.KennzeichenDueSpecified = true;
			}
			get
			{
				return kennzeichenDueField;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool KennzeichenDueSpecified
		{
			set
			{
				 kennzeichenDueFieldSpecified = value;
			}
			get
			{
				return kennzeichenDueFieldSpecified;
			}
		}

		/// <summary>
		///  <para><b>DatenelementId:</b> 1800 </para>
		///
		/// </summary>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"BEZ22", DeId = "1800", Description = "Datenelement 1800")]
		[Dataelement(1800,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Kurzbezeichnung
		{
		   set
		   {
				if(value != kurzbezeichnungField)
				{
					kurzbezeichnungField = value;
					NotifyPropertyChanged( @"Kurzbezeichnung");
				}
			}
			get
			{
				return kurzbezeichnungField;
			}
		}

		/// <summary>
		///  <para><b>DatenelementId:</b> 481 </para>
		///
		/// </summary>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.Property, ShortHandExpression = @"NUM8", DeId = "481", Description = "Datenelement 481")]
		[Dataelement(481,"Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public uint Betriebsnummer
		{
		   set
		   {
				if(value != betriebsnummerField)
				{
					betriebsnummerField = value;
					NotifyPropertyChanged( @"Betriebsnummer");
				}
			this.BetriebsnummerSpecified = true;
			}
			get
			{
				return betriebsnummerField;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool BetriebsnummerSpecified
		{
			set
			{
				 betriebsnummerFieldSpecified = value;
			}
			get
			{
				return betriebsnummerFieldSpecified;
			}
		}

		/// <remarks/>
		[XmlArrayItem("BetriebsnummerDue", IsNullable = false)]
		public BetriebsnummerDueCollection BetriebsnummernDue
		{
			set
			{
					betriebsnummernDueField = value;
			if(value != null)
				value.Parent = this;
			}
			get
			{
				return betriebsnummernDueField;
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
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public virtual object Clone()
		{
			if(_clone == null)
			{
				return SddHelper.Clone(this);
			}
			else
			{
				return _clone;
			}
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		public virtual void BeginEdit()
		{
			if(_clone == null)
			{
				_clone = (VswDetail)this.Clone();
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="VswDetail.BeginEdit"/> call.
		/// </summary>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
		}

		/// <summary>
		/// Pushes changes since the last <see cref="VswDetail.BeginEdit"/> or System.ComponentModel.IBindingList.AddNew call into the underlying object.
		/// </summary>
		public virtual void EndEdit()
		{
			_clone = null;

		}

		IDataObject _parent;
		VswDetail _clone = null;
	}
}
