namespace Torderel.Tool.UStVA {
    using System;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.MandantTyp")]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.MandantTyp")]
	[System.Xml.Serialization.XmlSerializerAssembly()]
    public class MandantTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, global::System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        private ulong nummerField;

        private string nameField;

        private byte? typField;

        private bool typFieldSpecified;

        private System.Nullable<System.DateTime> datumVonField;

        private bool datumVonFieldSpecified;

        private System.Nullable<System.DateTime> datumBisField;

        private bool datumBisFieldSpecified;

        private string abwNameField;

        private MandantTypRZ rzField;

        private System.Guid idField;

        private byte statusField;

        private byte mandantIstKanzleiField;

        private byte istEOMandantField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private MandantTyp _clone;

		private System.Collections.Generic.Dictionary< string,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

		public MandantTyp() {
			this.statusField = ((byte)(1));
			this.istEOMandantField = ((byte)(1));
		}

		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2784, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public ulong Nummer
		{
			get
			{
				return this.nummerField;
			}
			set
			{
				if (!System.ValueType.Equals(value, this.Nummer)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.nummerField = value;
					this.NotifyPropertyChanged("Nummer");
				}
			}
		}

		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2706, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set {
				if ((string.Equals(value, this.Name) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.nameField = value;
					this.NotifyPropertyChanged("Name");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2411, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte? Typ
		{
			get
			{
				return this.typField;
			}
			set {
				if ((value.GetValueOrDefault(new byte()) != this.Typ.GetValueOrDefault(new byte()) || value.HasValue != this.Typ.HasValue)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.typField = value;
					this.NotifyPropertyChanged("Typ");
				}
				this.TypSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypSpecified
		{
			get
			{
				return this.typFieldSpecified;
			}
			set {
				this.typFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
		[Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumVon
		{
			get
			{
				return this.datumVonField;
			}
			set {
				if ((value.HasValue != this.DatumVon.HasValue || (value.HasValue && this.DatumVon.HasValue && !System.DateTime.Equals(value.Value, this.DatumVon.Value)))) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.datumVonField = value;
					this.NotifyPropertyChanged("DatumVon");
				}
				this.DatumVonSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumVonSpecified
		{
			get
			{
				return this.datumVonFieldSpecified;
			}
			set {
				this.datumVonFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
		[Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumBis
		{
			get
			{
				return this.datumBisField;
			}
			set {
				if ((value.HasValue != this.DatumBis.HasValue || (value.HasValue && this.DatumBis.HasValue && !System.DateTime.Equals(value.Value, this.DatumBis.Value)))) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.datumBisField = value;
					this.NotifyPropertyChanged("DatumBis");
				}
				this.DatumBisSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumBisSpecified
		{
			get
			{
				return this.datumBisFieldSpecified;
			}
			set {
				this.datumBisFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2706, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public string AbwName
		{
			get
			{
				return this.abwNameField;
			}
			set {
				if ((string.Equals(value, this.AbwName) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.abwNameField = value;
					this.NotifyPropertyChanged("AbwName");
				}
			}
		}

		public MandantTypRZ RZ
		{
			get
			{
				return this.rzField;
			}
			set {
				this.rzField = value;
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
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2328, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte MandantIstKanzlei
		{
			get
			{
				return this.mandantIstKanzleiField;
			}
			set {
				if ((System.ValueType.Equals(value, this.MandantIstKanzlei) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.mandantIstKanzleiField = value;
					this.NotifyPropertyChanged("MandantIstKanzlei");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
		[Torderel.Framework.Dataelements.DataelementAttribute(2328, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public byte IstEOMandant
		{
			get
			{
				return this.istEOMandantField;
			}
			set {
				if ((System.ValueType.Equals(value, this.IstEOMandant) == false)) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.istEOMandantField = value;
					this.NotifyPropertyChanged("IstEOMandant");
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
				this._clone = ((MandantTyp)(this.Clone()));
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

			collection = this.GetCollection("Torderel.Tool.UStVA.MandantTyp");
			if ((collection != null))
			{
				collection.Remove(this);
			}
        }
		#endregion
    }
}
