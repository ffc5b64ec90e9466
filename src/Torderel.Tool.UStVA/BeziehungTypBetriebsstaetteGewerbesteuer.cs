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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypBetriebsstaetteGewerbesteuer")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKeyAttribute("Torderel.Tool.BeziehungTypBetriebsstaetteGewerbesteuer")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class BeziehungTypBetriebsstaetteGewerbesteuer : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
	
		private byte betriebsstaetteIstGewStrelevantField;

		private string hebenummerField;

		private IDataObject _parent;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
	
		/// <summary>
		/// Konstruktor für die Klasse BeziehungTypBetriebsstaetteGewerbesteuer, der die Standardwerte von Feldern initialisiert.
		/// </summary>
		public BeziehungTypBetriebsstaetteGewerbesteuer() {
			betriebsstaetteIstGewStrelevantField = ((byte)(1));
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.OptimizedCharacter, ShortHandExpression = "BOOL", DeId = "2328", Description="Datenelement 2328")]
		[DataelementAttribute(2328, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte BetriebsstaetteIstGewStrelevant {
			get {
				return this.betriebsstaetteIstGewStrelevantField;
			}
			set {
				if (value != this.BetriebsstaetteIstGewStrelevant) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.betriebsstaetteIstGewStrelevantField = value;
					NotifyPropertyChanged("BetriebsstaetteIstGewStrelevant");
				}
			}
		}

		/// <remarks/>
		[SddFieldInfoAttribute(Style = SddFieldStyleEnum.NonContractualDate, ShortHandExpression = "HEBENR", DeId = "2754", Description="Datenelement 2754")]
		[DataelementAttribute(2754, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Hebenummer {
			get {
				return this.hebenummerField;
			}
			set {
				if (value != this.Hebenummer) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.hebenummerField = value;
					NotifyPropertyChanged("Hebenummer");
				}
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
			// Klasse: BeziehungTypBetriebsstaetteGewerbesteuer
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
