using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Tool.UStVA;

[Serializable]
[GeneratedCode("XsdGenerator", "1.1.0.1")]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.HistorieGesellschafterBeteiligungBetrag")]
[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
[ValidationKey("Torderel.Tool.HistorieGesellschafterBeteiligungBetrag")]
[XmlSerializerAssembly]
public class HistorieGesellschafterBeteiligungBetrag : 
	IDataObject, 
	INotifyPropertyChanged, 
	ICloneable, 
	IEditableObject, 
	IDeleteableObject
{
	private DateTime? gueltigVonField;

	private DateTime? gueltigBisField;

	private decimal? wertField;

	private IDataObject _parent;

	private HistorieGesellschafterBeteiligungBetrag _clone;

	private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();

	[XmlElement(DataType = "date", IsNullable = true)]
	[SddFieldInfo(Style = SddFieldStyleEnum.Optional, DeId = "12", Description = "Datenelement 12", ShortHandExpression = "DAT")]
	[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
	[DataelementAttribute(12, "Torderel.Tool.UStVA")]
	public DateTime? GueltigVon
	{
		get
		{
			return gueltigVonField;
		}
		set
		{
			DateTime? dateTime = value;
			DateTime? dateTime2 = GueltigVon;
			if (!(dateTime.HasValue == dateTime2.HasValue && (!dateTime.HasValue || dateTime.GetValueOrDefault() == dateTime2.GetValueOrDefault())))
			{
				ManageObjectState(AktionArt.Aendern, undo: false);
				gueltigVonField = value;
				NotifyPropertyChanged("GueltigVon");
			}
		}
	}

	[XmlElement(DataType = "date", IsNullable = true)]
	[SddFieldInfo(Style = SddFieldStyleEnum.Optional, DeId = "12", Description = "Datenelement 12", ShortHandExpression = "DAT")]
	[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
	[DataelementAttribute(12, "Torderel.Tool.UStVA")]
	public DateTime? GueltigBis
	{
		get
		{
			return gueltigBisField;
		}
		set
		{
			DateTime? dateTime = value;
			DateTime? dateTime2 = GueltigBis;
			if (!(dateTime.HasValue == dateTime2.HasValue && (!dateTime.HasValue || dateTime.GetValueOrDefault() == dateTime2.GetValueOrDefault())))
			{
				ManageObjectState(AktionArt.Aendern, undo: false);
				gueltigBisField = value;
				NotifyPropertyChanged("GueltigBis");
			}
		}
	}

	[XmlElement(IsNullable = true)]
	[SddFieldInfo(Style = SddFieldStyleEnum.Optional, DeId = "856", Description = "Datenelement 856", ShortHandExpression = "WERT10_2")]
	[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
	[DataelementAttribute(856, "Torderel.Tool.UStVA")]
	public decimal? Wert
	{
		get
		{
			return wertField;
		}
		set
		{
			decimal? num = value;
			decimal? num2 = Wert;
			if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() && num.HasValue == num2.HasValue))
			{
				ManageObjectState(AktionArt.Aendern, undo: false);
				wertField = value;
				NotifyPropertyChanged("Wert");
			}
		}
	}

	[XmlIgnore]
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

	public event PropertyChangedEventHandler PropertyChanged;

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
		if (_clone != null)
		{
			return _clone;
		}
		return SddHelper.Clone(this);
	}

	public virtual void BeginEdit()
	{
		if (_clone == null)
		{
			_clone = (HistorieGesellschafterBeteiligungBetrag)Clone();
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
		ManageObjectState(AktionArt.Aendern, undo: true);
	}

	public virtual void ManageObjectState(AktionArt typ, bool undo)
	{
		SddHelper.SetAction(typ, undo, this);
	}

	public virtual void Delete()
	{
		GetCollection("Torderel.Tool.UStVA.HistorieGesellschafterBeteiligungBetrag")?.Remove(this);
	}
}
