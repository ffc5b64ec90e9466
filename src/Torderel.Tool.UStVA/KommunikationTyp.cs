namespace Torderel.Tool.UStVA
{
	using System;
	using System.Xml.Serialization;
	using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Torderel.Framework.Dataelements;
	using Torderel.Framework.Validation;
	using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KommunikationTyp")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.KommunikationTyp")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class KommunikationTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
		
		private byte mediumField;
		
		private string nummerField;
		
		private string normierteNummerField;
		
		private string notizField;
		
		private System.Nullable<System.DateTime> datumVonField;
		
		private bool datumVonFieldSpecified;
		
		private System.Nullable<System.DateTime> datumBisField;
		
		private bool datumBisFieldSpecified;
		
		private Guid idField;
		
		private uint reihenfolgeField;
		
		private System.DateTime aenderungsTimestampField;
		
		private bool aenderungsTimestampFieldSpecified;
		
		public KommunikationTyp() {
			this.mediumField = ((byte)(1));
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.int_base, ShortHandExpression = "KOMED", DeId = "2712", Description = "Datenelement 2712")]
		[Dataelement(2712, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public byte Medium {
			get {
				return this.mediumField;
			}
			set {
				if ((value != this.Medium)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.mediumField = value;
					this.NotifyPropertyChanged("Medium");
				}
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "RUFNR", DeId = "699", Description = "Datenelement 699")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(699, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Nummer {
			get {
				return this.nummerField;
			}
			set {
				if ((value != this.Nummer)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.nummerField = value;
					this.NotifyPropertyChanged("Nummer");
				}
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "RUFNR", DeId = "699", Description = "Datenelement 699")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(699, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string NormierteNummer {
			get {
				return this.normierteNummerField;
			}
			set {
				if ((value != this.NormierteNummer)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.normierteNummerField = value;
					this.NotifyPropertyChanged("NormierteNummer");
				}
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "BEM40", DeId = "476", Description = "Datenelement 476")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(476, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Notiz {
			get {
				return this.notizField;
			}
			set {
				if ((value != this.Notiz)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.notizField = value;
					this.NotifyPropertyChanged("Notiz");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "DAT", DeId = "12", Description = "Datenelement 12")]
		[Dataelement(12, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumVon {
			get {
				return this.datumVonField;
			}
			set {
				if ((value != this.DatumVon)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.datumVonField = value;
					this.NotifyPropertyChanged("DatumVon");
				}
				this.DatumVonSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumVonSpecified {
			get {
				return this.datumVonFieldSpecified;
			}
			set {
				this.datumVonFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "DAT", DeId = "12", Description = "Datenelement 12")]
		[Dataelement(12, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumBis {
			get {
				return this.datumBisField;
			}
			set {
				if ((value != this.DatumBis)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.datumBisField = value;
					this.NotifyPropertyChanged("DatumBis");
				}
				this.DatumBisSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumBisSpecified {
			get {
				return this.datumBisFieldSpecified;
			}
			set {
				this.datumBisFieldSpecified = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public bool IDSpecified { 
			get {
				return this.ID != Guid.Empty;
			} 
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SddFieldInfo(Style = SddFieldStyleEnum.int_base, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public Guid ID {
			get {
				return this.idField;
			}
			set {
				if ((value != this.ID)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.idField = value;
					this.NotifyPropertyChanged("ID");
				}
				this.IDSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SddFieldInfo(Style = SddFieldStyleEnum.int_base, ShortHandExpression = "IDNR", DeId = "243", Description = "Datenelement 243")]
		[Dataelement(243, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public uint Reihenfolge {
			get {
				return this.reihenfolgeField;
			}
			set {
				if ((value != this.Reihenfolge)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.reihenfolgeField = value;
					this.NotifyPropertyChanged("Reihenfolge");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
		[Dataelement(692, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.DateTime AenderungsTimestamp {
			get {
				return this.aenderungsTimestampField;
			}
			set {
				if ((value != this.AenderungsTimestamp)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.aenderungsTimestampField = value;
					this.NotifyPropertyChanged("AenderungsTimestamp");
				}
				this.AenderungsTimestampSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AenderungsTimestampSpecified {
			get {
				return this.aenderungsTimestampFieldSpecified;
			}
			set {
				this.aenderungsTimestampFieldSpecified = value;
			}
		}
		
		[NonSerialized()]
		private IDataObject _parent;
		
		/// <summary>
		/// Represents the parent of this data object which is of type <see cref="IDataObject"/>
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public virtual IDataObject Parent {
			get {
				return this._parent;
			}
			set {
				this._parent = value;
			}
		}
		
		[NonSerialized()]
		private KommunikationTyp _clone;
		
		[NonSerialized()]
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <returns>copy of this object</returns>
		public virtual object Clone() {
			if ((this._clone == null)) {
				return Torderel.Tool.UStVA.SddHelper.Clone(this);
			}
			return this._clone;
		}
		
		public virtual void BeginEdit() {
			if ((_clone == null)) {
				this._clone = ((KommunikationTyp)(this.Clone()));
			}
		}
		
		public virtual void EndEdit() {
			_clone = null;
		}
		
		public virtual void CancelEdit() {
			Torderel.Tool.UStVA.SddHelper.Copy(_clone, this);
			_clone = null;
			this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
		}
		
		/// <param name="key">The type of the collection</param>
		/// <returns>the corresponding collection</returns>
		public virtual System.Collections.IList GetCollection(string key) {
			return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
		}
		
		/// <param name="key">The type of the collection</param>
		/// <param name="collection">The collection</param>
		public virtual void AddCollection(string key, IList collection) {
			if ((this.collectionDictionary.ContainsKey(key) == false)) {
				this.collectionDictionary.Add(key, collection);
			}
		}
		
		/// <param name="info">name of the changed property</param>
		public virtual void NotifyPropertyChanged(string info) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
			}
		}
		
		/// <param name="typ">action type</param>
		/// <param name="undo">true if undo operation</param>
		public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
			Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
		}
		
		public virtual void Delete() {
			System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.KommunikationTyp");
			if ((collection != null)) {
				collection.Remove(this);
			}
		}
	}
}
