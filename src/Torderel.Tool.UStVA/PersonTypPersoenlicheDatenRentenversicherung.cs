namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// Display name Sozialversicherungsdaten
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.PersonTypPersoenlicheDatenRentenversicherung")]
    [Torderel.Framework.Validation.ValidationKeyAttribute(@"Torderel.Tool.PersonTypPersoenlicheDatenRentenversicherung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    
    //Do not change! Higher layers depend on this code
    public class PersonTypPersoenlicheDatenRentenversicherung : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {

        #region Private fields
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private string nummerField;
        private string traegerField;
        #endregion
        /// <summary>
        /// Display name Rentenversicherungsnummer
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="SOZV_IN", DeId="2352", Description="Datenelement 2352")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(2352)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        /// <summary>
        /// Display name Rentenversicherungsträger
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, ShortHandExpression="BEZ20", DeId="777", Description="Datenelement 777")]
        [Torderel.Framework.Dataelements.DataelementAttribute(((uint)(777)), @"Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Traeger {
            get {
                return this.traegerField;
            }
            set {
                if (value != this.Traeger) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.traegerField = value;
                    this.NotifyPropertyChanged("Traeger");
                }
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
