using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.Handler.DataObject;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Validation;
using System.ComponentModel;
using System.ComponentModel.Design;

#pragma warning disable 1591

namespace Torderel.Tool.UStVA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.UnternehmenTyp")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.UnternehmenTyp")]
	[System.Xml.Serialization.XmlSerializerAssembly]
	[System.ComponentModel.DesignerCategory("code")]
	public class UnternehmenTyp : AdressatTyp, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private string unternehmensformField;
		private string unternehmensbezeichnungField;
		private string unternehmensgegenstandField;
		private UnternehmenTypZusaetzlicheBezeichnungen zusaetzlicheBezeichnungenField;
		
		private UnternehmenTypBetrieblicheDaten betrieblicheDatenField;
		private HistorieUnternehmen historieField;

		private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
		
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Single, ShortHandExpression="IDMA6", DeId="2107", Description="Datenelement 2107")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2107, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		
		public string Unternehmensform
        {
			get
			{
				return this.unternehmensformField;
			}
			set
			{
				if (value != this.Unternehmensform)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    this.unternehmensformField = value;
					this.NotifyPropertyChanged("Unternehmensform");
				}
			}
		}
		
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.List, ShortHandExpression="FA_IN", DeId="2333", Description="Datenelement 2333")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2333, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		
		public string Unternehmensbezeichnung
        {
			get
			{
				return this.unternehmensbezeichnungField;
			}
			set
			{
				if (value != this.Unternehmensbezeichnung)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    this.unternehmensbezeichnungField = value;
					this.NotifyPropertyChanged("Unternehmensbezeichnung");
				}
			}
		}
		
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Single, ShortHandExpression="UNTG_IN", DeId="2374", Description="Datenelement 2374")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2374, "Torderel.Tool.UStVA")]
		[TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		
		public string Unternehmensgegenstand
        {
			get
			{
				return this.unternehmensgegenstandField;
			}
			set
			{
				if (value != this.Unternehmensgegenstand)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    this.unternehmensgegenstandField = value;
					this.NotifyPropertyChanged("Unternehmensgegenstand");
				}
			}
		}
        
		public UnternehmenTypZusaetzlicheBezeichnungen ZusaetzlicheBezeichnungen
        {
            get
            {
                return this.zusaetzlicheBezeichnungenField;
            }
            set
            {
                this.zusaetzlicheBezeichnungenField = value;
				if (value != null)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
				}
            }
        }
        
		public UnternehmenTypBetrieblicheDaten BetrieblicheDaten
        {
            get
            {
                return this.betrieblicheDatenField;
            }
            set
            {
                this.betrieblicheDatenField = value;
				if (value != null)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
				}
            }
        }
        
		public HistorieUnternehmen Historie
        {
            get
            {
                return this.historieField;
            }
            set
            {
                this.historieField = value;
				if (value != null)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
				}
            }
        }

		#region IDataObject-Membres

		/// <summary>
		/// Das übergeordnete Element	der Hirarchie
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
		{
			get 
			{
				return base.Parent;
			}
			set 
			{
				base.Parent = value;
			}
		}

		/// <summary>
		/// Gibt eine Collection für den festgelegten Key zurück
		/// </summary>
		/// <param name="key">Key für die Collection</param>
		/// <returns>Liste</returns>
		public override System.Collections.IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		/// <summary>
		/// Füge eine neue Collection im Dictionary hinzu
		/// </summary>
		/// <param name="key">Key der neuen Liste</param>
		/// <param name="collection">Liste</param>
		public override void AddCollection(string key, System.Collections.IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		} 
		#endregion
		
		#region Notify-Membres
		/// <summary>
		/// Notify-Event für alle Elemente
		/// </summary>
		/// <param name="info">Member</param>
		public override void NotifyPropertyChanged(string info)
		{
			base.NotifyPropertyChanged(info);
		} 
		#endregion

		#region ICloneable Member
		/// <summary>
		/// Clonen des Element inkl. seiner KindObjekte
		/// </summary>
		/// <returns>Kopie des Elementes</returns>
		public override object Clone()
		{
			if (_clone == null)
				return SddHelper.Clone(this);
			else
				return _clone;
		} 
		#endregion

		#region IEditableObject Member
		UnternehmenTyp _clone;

		/// <summary>
		/// Startet den Bearbeitungsmodus und merkt sich eine Kopie des Elementes.
		/// </summary>
		public override void BeginEdit()
		{
			if (_clone == null)
				_clone = (UnternehmenTyp)this.Clone();
		}

		/// <summary>
		/// Behalte die Änderungen und beende den Bearbeitungsmodus für das Element.
		/// </summary>
		public override void EndEdit()
		{
			_clone = null;
		}

		/// <summary>
		/// Das Element bekommt seinen alten Zustand wieder.
		/// </summary>
		public override void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			this._clone = null;
			ManageObjectState(AktionArt.Aendern, true);
		}
		#endregion

		#region IDataObject-Membres
		
		/// <summary>
		/// Setzt den State auf den übergebenen Typ
		/// </summary>
		/// <param name="typ">AktionArt-State</param>
		/// <param name="undo">Aktion Zurueckgenommen</param>
		public override void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
       
		/// <summary>
		/// Entfernt das Element aus seiner Collection.
		/// </summary>
		public override void Delete()
		{
			System.Collections.IList collection = GetCollection("Torderel.Tool.UStVA.UnternehmenTyp");
			if (collection != null)
			{
				collection.Remove(this);
			}          
		}
		#endregion

	}
}
#pragma warning restore 1591
