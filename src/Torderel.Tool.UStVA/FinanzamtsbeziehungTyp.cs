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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.FinanzamtsbeziehungTyp")]
	[ValidationKey("Torderel.Tool.FinanzamtsbeziehungTyp")]
	[DesignerCategory("code")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssembly]

	public class FinanzamtsbeziehungTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private string steuernummerField;
		private string normierteSteuernummerField;
		private string gepruefteSteuernummerField;
		private string referatsnummerField;
		private string notizField;
		private Nullable<DateTime> datumVonField;
		private bool datumVonFieldSpecified;
		private Nullable<DateTime> datumBisField;
		private bool datumBisFieldSpecified;
		private FinanzamtsbeziehungTypVerwendungszweckCollection verwendungszweckeField;
		private FinanzamtsbeziehungTypFinanzamt finanzamtField;
		private Guid idField;
		private uint reihenfolgeField;
		private DateTime aenderungsTimestampField;
		private bool aenderungsTimestampFieldSpecified;
		private IDataObject _parent;
		private FinanzamtsbeziehungTyp _clone;
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		[XmlElementAttribute(IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(261, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="STEUERNR", DeId="261", Description="Datenelement 261", Style=SddFieldStyleEnum.NONE)]
		public string Steuernummer
		{
			get
			{
				return this.steuernummerField;
			}
			set
			{
				if (value != this.Steuernummer) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.steuernummerField = value;
					NotifyPropertyChanged("Steuernummer");
				}
				
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(261, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="STEUERNR", DeId="261", Description="Datenelement 261", Style=SddFieldStyleEnum.NONE)]
		public string NormierteSteuernummer
		{
			get
			{
				return this.normierteSteuernummerField;
			}
			set
			{
				if (value != this.NormierteSteuernummer) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.normierteSteuernummerField = value;
					NotifyPropertyChanged("NormierteSteuernummer");
				}
				
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(2713, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="STEUERNR_DE", DeId="2713", Description="Datenelement 2713", Style=SddFieldStyleEnum.NONE)]
		public string GepruefteSteuernummer
		{
			get
			{
				return this.gepruefteSteuernummerField;
			}
			set
			{
				if (value != this.GepruefteSteuernummer) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.gepruefteSteuernummerField = value;
					NotifyPropertyChanged("GepruefteSteuernummer");
				}
				
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(2758, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="REFERAT_AT", DeId="2758", Description="Datenelement 2758", Style=SddFieldStyleEnum.NONE)]
		public string Referatsnummer
		{
			get
			{
				return this.referatsnummerField;
			}
			set
			{
				if (value != this.Referatsnummer) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.referatsnummerField = value;
					NotifyPropertyChanged("Referatsnummer");
				}
				
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		[Torderel.Framework.Dataelements.DataelementAttribute(476, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="BEM40", DeId="476", Description="Datenelement 476", Style=SddFieldStyleEnum.NONE)]
		public string Notiz
		{
			get
			{
				return this.notizField;
			}
			set
			{
				if (value != this.Notiz) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.notizField = value;
					NotifyPropertyChanged("Notiz");
				}
				
			}
		}
		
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
		
		[XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
		public FinanzamtsbeziehungTypVerwendungszweckCollection Verwendungszwecke
		{
			get
			{
				return this.verwendungszweckeField;
			}
			set
			{
				this.verwendungszweckeField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}
		
		public FinanzamtsbeziehungTypFinanzamt Finanzamt
		{
			get
			{
				return this.finanzamtField;
			}
			set
			{
				this.finanzamtField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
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
		[Torderel.Framework.Dataelements.DataelementAttribute(243, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		[SddFieldInfo(ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243", Style=SddFieldStyleEnum.KEY)]
		public uint Reihenfolge
		{
			get
			{
				return this.reihenfolgeField;
			}
			set
			{
				if (value != this.Reihenfolge) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.reihenfolgeField = value;
					NotifyPropertyChanged("Reihenfolge");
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
	            this._clone = (FinanzamtsbeziehungTyp) this.Clone();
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
			IList collection = (IList)GetCollection("Torderel.Tool.UStVA.FinanzamtsbeziehungTyp");
			if(collection!=null)
			{
				collection.Remove(this);
			}
		}
	}
}
