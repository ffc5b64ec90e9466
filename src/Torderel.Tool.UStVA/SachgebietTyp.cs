namespace Torderel.Tool.UStVA {
    using System;
    using System.Xml.Serialization;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.SachgebietTyp")]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.SachgebietTyp")]
	[System.Xml.Serialization.XmlSerializerAssembly()]
    public class SachgebietTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, global::System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        private string bezeichnungField;

        private string kurzbezeichnungField;

        private SachgebietTypZugeordneterMandantCollection zugeordneteMandantenField;

        private System.Guid idField;

        private byte statusField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private SachgebietTyp _clone;

		private System.Collections.Generic.Dictionary< string,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

		public SachgebietTyp() {
			this.statusField = ((byte)(1));
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
		[Torderel.Framework.Dataelements.DataelementAttribute(459, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Bezeichnung
		{
			get
			{
				return this.bezeichnungField;
			}
			set {
				if ((string.Equals(value, this.Bezeichnung) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.bezeichnungField = value;
					this.NotifyPropertyChanged("Bezeichnung");
				}
			}
		}

		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="KBEZ10", DeId="462", Description="Datenelement 462")]
		[Torderel.Framework.Dataelements.DataelementAttribute(462, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Kurzbezeichnung
		{
			get
			{
				return this.kurzbezeichnungField;
			}
			set {
				if ((string.Equals(value, this.Kurzbezeichnung) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.kurzbezeichnungField = value;
					this.NotifyPropertyChanged("Kurzbezeichnung");
				}
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("ZugeordneterMandant", IsNullable=false)]
		public SachgebietTypZugeordneterMandantCollection ZugeordneteMandanten
		{
			get
			{
				return this.zugeordneteMandantenField;
			}
			set {
				this.zugeordneteMandantenField = value;
				if ((value != null)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IDSpecified
		{
			get
			{
				return System.ValueType.Equals(this.ID, default(System.Guid)) == false;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID
		{
			get
			{
				return this.idField;
			}
			set {
				if ((System.ValueType.Equals(value, this.ID) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.idField = value;
					this.NotifyPropertyChanged("ID");
				}
				this.IDSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2024, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte Status
		{
			get
			{
				return this.statusField;
			}
			set {
				if ((System.ValueType.Equals(value, this.Status) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.statusField = value;
					this.NotifyPropertyChanged("Status");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
		[Torderel.Framework.Dataelements.DataelementAttribute(692, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.DateTime AenderungsTimestamp
		{
			get
			{
				return this.aenderungsTimestampField;
			}
			set {
				if ((System.ValueType.Equals(value, this.AenderungsTimestamp) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.aenderungsTimestampField = value;
					this.NotifyPropertyChanged("AenderungsTimestamp");
				}
				this.AenderungsTimestampSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AenderungsTimestampSpecified
		{
			get
			{
				return this.aenderungsTimestampFieldSpecified;
			}
			set {
				this.aenderungsTimestampFieldSpecified = value;
			}
		}

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
			}
		}

		/// <summary>
		/// This event is used to notify property changes for binding purposes
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		#region IDataObject Methods
		public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
			if ((this.collectionDictionary.ContainsKey(key) == false))
			{
				this.collectionDictionary.Add(key, collection);
			}
        }

        public virtual void NotifyPropertyChanged(string info)
        {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
			}
        }

        public virtual object Clone()
        {
			if (this._clone == null)
			{
				return SddHelper.Clone(this);
			}
			else
			{
				return this._clone;
			}
        }
		#endregion

		#region IEditableObject members
        public virtual void BeginEdit()
        {
			if ((this._clone == null))
			{
				this._clone = ((SachgebietTyp)(this.Clone()));
			}
        }

        public virtual void EndEdit()
        {
			this._clone = null;
        }

        public virtual void CancelEdit()
        {
			SddHelper.Copy(this._clone, this);
			this._clone = null;
			this.ManageObjectState(AktionArt.Aendern, true);
        }
		#endregion

		#region ManageObjectState members
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
			SddHelper.SetAction(typ, undo, this);
        }
		#endregion

		#region IDeleteableObject members
        public virtual void Delete()
        {
			System.Collections.IList collection;

			collection = this.GetCollection("Torderel.Tool.UStVA.SachgebietTyp");
			if ((collection != null))
			{
				collection.Remove(this);
			}
        }
		#endregion
    }
}
