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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FagDetail")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Inst.Contract.FagDetail")]
	[XmlSerializerAssemblyAttribute()]
	[ComVisible(false)]
	public class FagDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
	{
	
		[SddFieldInfoAttribute(DeId = "466", ShortHandExpression = "NUMKURZ", Description = "Datenelement 466")]
		[DataelementAttribute(466, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public byte KategorieFachgericht
		{
			get
			{
				return this.kategorieFachgerichtField;
			}
			set
			{
				if (value != KategorieFachgericht)
				{
					this.kategorieFachgerichtField = value;
					NotifyPropertyChanged("KategorieFachgericht");
				}
				this.KategorieFachgerichtSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool KategorieFachgerichtSpecified
		{
			get
			{
				return this.kategorieFachgerichtFieldSpecified;
			}
			set
			{
				this.kategorieFachgerichtFieldSpecified = value;
			}
		}
	
		[SddFieldInfoAttribute(DeId = "1826", ShortHandExpression = "ID10", Description = "Datenelement 1826")]
		[DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong FagNrRz
		{
			get
			{
				return this.fagNrRzField;
			}
			set
			{
				if (value != FagNrRz)
				{
					this.fagNrRzField = value;
					NotifyPropertyChanged("FagNrRz");
				}
				this.FagNrRzSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool FagNrRzSpecified
		{
			get
			{
				return this.fagNrRzFieldSpecified;
			}
			set
			{
				this.fagNrRzFieldSpecified = value;
			}
		}
	
		public FagDetailZuordnungen Zuordnungen
		{
			get
			{
				return this.zuordnungenField;
			}
			set
			{
				this.zuordnungenField = value;
				if (value!=null) {value.Parent = this;}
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

		private byte kategorieFachgerichtField;
	
		private bool kategorieFachgerichtFieldSpecified;

		private ulong fagNrRzField;
	
		private bool fagNrRzFieldSpecified;

		private FagDetailZuordnungen zuordnungenField;

		private IDataObject _parent;

		#region INotifyPropertyChanged Members
		/// <summary>Initializes a new instance</summary>
		public FagDetail() {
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
		#region IClonable Members
		private FagDetail _clone;
		#endregion
		#region IClonable Members

		public virtual object Clone()
		{
			if( _clone == null)
			{
				return SddHelper.Clone(this);
			}
			else
			{
				return _clone;
			}
		}

		#endregion
		#region IEditableObject Members

		public virtual void BeginEdit()
		{
			if(_clone == null)
				_clone=(FagDetail)Clone();
		}

		public virtual void EndEdit()
		{
			_clone=null;
		}

		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone,this); 
			_clone=null;
		}

		#endregion
	}
}
