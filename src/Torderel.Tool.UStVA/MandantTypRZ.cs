namespace Torderel.Tool.UStVA {
    using System;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.MandantTypRZ")]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.MandantTypRZ")]
	[System.Xml.Serialization.XmlSerializerAssembly()]
    public class MandantTypRZ : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<System.DateTime> mADAbgleichAmField;

        private bool mADAbgleichAmFieldSpecified;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

		private System.Collections.Generic.Dictionary< string,System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

		public MandantTypRZ() {
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Element, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
		[Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> MADAbgleichAm
		{
			get
			{
				return this.mADAbgleichAmField;
			}
			set {
				if ((value.HasValue != this.MADAbgleichAm.HasValue || (value.HasValue && this.MADAbgleichAm.HasValue && !System.DateTime.Equals(value.Value, this.MADAbgleichAm.Value)))) {
					this.ManageObjectState(AktionArt.Aendern, false);
					this.mADAbgleichAmField = value;
					this.NotifyPropertyChanged("MADAbgleichAm");
				}
				this.MADAbgleichAmSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MADAbgleichAmSpecified
		{
			get
			{
				return this.mADAbgleichAmFieldSpecified;
			}
			set {
				this.mADAbgleichAmFieldSpecified = value;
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
		/// This event is used to notify property changes for binging purposses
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
		#endregion

		#region ManageObjectState members
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
			SddHelper.SetAction(typ, undo, this);
        }
		#endregion
    }
}
