namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
	using Torderel.Framework.Validation;


	
	[Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.SveDetailNiederlassung")]
	[ComVisible(false)]
	[XmlSerializerAssembly]
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[Serializable()]
	[DesignerCategoryAttribute("code")]

	[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.payroll.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.SveDetailNiederlassung")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	public partial class SveDetailNiederlassung : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
	{
		#region Fields
		private ushort nummerField;
		private bool nummerFieldSpecified;
		private string landField;
		private bool istGeloeschtField;
		private bool istGeloeschtFieldSpecified;
		#endregion
		#region Properties

		[SddFieldInfo(Style = SddFieldStyleEnum.Element, DeId = "935", ShortHandExpression = "ID4", Description = "Datenelement 935")]
		[Dataelement(935, "Torderel.Inst.Contract.V1_0"),
		TypeConverter(typeof(DataelementValueTypeConverter))]
		public ushort Nummer
		{
			get
			{
				return this.nummerField;
			}
			set
			{
				if (value != this.Nummer)
				{
					this.nummerField = value;
					this.NotifyPropertyChanged("Nummer");
				}
				this.NummerSpecified = true;
			}
		}
		[XmlIgnore]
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

		[SddFieldInfo(Style = SddFieldStyleEnum.Element, DeId = "2119", ShortHandExpression = "NATISO", Description = "Datenelement 2119")]
		[Dataelement(2119, "Torderel.Inst.Contract.V1_0"),
		TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
			get
			{
				return this.landField;
			}
			set
			{
				if (value != this.Land)
				{
					this.landField = value;
					this.NotifyPropertyChanged("Land");
				}
			}
		}
		public bool IstGeloescht
		{
			get
			{
				return this.istGeloeschtField;
			}
			set
			{
				if (value != this.IstGeloescht)
				{
					this.istGeloeschtField = value;
					this.NotifyPropertyChanged("IstGeloescht");
				}
				this.IstGeloeschtSpecified = true;
			}
		}
		[XmlIgnore]
		public bool IstGeloeschtSpecified
		{
			get
			{
				return this.istGeloeschtFieldSpecified;
			}
			set
			{
				this.istGeloeschtFieldSpecified = value;
			}
		}
		#endregion

		#region Implementation of IDataObject
		
		
		private IDataObject _parent;


		[XmlIgnore]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
			}
		}
		#endregion

		#region Implementation of INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;
		
		public virtual void NotifyPropertyChanged(string info)
		{
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(info));
		}
		#endregion

		#region Implementation of ICollectionDictionary
		
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();


		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
				collectionDictionary.Add(key, collection);
		}
		#endregion

		#region Implementation of ICloneable
		
		public virtual object Clone()
		{
			if (null == _clone)
			{
				return SddHelper.Clone(this);
			}
			else
			{
				return _clone;
			}
		}
		#endregion

		#region Implementation of IEditableObject
		
		
		private SveDetailNiederlassung _clone = null;


		public virtual void BeginEdit()
		{
			if (null == _clone)
			{
				_clone = (SveDetailNiederlassung)this.Clone();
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
		}
		#endregion
	}
}
