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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypBetriebsstaette")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKeyAttribute("Torderel.Tool.BeziehungTypBetriebsstaette")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class BeziehungTypBetriebsstaette : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
	
		private byte hatGroessteWirtschaftlicheBedeutungField;

		private byte istGeschaeftsleitungssitzField;

		private BeziehungTypBetriebsstaetteGewerbesteuer gewerbesteuerField;

		private BeziehungTypBetriebsstaetteSozialversicherung sozialversicherungField;

		private BeziehungTypBetriebsstaetteGemeinde gemeindeField;

		private System.Guid idField;

		private System.Guid unternehmenIDField;

		private uint reihenfolgeField;

		private System.DateTime aenderungsTimestampField;

		private bool aenderungsTimestampFieldSpecified;

		private IDataObject _parent;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
	
		/// <summary>
		/// Konstruktor für die Klasse BeziehungTypBetriebsstaette, der die Standardwerte von Feldern initialisiert.
		/// </summary>
		public BeziehungTypBetriebsstaette() {
			hatGroessteWirtschaftlicheBedeutungField = ((byte)(0));
			istGeschaeftsleitungssitzField = ((byte)(0));
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BOOL", DeId = "2328", Description="Datenelement 2328")]
		[DataelementAttribute(2328, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte HatGroessteWirtschaftlicheBedeutung {
			get {
				return this.hatGroessteWirtschaftlicheBedeutungField;
			}
			set {
				if (value != this.HatGroessteWirtschaftlicheBedeutung) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.hatGroessteWirtschaftlicheBedeutungField = value;
					NotifyPropertyChanged("HatGroessteWirtschaftlicheBedeutung");
				}
			}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BOOL", DeId = "2328", Description="Datenelement 2328")]
		[DataelementAttribute(2328, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte IstGeschaeftsleitungssitz {
			get {
				return this.istGeschaeftsleitungssitzField;
			}
			set {
				if (value != this.IstGeschaeftsleitungssitz) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.istGeschaeftsleitungssitzField = value;
					NotifyPropertyChanged("IstGeschaeftsleitungssitz");
				}
			}
		}

		/// <remarks/>
		public BeziehungTypBetriebsstaetteGewerbesteuer Gewerbesteuer {
			get {
				return this.gewerbesteuerField;
			}
			set {
				this.gewerbesteuerField = value;
				if((value != null)) {
					this.ManageObjectState(AktionArt.Aendern, false);
				value.Parent = this;
				}
			}
		}

		/// <remarks/>
		public BeziehungTypBetriebsstaetteSozialversicherung Sozialversicherung {
			get {
				return this.sozialversicherungField;
			}
			set {
				this.sozialversicherungField = value;
				if((value != null)) {
					this.ManageObjectState(AktionArt.Aendern, false);
				value.Parent = this;
				}
			}
		}

		/// <remarks/>
		public BeziehungTypBetriebsstaetteGemeinde Gemeinde {
			get {
				return this.gemeindeField;
			}
			set {
				this.gemeindeField = value;
				if((value != null)) {
					this.ManageObjectState(AktionArt.Aendern, false);
				value.Parent = this;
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
		[BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UnternehmenIDSpecified {
			get {
				return (this.UnternehmenID != System.Guid.Empty);
			}
			set {}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "GUID", DeId = "2358", Description="Datenelement 2358")]
		[DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Guid UnternehmenID {
			get {
				return this.unternehmenIDField;
			}
			set {
				if ((value != this.UnternehmenID)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.unternehmenIDField = value;
					NotifyPropertyChanged("UnternehmenID");
				}
				this.UnternehmenIDSpecified = true;
			}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "IDNR", DeId = "243", Description="Datenelement 243")]
		[DataelementAttribute(243, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint Reihenfolge {
			get {
				return this.reihenfolgeField;
			}
			set {
				if (value != this.Reihenfolge) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.reihenfolgeField = value;
					NotifyPropertyChanged("Reihenfolge");
				}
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
			// Klasse: BeziehungTypBetriebsstaette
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
