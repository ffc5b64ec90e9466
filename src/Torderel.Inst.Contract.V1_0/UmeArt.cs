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
	
	[Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.UmeArt")]
	[ComVisible(false)]
	[XmlSerializerAssembly]
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[Serializable()]
	[DesignerCategoryAttribute("code")]

	[XmlTypeAttribute(Namespace="http://xml.payroll.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.UmeArt")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	public partial class UmeArt : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
	{
		#region Fields
		private UmeSatzCollection umeSaetzeField;
		private string artField;
		#endregion
		#region Properties
		
		[XmlArrayItem("UmeSatz", IsNullable=false)]
		public UmeSatzCollection UmeSaetze
		{
			get
			{
				return this.umeSaetzeField;
			}
			set
			{
				this.umeSaetzeField = value;
				
				if (value != null)
				{
					value.Parent = this; 
				}						  
			}
		}

		[XmlAttribute]
		[SddFieldInfo(Style = SddFieldStyleEnum.Attribute, DeId = "2726", ShortHandExpression = "ART_UMLAGE", Description = "Datenelement 2726")]
		[Dataelement(2726, "Torderel.Inst.Contract.V1_0"),
		TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Art
		{
			get
			{
				return this.artField;
			}
			set
			{
				if (value != this.Art)
				{
					this.artField = value;
					this.NotifyPropertyChanged("Art");
				}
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
		
		
		private UmeArt _clone = null;


		public virtual void BeginEdit()
		{
			if (null == _clone)
			{
				_clone = (UmeArt)this.Clone();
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
