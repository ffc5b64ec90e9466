using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.Handler.DataObject;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Validation;
using System.ComponentModel;

#pragma warning disable 1591

namespace Torderel.Tool.UStVA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AdressatTyp")]
	[XmlInclude(typeof (UnternehmenTyp))] 	[XmlInclude(typeof (PersonTyp))] 	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.AdressatTyp")]
	[System.Xml.Serialization.XmlSerializerAssembly]
	[System.ComponentModel.DesignerCategory("code")]
	public abstract class AdressatTyp : BasisAdressatTyp, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private FinanzamtsbeziehungTypCollection finanzamtsbeziehungenField;

		private VersicherungsTypCollection versicherungenField;

		private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

		[System.Xml.Serialization.XmlArrayItemAttribute("Finanzamtsbeziehung", IsNullable=false)]
		public FinanzamtsbeziehungTypCollection Finanzamtsbeziehungen
        {
            get
            {
                return this.finanzamtsbeziehungenField;
            }
            set
            {
                this.finanzamtsbeziehungenField = value;
				if (value != null)
				{
					this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
				}
            }
        }
        
		[System.Xml.Serialization.XmlArrayItemAttribute("Versicherung", IsNullable=false)]
		public VersicherungsTypCollection Versicherungen
        {
            get
            {
                return this.versicherungenField;
            }
            set
            {
                this.versicherungenField = value;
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
		[XmlIgnore()]		[Browsable(false)]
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
		AdressatTyp _clone;

		/// <summary>
		/// Startet den Bearbeitungsmodus und merkt sich eine Kopie des Elementes.
		/// </summary>
		public override void BeginEdit()
		{
			if (_clone == null)
				_clone = (AdressatTyp)this.Clone();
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
			_clone = null;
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
			System.Collections.IList collection = GetCollection("Torderel.Tool.UStVA.AdressatTyp");
			if (collection != null)
			{
				collection.Remove(this);
			}          
		}
		#endregion
	}
}
#pragma warning restore 1591
