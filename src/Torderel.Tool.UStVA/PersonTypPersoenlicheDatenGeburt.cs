namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// Display name Geburtsdaten
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.PersonTypPersoenlicheDatenGeburt")]
    [Torderel.Framework.Validation.ValidationKeyAttribute(@"Torderel.Tool.PersonTypPersoenlicheDatenGeburt")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    
    //Do not change! Higher layers depend on this code
    public class PersonTypPersoenlicheDatenGeburt : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {

        #region Private fields
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private string nameField;
        private string ortField;
        private string landField;
        private System.Nullable<System.DateTime> datumField;
        private bool datumFieldSpecified;
        #endregion
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="NNAME", DeId="48", Description="Datenelement 48")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(48)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if (value != this.Name) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Display name Geburtsort
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="ORT", DeId="46", Description="Datenelement 46")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(46)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if (value != this.Ort) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ortField = value;
                    this.NotifyPropertyChanged("Ort");
                }
            }
        }

        /// <summary>
        /// Display name Geburtsland
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(2119)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if (value != this.Land) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        /// <summary>
        /// Display name Geburtstag
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(12)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Datum {
            get {
                return this.datumField;
            }
            set {
                if ((value.HasValue != Datum.HasValue) 
                            || (value.HasValue 
                            && (value.Value != Datum.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.datumField = value;
                    this.NotifyPropertyChanged("Datum");
                }
                this.DatumSpecified = true;
            }
        }

        /// <summary>
        /// Flag if Datum is specified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }

        #region Hyper tree
        /// <summary>
        /// Gets or sets parent
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        #endregion

        #region IDataObject Members
        /// <summary>
        /// Get collection from collection dictionary
        /// </summary>
        /// <param name="key">Key of collection</param>
        /// <returns>Collection to the key</returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Add collection to collection dictionary
        /// </summary>
        /// <param name="key">Key of collection</param>
        /// <param name="collection">a collection</param>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when property is changed
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies changed property
        /// </summary>
        /// <param name="info">Changed info</param>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        #endregion

        #region Manage ObjectState
        /// <summary>
        /// Sets action property
        /// </summary>
        /// <param name="typ">Aktion art</param>
        /// <param name="undo">Undo status</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        #endregion
    }
}
