using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using Torderel.Core.Utilities.Alias;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.MicroKernel;
using Torderel.Framework.DataelementsAttributes;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Framework.Localization;
using Torderel.Sdd.Data.ClientInterfaces;
using Torderel.Framework.BusinessParts.Schema;
using Torderel.Framework.DataAccess;
using Torderel.Framework.BusinessParts.Interface.Schema;
using Torderel.Arbeitsplatz.LeistungenServer.ClientInterfaces;
using Torderel.IrwBasis.SystemComponents.ServiceProvider.Interface;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects.Exchange;
using Torderel.Sdd.BusinessCore.Base;

namespace Torderel.Tool.UStVA {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypAnsprechpartner")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKeyAttribute("Torderel.Tool.BeziehungTypAnsprechpartner")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class BeziehungTypAnsprechpartner : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
	
		private string abteilungField;

		private string funktionField;

		private string notizField;

		private System.Guid idField;

		private System.Guid ansprechenderIDField;

		private System.DateTime aenderungsTimestampField;

		private bool aenderungsTimestampFieldSpecified;

		private IDataObject _parent;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
	
		/// <summary>
		/// Konstruktor für die Klasse BeziehungTypAnsprechpartner, der die Standardwerte von Feldern initialisiert.
		/// </summary>
		public BeziehungTypAnsprechpartner() {
			abteilungField = "0";
			funktionField = "0";
			notizField = "0";
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BEZ30", DeId = "459", Description="Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Abteilung {
			get {
				return this.abteilungField;
			}
			set {
				if (value != this.Abteilung) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.abteilungField = value;
					NotifyPropertyChanged("Abteilung");
				}
			}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BEZ30", DeId = "459", Description="Datenelement 459")]
		[DataelementAttribute(459, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Funktion {
			get {
				return this.funktionField;
			}
			set {
				if (value != this.Funktion) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.funktionField = value;
					NotifyPropertyChanged("Funktion");
				}
			}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BEM255", DeId = "1022", Description="Datenelement 1022")]
		[DataelementAttribute(1022, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Notiz {
			get {
				return this.notizField;
			}
			set {
				if (value != this.Notiz) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.notizField = value;
					NotifyPropertyChanged("Notiz");
				}
			}
		}

		/// <remarks/>
		[BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IDSpecified {
			get {
				return (this.ID != System.Guid.Empty);
			}
			set {}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "GUID", DeId = "2358", Description="Datenelement 2358")]
		[DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Guid ID {
			get {
				return this.idField;
			}
			set {
				if ((value != this.ID)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.idField = value;
					NotifyPropertyChanged("ID");
				}
				this.IDSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAnsprechpartnerDefined {
			get {
				return (ID != Guid.Empty);
			}
		}
		/// <remarks/>
		[BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AnsprechenderIDSpecified {
			get {
				return (this.AnsprechenderID != System.Guid.Empty);
			}
			set {}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "GUID", DeId = "2358", Description="Datenelement 2358")]
		[DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Guid AnsprechenderID {
			get {
				return this.ansprechenderIDField;
			}
			set {
				if ((value != this.AnsprechenderID)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.ansprechenderIDField = value;
					NotifyPropertyChanged("AnsprechenderID");
				}
				this.AnsprechenderIDSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPersonDefined {
			get {
				return (AnsprechenderID != Guid.Empty);
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsUnternehmenDefined {
			get {
				return (AnsprechenderID != Guid.Empty);
			}
		}
		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.NonContractualDate, ShortHandExpression = "TIME_S", DeId = "692", Description="Datenelement 692")]
		[DataelementAttribute(692, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime AenderungsTimestamp {
			get {
				return this.aenderungsTimestampField;
			}
			set {
				if ((value != this.AenderungsTimestamp)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.aenderungsTimestampField = value;
					NotifyPropertyChanged("AenderungsTimestamp");
				}
				this.AenderungsTimestampSpecified = true;
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AenderungsTimestampSpecified {
			get {
				return this.aenderungsTimestampFieldSpecified;
			}
			set {
				this.aenderungsTimestampFieldSpecified = value;
			}
		}

		/// <summary>
		/// Ruft das übergeordnete Objekt ab oder setzt es.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[BrowsableAttribute(false)] 
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return this._parent;
			}
			set {
				this._parent = value;
			}
		}
	
		/// <summary>
		/// Tritt auf, wenn der Wert einer Eigenschaft geändert wird.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Liefert die referenzierte Person zurück
		/// </summary>
		/// <returns>Referenzierte Person</returns>
		public PersonTyp GetPersonByID() {
			if (ID == System.Guid.Empty) return null;
			if (Parent == null) return null;
			PersonTypCollection Personen = ((PersonTypCollection)Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"));
			return  Personen.GetByID(ID);
		}

				/// <summary>
		/// Liefert die referenzierte Person zurück
		/// </summary>
		/// <returns>Referenzierte Person</returns>
		public PersonTyp GetPersonByAnsprechenderID() {
			if (AnsprechenderID == System.Guid.Empty) return null;
			if (Parent == null) return null;
			PersonTypCollection Personen = ((PersonTypCollection)Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"));
			return Personen.GetByID(AnsprechenderID);
		}
		
		/// <summary>
		/// Liefert die referenzierte Unternehmen zurück
		/// </summary>
		/// <returns>Referenzierte Unternehmen</returns>
		public UnternehmenTyp GetUnternehmenByAnsprechenderID() {
			if (AnsprechenderID == System.Guid.Empty) return null;
			if (Parent == null) return null;
			UnternehmenTypCollection Unternehmen = ((UnternehmenTypCollection)Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"));
			return  Unternehmen.GetByID(AnsprechenderID);
		}
		
		/// <summary>
		/// 	Aufruf eigene Collections. Aufruf muss mit Typ erfolgen.
		///	collectionname als Key für den Zugriff auf gespeicherte Collections. Bei
		///	Zugriff prüfen auf vorhanden und ggf. vorher setzen durch Aufruf AddCollection.
		///
		///	Wenn keine Collection vorhanden und nicht gesetzt wird, wird versucht, diese
		///	zu erstellen.
		///	</summary>
		/// <returns>Gewünschte Collection</returns>
		public virtual IList GetCollection(string key) {
			return SddHelper.GetCollection(this, this.collectionDictionary, key);
		}
		
		/// <summary>
		/// 	Setzen von Collections auf Objekte der Klassen, welche den ausgeführten Baustein enthalten.
		/// </summary>
		public virtual void AddCollection(string key, IList collection) {
			// Klasse: BeziehungTypAnsprechpartner
			if(!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
		}
		
		/// <summary>
		/// Sendet Änderungsinfo an Observer.
		/// </summary>
		public virtual void NotifyPropertyChanged(string info) {
			if (PropertyChanged != null) {
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}
		
		/// <summary>
		/// 	Aktualisiert Veränderungs Info.
		/// </summary>
		public virtual void ManageObjectState(AktionArt typ, bool undo) {
			SddHelper.SetAction(typ, undo, this);
		}
	}
}
