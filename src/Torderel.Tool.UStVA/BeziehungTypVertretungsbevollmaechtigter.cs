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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypVertretungsbevollmaechtigter")]
	[System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Tool.BeziehungTypVertretungsbevollmaechtigter")]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	public class BeziehungTypVertretungsbevollmaechtigter : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		private Guid idField;
		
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
		
		[XmlIgnore()]
		public bool IsVertretungsbevollmaechtigterDefined { 
			get {
				return this.ID != Guid.Empty;
			} 
		}

		private Guid vollmachtErteilenderIDField;
		
		[Browsable(false)]
		[XmlIgnore()]
		public bool VollmachtErteilenderIDSpecified { 
			get {
				return this.VollmachtErteilenderID != Guid.Empty;
			} 
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SddFieldInfo(Style = SddFieldStyleEnum.int_base, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
		[Dataelement(2358, "Torderel.Tool.UStVA")]
		public Guid VollmachtErteilenderID {
			get {
				return this.vollmachtErteilenderIDField;
			}
			set {
				if ((value != this.VollmachtErteilenderID)) {
					this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
					this.vollmachtErteilenderIDField = value;
					this.NotifyPropertyChanged("VollmachtErteilenderID");
				}
				this.VollmachtErteilenderIDSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool IsPersonDefined { 
			get {
				return this.VollmachtErteilenderID != Guid.Empty;
			} 
		}
		
		[XmlIgnore()]
		public bool IsUnternehmenDefined { 
			get {
				return this.VollmachtErteilenderID != Guid.Empty;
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
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <returns>the person via the ID</returns>
		public PersonTyp GetPersonByID() {
			if ((this.ID == Guid.Empty)) {
				return null;
			}
			if ((this.Parent == null)) {
				return null;
			}
			return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(ID);
		}
		
		/// <returns>the enterprise via the ID</returns>
		public UnternehmenTyp GetUnternehmenByID() {
			if ((this.ID == Guid.Empty)) {
				return null;
			}
			if ((this.Parent == null)) {
				return null;
			}
			return ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(ID);
		}
		
		/// <returns>the person via the VollmachtErteilenderID</returns>
		public PersonTyp GetPersonByVollmachtErteilenderID() {
			if ((this.VollmachtErteilenderID == Guid.Empty)) {
				return null;
			}
			if ((this.Parent == null)) {
				return null;
			}
			return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(VollmachtErteilenderID);
		}
		
		/// <returns>the enterprise via the VollmachtErteilenderID</returns>
		public UnternehmenTyp GetUnternehmenByVollmachtErteilenderID() {
			if ((this.VollmachtErteilenderID == Guid.Empty)) {
				return null;
			}
			if ((this.Parent == null)) {
				return null;
			}
			return ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(VollmachtErteilenderID);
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
	}
}
