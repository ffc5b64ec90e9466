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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AdresseTyp")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.AdresseTyp")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class AdresseTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
		
		private string artField;

		private string itemField;

		private ItemChoiceType itemElementNameField;
		
		private string pLZField;
		
		private string ortField;
		
		private string landField;
		
		private Guid idField;
		
		private System.DateTime aenderungsTimestampField;
		
		private bool aenderungsTimestampFieldSpecified;
		
		private uint verwendungsanzahlField;
		
		private bool verwendungsanzahlFieldSpecified;
		
		public AdresseTyp() {
			this.artField = "STR";
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.int_base, ShortHandExpression = "ADRESSAR", DeId = "1390", Description = "Datenelement 1390")]
		[Dataelement(1390, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Art {
			get {
				return this.artField;
			}
			set {
				if ((value != this.Art)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.artField = value;
					this.NotifyPropertyChanged("Art");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Postfach", typeof(string), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("Strasse", typeof(string), IsNullable=true)]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item {
			get {
				return this.itemField;
			}
			set {
				if ((value != this.Item)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.itemField = value;
					this.NotifyPropertyChanged("Item");
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "PLZ_INT", DeId = "2711", Description = "Datenelement 2711")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(2711, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string PLZ {
			get {
				return this.pLZField;
			}
			set {
				if ((value != this.PLZ)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.pLZField = value;
					this.NotifyPropertyChanged("PLZ");
				}
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "ORT_IN", DeId = "2330", Description = "Datenelement 2330")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(2330, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Ort {
			get {
				return this.ortField;
			}
			set {
				if ((value != this.Ort)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.ortField = value;
					this.NotifyPropertyChanged("Ort");
				}
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Dataelement(2119, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land {
			get {
				return this.landField;
			}
			set {
				if ((value != this.Land)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.landField = value;
					this.NotifyPropertyChanged("Land");
				}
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "IDNR", DeId = "243", Description = "Datenelement 243")]
		[Dataelement(243, "Torderel.Tool.UStVA")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public uint Verwendungsanzahl {
			get {
				return this.verwendungsanzahlField;
			}
			set {
				if ((value != this.Verwendungsanzahl)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.verwendungsanzahlField = value;
					this.NotifyPropertyChanged("Verwendungsanzahl");
				}
				this.VerwendungsanzahlSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VerwendungsanzahlSpecified {
			get {
				return this.verwendungsanzahlFieldSpecified;
			}
			set {
				this.verwendungsanzahlFieldSpecified = value;
			}
		}
		
		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "PF", DeId = "39", Description = "Datenelement 39")]
		[Dataelement(39, "Torderel.Tool.UStVA")]
		[XmlIgnore()]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Postfach {
			get {
				if (this.Item != null && this.ItemElementName == ItemChoiceType.Postfach) {
					return this.Item;
				}
				return null;
			}
			set {
				if ((value != this.Postfach)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern,false);
					this.Item = value;
					this.ItemElementName = ItemChoiceType.Postfach;
					this.NotifyPropertyChanged("Postfach");
				}
			}
		}

		[SddFieldInfo(Style = SddFieldStyleEnum.string_base, ShortHandExpression = "STR_IN", DeId = "2367", Description = "Datenelement 2367")]
		[Dataelement(2367, "Torderel.Tool.UStVA")]
		[XmlIgnore()]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Strasse {
			get {
				if (this.Item != null && this.ItemElementName == ItemChoiceType.Strasse) {
					return this.Item;
				}
				return null;
			}
			set {
				if ((value != this.Strasse)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.Item = value;
					this.ItemElementName = ItemChoiceType.Strasse;
					this.NotifyPropertyChanged("Strasse");
				}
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
		private AdresseTyp _clone;
		
		[NonSerialized()]
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
		
		/// <returns>copy of this object</returns>
		public virtual object Clone() {
			if ((this._clone == null)) {
				return Torderel.Tool.UStVA.SddHelper.Clone(this);
			}
			return this._clone;
		}
		
		public virtual void BeginEdit() {
			if ((_clone == null)) {
				this._clone = ((AdresseTyp)(this.Clone()));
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
		
		/// <param name="typ">action type</param>
		/// <param name="undo">true if undo operation</param>
		public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
			Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
		}
		
		public virtual void Delete() {
			System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.AdresseTyp");
			if ((collection != null)) {
				collection.Remove(this);
			}
		}
	}
}
