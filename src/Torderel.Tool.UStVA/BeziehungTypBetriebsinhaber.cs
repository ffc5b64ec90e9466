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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypBetriebsinhaber")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKeyAttribute("Torderel.Tool.BeziehungTypBetriebsinhaber")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class BeziehungTypBetriebsinhaber : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
	
		private System.Guid idField;

		private System.Guid unternehmenIDField;

		private IDataObject _parent;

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
		public bool IsBetriebsinhaberDefined {
			get {
				return (ID != Guid.Empty);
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsUnternehmenDefined {
			get {
				return (UnternehmenID != Guid.Empty);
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
		/// Liefert die referenzierte Unternehmen zurück
		/// </summary>
		/// <returns>Referenzierte Unternehmen</returns>
		public UnternehmenTyp GetUnternehmenByUnternehmenID() {
			if (UnternehmenID == System.Guid.Empty) return null;
			if (Parent == null) return null;
			UnternehmenTypCollection Unternehmen = ((UnternehmenTypCollection)Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"));
			return  Unternehmen.GetByID(UnternehmenID);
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
			// Klasse: BeziehungTypBetriebsinhaber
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

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
	
		/// <summary>
		/// Konstruktor für die Klasse BeziehungTypBetriebsinhaber
		/// </summary>
		public BeziehungTypBetriebsinhaber() { 
		}
	}
}
