using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Validation;
using System.Runtime.InteropServices;
using Torderel.Framework.Dataelements;

namespace Torderel.Inst.Contract.V1_0
{
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.GerDetailZuordnungenLandgericht")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Inst.Contract.GerDetailZuordnungenLandgericht")]
	[XmlSerializerAssemblyAttribute()]
	[ComVisible(false)]
	public class GerDetailZuordnungenLandgericht : INotifyPropertyChanged, IDataObject
	{
	
		[SddFieldInfoAttribute(DeId = "1826", ShortHandExpression = "ID10", Description = "Datenelement 1826")]
		[DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong Nummer
		{
			get
			{
				return this.nummerField;
			}
			set
			{
				if (value != Nummer)
				{
					this.nummerField = value;
					NotifyPropertyChanged("Nummer");
				}
				this.NummerSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool NummerSpecified
		{
			get
			{
				return this.nummerFieldSpecified;
			}
			set
			{
				this.nummerFieldSpecified = value;
			}
		}
	
		[SddFieldInfoAttribute(DeId = "2119", ShortHandExpression = "NATISO", Description = "Datenelement 2119")]
		[DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
			get
			{
				return this.landField;
			}
			set
			{
				if (value != Land)
				{
					this.landField = value;
					NotifyPropertyChanged("Land");
				}
			}
		}
	
		[SddFieldInfoAttribute(DeId = "1401", ShortHandExpression = "INSTTIT", Description = "Datenelement 1401")]
		[DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Titel
		{
			get
			{
				return this.titelField;
			}
			set
			{
				if (value != Titel)
				{
					this.titelField = value;
					NotifyPropertyChanged("Titel");
				}
			}
		}
	
		[SddFieldInfoAttribute(DeId = "459", ShortHandExpression = "BEZ30", Description = "Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung1
		{
			get
			{
				return this.bezeichnung1Field;
			}
			set
			{
				if (value != Bezeichnung1)
				{
					this.bezeichnung1Field = value;
					NotifyPropertyChanged("Bezeichnung1");
				}
			}
		}
	
		[SddFieldInfoAttribute(DeId = "459", ShortHandExpression = "BEZ30", Description = "Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung2
		{
			get
			{
				return this.bezeichnung2Field;
			}
			set
			{
				if (value != Bezeichnung2)
				{
					this.bezeichnung2Field = value;
					NotifyPropertyChanged("Bezeichnung2");
				}
			}
		}
	
		[SddFieldInfoAttribute(DeId = "459", ShortHandExpression = "BEZ30", Description = "Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung3
		{
			get
			{
				return this.bezeichnung3Field;
			}
			set
			{
				if (value != Bezeichnung3)
				{
					this.bezeichnung3Field = value;
					NotifyPropertyChanged("Bezeichnung3");
				}
			}
		}
	
		[SddFieldInfoAttribute(DeId = "459", ShortHandExpression = "BEZ30", Description = "Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung4
		{
			get
			{
				return this.bezeichnung4Field;
			}
			set
			{
				if (value != Bezeichnung4)
				{
					this.bezeichnung4Field = value;
					NotifyPropertyChanged("Bezeichnung4");
				}
			}
		}
	
		
			[XmlIgnore()]
			[Browsable(false)]
		public virtual IDataObject Parent {
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		private ulong nummerField;
	
		private bool nummerFieldSpecified;

		private System.String landField;

		private string titelField;

		private System.String bezeichnung1Field;

		private string bezeichnung2Field;

		private System.String bezeichnung3Field;

		private string bezeichnung4Field;

		private IDataObject _parent;

		#region INotifyPropertyChanged Members
		/// <summary>Initializes a new instance</summary>
		public GerDetailZuordnungenLandgericht() {
		}
	
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void NotifyPropertyChanged(String info)
		{
			
			if (PropertyChanged != null)
			{ 
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
			
		}
		#endregion

		#region IDataObject Members
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();
		public virtual IList GetCollection(string key) {
			return SddHelper.GetCollection(this,collectionDictionary,key);
		}
		public virtual void AddCollection(String key, IList collection){
			if (!collectionDictionary.ContainsKey(key)){
				collectionDictionary.Add(key,collection);
			}
		}
		#endregion
	}
}
