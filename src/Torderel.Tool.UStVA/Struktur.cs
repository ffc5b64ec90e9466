using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using System.ComponentModel;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
namespace Torderel.Tool.UStVA
{
	/// <summary>
	///  Bankkontoangaben der Institution.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.InstitutionsBankkontoTypBank")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.InstitutionsBankkontoTypBank")]
	[XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class InstitutionsBankkontoTypBank: IDataObject, INotifyPropertyChanged
	{
		private InstitutionsBankkontoTypBankFiliale filialeField;
		
		public InstitutionsBankkontoTypBankFiliale Filiale
		{
			get { return this.filialeField; }
			set { this.filialeField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private System.Guid idField;
		
		/// <exclude/>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set{}
		}
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="GUID",DeId = "2358" ,
			   Description= "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get { return this.idField; }
			set { if (value != ID){ManageObjectState( AktionArt.Aendern , false );this.idField = value;NotifyPropertyChanged("ID");};this.IDSpecified = true; }
		}
		
		/// <exclude/>
		[XmlIgnore()]
		public bool IsBankDefined
		{
			get { return this.ID != System.Guid.Empty; }
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <exclude/>
		public BankTyp GetBankByID()
			{
				if (this.ID == System.Guid.Empty)
					return null;
				if( this.Parent == null )
					return null;
				return ((BankTypCollection)this.Parent.GetCollection(@"Torderel.Tool.UStVA.BankTyp"))
				.GetByID(this.ID);
				
			}
		
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
	}
	
	/// <summary>
	///  Spezifikation des Filialzusatzes zu.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.InstitutionsBankkontoTypBankFiliale")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.InstitutionsBankkontoTypBankFiliale")]
	[XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class InstitutionsBankkontoTypBankFiliale: IDataObject, INotifyPropertyChanged
	{
		
		private System.Guid idField;
		
		/// <exclude/>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set{}
		}
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element,ShortHandExpression="GUID",DeId = "2358" ,
			   Description= "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get { return this.idField; }
			set { if (value != ID){ManageObjectState( AktionArt.Aendern , false );this.idField = value;NotifyPropertyChanged("ID");};this.IDSpecified = true; }
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
	}
	
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = false, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.InstitutionsFilialeTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.InstitutionsFilialeTyp")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class InstitutionsFilialeTyp: IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private System.Guid idField;
		
		/// <exclude/>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set{}
		}
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="GUID",DeId = "2358" ,
			   Description= "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get { return this.idField; }
			set { if (value != ID){ManageObjectState( AktionArt.Aendern , false );this.idField = value;NotifyPropertyChanged("ID");};this.IDSpecified = true; }
		}
		
		private ulong nummerField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="ID10",DeId = "1826" ,
			   Description= "Datenelement 1826")]
		[Dataelement(1826, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong Nummer
		{
			get { return this.nummerField; }
			set { if (value != Nummer){ManageObjectState( AktionArt.Aendern , false );this.nummerField = value;NotifyPropertyChanged("Nummer");}; }
		}
		
		private string landField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="NATISO",DeId = "2119" ,
			   Description= "Datenelement 2119")]
		[Dataelement(2119, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
			get { return this.landField; }
			set { if (value != Land){ManageObjectState( AktionArt.Aendern , false );this.landField = value;NotifyPropertyChanged("Land");}; }
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <exclude/>
		public InstitutionsFilialeTyp()
		{
		}
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		
		
		private InstitutionsFilialeTyp _clone;
		
		/// <exclude/>
		public virtual object Clone()
		{
			if (_clone == null)
			{
				return SddHelper.Clone(this);
			}
			return _clone;
		}
		
		/// <exclude/>
		public virtual void BeginEdit()
		{
			if (_clone == null)
			{
				_clone = (Torderel.Tool.UStVA.InstitutionsFilialeTyp)Clone();
			}
		}
		
		/// <exclude/>
		public virtual void EndEdit()
		{
			_clone = null;
		}
		
		/// <exclude/>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
			ManageObjectState( AktionArt.Aendern , true);
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
		/// <exclude/>
		public virtual void Delete()
		{
			System.Collections.IList list = GetCollection("Torderel.Tool.UStVA.InstitutionsFilialeTyp");
			if (list != null)
			{
				list.Remove(this);
			}
		}
		
	}
	
	/// <summary>
	///  Typ für Banken.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = false, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.BankTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.BankTyp")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class BankTyp: IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private InstitutionsFilialeTypCollection filialenField;
		
		[XmlArrayItem("Filiale", IsNullable = false)]
		public InstitutionsFilialeTypCollection Filialen
		{
			get { return this.filialenField; }
			set { this.filialenField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private System.Guid idField;
		
		/// <exclude/>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set{}
		}
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="GUID",DeId = "2358" ,
			   Description= "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get { return this.idField; }
			set { if (value != ID){ManageObjectState( AktionArt.Aendern , false );this.idField = value;NotifyPropertyChanged("ID");};this.IDSpecified = true; }
		}
		
		private string nummerField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element,ShortHandExpression="BLZ_IN",DeId = "2338" ,
			   Description= "Datenelement 2338")]
		[Dataelement(2338, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Nummer
		{
			get { return this.nummerField; }
			set { if (value != Nummer){ManageObjectState( AktionArt.Aendern , false );this.nummerField = value;NotifyPropertyChanged("Nummer");}; }
		}
		
		private string landField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="NATISO",DeId = "2119" ,
			   Description= "Datenelement 2119")]
		[Dataelement(2119, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
			get { return this.landField; }
			set { if (value != Land){ManageObjectState( AktionArt.Aendern , false );this.landField = value;NotifyPropertyChanged("Land");}; }
		}
		
		private string bICField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element,ShortHandExpression="BIC",DeId = "2164" ,
			   Description= "Datenelement 2164")]
		[Dataelement(2164, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string BIC
		{
			get { return this.bICField; }
			set { if (value != BIC){ManageObjectState( AktionArt.Aendern , false );this.bICField = value;NotifyPropertyChanged("BIC");}; }
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <exclude/>
		public BankTyp()
		{
		}
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		
		
		private BankTyp _clone;
		
		/// <exclude/>
		public virtual object Clone()
		{
			if (_clone == null)
			{
				return SddHelper.Clone(this);
			}
			return _clone;
		}
		
		/// <exclude/>
		public virtual void BeginEdit()
		{
			if (_clone == null)
			{
				_clone = (Torderel.Tool.UStVA.BankTyp)Clone();
			}
		}
		
		/// <exclude/>
		public virtual void EndEdit()
		{
			_clone = null;
		}
		
		/// <exclude/>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
			ManageObjectState( AktionArt.Aendern , true);
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
		/// <exclude/>
		public virtual void Delete()
		{
			System.Collections.IList list = GetCollection("Torderel.Tool.UStVA.BankTyp");
			if (list != null)
			{
				list.Remove(this);
			}
		}
		
	}
	
	/// <summary>
	///  Typ für Finanzämter.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = false, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.FinanzamtTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.FinanzamtTyp")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class FinanzamtTyp: IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private InstitutionsBankkontoTypCollection institutionsBankkontenField;
		
		[XmlArrayItem("InstitutionsBankkonto", IsNullable = false)]
		public InstitutionsBankkontoTypCollection InstitutionsBankkonten
		{
			get { return this.institutionsBankkontenField; }
			set { this.institutionsBankkontenField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private System.Guid idField;
		
		/// <exclude/>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get { return this.ID != System.Guid.Empty; }
			set{}
		}
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="GUID",DeId = "2358" ,
			   Description= "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get { return this.idField; }
			set { if (value != ID){ManageObjectState( AktionArt.Aendern , false );this.idField = value;NotifyPropertyChanged("ID");};this.IDSpecified = true; }
		}
		
		private ulong nummerField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="ID10",DeId = "1826" ,
			   Description= "Datenelement 1826")]
		[Dataelement(1826, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong Nummer
		{
			get { return this.nummerField; }
			set { if (value != Nummer){ManageObjectState( AktionArt.Aendern , false );this.nummerField = value;NotifyPropertyChanged("Nummer");}; }
		}
		
		private string landField;
		
		[XmlAttribute()]
		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.Attribute,ShortHandExpression="NATISO",DeId = "2119" ,
			   Description= "Datenelement 2119")]
		[Dataelement(2119, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
		{
			get { return this.landField; }
			set { if (value != Land){ManageObjectState( AktionArt.Aendern , false );this.landField = value;NotifyPropertyChanged("Land");}; }
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <exclude/>
		public FinanzamtTyp()
		{
		}
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		
		
		private FinanzamtTyp _clone;
		
		/// <exclude/>
		public virtual object Clone()
		{
			if (_clone == null)
			{
				return SddHelper.Clone(this);
			}
			return _clone;
		}
		
		/// <exclude/>
		public virtual void BeginEdit()
		{
			if (_clone == null)
			{
				_clone = (Torderel.Tool.UStVA.FinanzamtTyp)Clone();
			}
		}
		
		/// <exclude/>
		public virtual void EndEdit()
		{
			_clone = null;
		}
		
		/// <exclude/>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
			ManageObjectState( AktionArt.Aendern , true);
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
		/// <exclude/>
		public virtual void Delete()
		{
			System.Collections.IList list = GetCollection("Torderel.Tool.UStVA.FinanzamtTyp");
			if (list != null)
			{
				list.Remove(this);
			}
		}
		
	}
	
	/// <summary>
	///  Institutionen eines Mandanten.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
	[XmlType(AnonymousType = false, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.InstitutionenTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.InstitutionenTyp")]
	[XmlSerializerAssemblyAttribute]
	[System.ComponentModel.DesignerCategory("code")]
	public class InstitutionenTyp: IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private FinanzamtTypCollection finanzaemterField;
		
		[XmlArrayItem("Finanzamt", IsNullable = false)]
		public FinanzamtTypCollection Finanzaemter
		{
			get { return this.finanzaemterField; }
			set { this.finanzaemterField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private BankTypCollection bankenField;
		
		[XmlArrayItem("Bank", IsNullable = false)]
		public BankTypCollection Banken
		{
			get { return this.bankenField; }
			set { this.bankenField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private GemeindeTypCollection gemeindenField;
		
		[XmlArrayItem("Gemeinde", IsNullable = false)]
		public GemeindeTypCollection Gemeinden
		{
			get { return this.gemeindenField; }
			set { this.gemeindenField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private SchadensversicherungsTypCollection schadensversicherungenField;
		
		[XmlArrayItem("Schadensversicherung", IsNullable = false)]
		public SchadensversicherungsTypCollection Schadensversicherungen
		{
			get { return this.schadensversicherungenField; }
			set { this.schadensversicherungenField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		
		private InstitutionsAnsprechpartnerTypCollection institutionsAnsprechpartnerListeField;
		
		[XmlArrayItem("InstitutionsAnsprechpartner", IsNullable = false)]
		public InstitutionsAnsprechpartnerTypCollection InstitutionsAnsprechpartnerListe
		{
			get { return this.institutionsAnsprechpartnerListeField; }
			set { this.institutionsAnsprechpartnerListeField = value; if (value != null){ ManageObjectState( AktionArt.Aendern , false ); value.Parent = this;}}
		}
		
		private IDataObject _parent;
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnoreAttribute()]
		public virtual IDataObject Parent
		{
			get { return this._parent; }
			set { this._parent = value; }
		}
		
		
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <exclude/>
		public InstitutionenTyp()
		{
		}
		
		private System.Collections.Generic.Dictionary
		<string ,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary
		<string ,System.Collections.IList>();
		
		/// <exclude/>
		public virtual System.Collections.IList GetCollection(string key)
		{
			
			return SddHelper.GetCollection( this , this.collectionDictionary , key );
		}
		
		/// <exclude/>
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add( key , collection );
			}
		}
		
		/// <exclude/>
		public virtual void NotifyPropertyChanged(string info)
		{
			if( this.PropertyChanged != null)
			{
				this.PropertyChanged( this , new PropertyChangedEventArgs( info ) );
			}
		}
		
		
		
		private InstitutionenTyp _clone;
		
		/// <exclude/>
		public virtual object Clone()
		{
			if (_clone == null)
			{
				return SddHelper.Clone(this);
			}
			return _clone;
		}
		
		/// <exclude/>
		public virtual void BeginEdit()
		{
			if (_clone == null)
			{
				_clone = (Torderel.Tool.UStVA.InstitutionenTyp)Clone();
			}
		}
		
		/// <exclude/>
		public virtual void EndEdit()
		{
			_clone = null;
		}
		
		/// <exclude/>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
			ManageObjectState( AktionArt.Aendern , true);
		}
		
		/// <exclude/>
		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
		
		/// <exclude/>
		public virtual void Delete()
		{
			System.Collections.IList list = GetCollection("Torderel.Tool.UStVA.InstitutionenTyp");
			if (list != null)
			{
				list.Remove(this);
			}
		}
		
	}
	
}
