using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;


namespace Torderel.Tool.UStVA
{
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.FinanzamtsbeziehungTypVerwendungszweck")]
	[ValidationKey("Torderel.Tool.FinanzamtsbeziehungTypVerwendungszweck")]
	[DesignerCategory("code")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssembly]

	public class FinanzamtsbeziehungTypVerwendungszweck : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private Nullable<DateTime> datumVonField;
		private bool datumVonFieldSpecified;
		private Nullable<DateTime> datumBisField;
		private bool datumBisFieldSpecified;
		private Guid idField;
		private byte artField;
		private DateTime aenderungsTimestampField;
		private bool aenderungsTimestampFieldSpecified;
		private IDataObject _parent;
		private FinanzamtsbeziehungTypVerwendungszweck _clone;
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		[XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="DAT", DeId="12", Description="Datenelement 12", Style=SddFieldStyleEnum.NONE)]
		public Nullable<DateTime> DatumVon
		{
			get
			{
				return this.datumVonField;
			}
			set
			{
				if(value != this.DatumVon) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.datumVonField = value;
					NotifyPropertyChanged("DatumVon");
				}
				
				this.DatumVonSpecified = true;
			}
		}

		[XmlIgnore]
		public bool DatumVonSpecified
		{
			get
			{
				return this.datumVonFieldSpecified;
			}
			set
			{
				this.datumVonFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="DAT", DeId="12", Description="Datenelement 12", Style=SddFieldStyleEnum.NONE)]
		public Nullable<DateTime> DatumBis
		{
			get
			{
				return this.datumBisField;
			}
			set
			{
				if(value != this.DatumBis) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.datumBisField = value;
					NotifyPropertyChanged("DatumBis");
				}
				
				this.DatumBisSpecified = true;
			}
		}

		[XmlIgnore]
		public bool DatumBisSpecified
		{
			get
			{
				return this.datumBisFieldSpecified;
			}
			set
			{
				this.datumBisFieldSpecified = value;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool IDSpecified
		{
			get 
			{
				return ID != System.Guid.Empty;
			}
			set { }
		}

		[XmlAttributeAttribute]
		[Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=SddFieldStyleEnum.KEY)]
		public Guid ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				if (value != this.ID) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.idField = value;
					NotifyPropertyChanged("ID");
				}
				
				this.IDSpecified = true;
			}
		}
		
		[XmlAttributeAttribute]
		[Torderel.Framework.Dataelements.DataelementAttribute(2767, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="VERWFIN", DeId="2767", Description="Datenelement 2767", Style=SddFieldStyleEnum.KEY)]
		public byte Art
		{
			get
			{
				return this.artField;
			}
			set
			{
				if (value != this.Art) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.artField = value;
					NotifyPropertyChanged("Art");
				}
				
			}
		}
		
		[XmlAttributeAttribute]
		[Torderel.Framework.Dataelements.DataelementAttribute(692, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692", Style=SddFieldStyleEnum.NONE)]
		public DateTime AenderungsTimestamp
		{
			get
			{
				return this.aenderungsTimestampField;
			}
			set
			{
				if (value != this.AenderungsTimestamp) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.aenderungsTimestampField = value;
					NotifyPropertyChanged("AenderungsTimestamp");
				}
				
				this.AenderungsTimestampSpecified = true;
			}
		}

		[XmlIgnore]
		public bool AenderungsTimestampSpecified
		{
			get
			{
				return this.aenderungsTimestampFieldSpecified;
			}
			set
			{
				this.aenderungsTimestampFieldSpecified = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				_parent = value;
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;

		
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, this.collectionDictionary, key); 
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add(key, collection);
			}
		}

		public virtual void NotifyPropertyChanged(string info)

		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}

		public virtual object Clone()
		{
		    if (this._clone == null)
		    {
		        return SddHelper.Clone(this);
		    }

		    return this._clone;
		}

	    public virtual void BeginEdit()
	    {
	        if (this._clone == null)
	        {
	            this._clone = (FinanzamtsbeziehungTypVerwendungszweck) this.Clone();
	        }
	    }

	    public virtual void EndEdit()
	    {
	        this._clone = null;
	    }

	    public virtual void CancelEdit()
	    {
	        SddHelper.Copy(this._clone, this);
	        this._clone = null;

	        ManageObjectState(AktionArt.Aendern, true);
	    }
	    
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
		public virtual void Delete()
		{
			IList collection = (IList)GetCollection("Torderel.Tool.UStVA.FinanzamtsbeziehungTypVerwendungszweck");
			if(collection!=null)
			{
				collection.Remove(this);
			}
		}
	}
}
