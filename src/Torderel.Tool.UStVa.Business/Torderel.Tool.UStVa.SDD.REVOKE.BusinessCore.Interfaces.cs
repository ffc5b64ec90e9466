namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrowseKontaktInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SchnellInformationenKontakt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKontaktExtended")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseKontaktExtended : BrowseKontaktBasis, System.ComponentModel.INotifyPropertyChanged {

        private string uStIdNrField;

        private BrowseAnschriftBasisCollection anschriftenField;

        private BrowseKommunikationsverbindungBasisCollection kommunikationsverbindungenField;

        private BrowsePersonBasis personField;

        private BrowseUnternehmenBasis unternehmenField;

        [System.Xml.Serialization.XmlElementAttribute("USt-IdNr")]
        public string UStIdNr {
            get {
                return this.uStIdNrField;
            }
            set {
                if ((value != this.UStIdNr)) {
                    this.uStIdNrField = value;
                    this.NotifyPropertyChanged("UStIdNr");
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Anschrift", IsNullable=false)]
        public BrowseAnschriftBasisCollection Anschriften {
            get {
                return this.anschriftenField;
            }
            set {
                this.anschriftenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Kommunikationsverbindung", IsNullable=false)]
        public BrowseKommunikationsverbindungBasisCollection Kommunikationsverbindungen {
            get {
                return this.kommunikationsverbindungenField;
            }
            set {
                this.kommunikationsverbindungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        public BrowsePersonBasis Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        public BrowseUnternehmenBasis Unternehmen {
            get {
                return this.unternehmenField;
            }
            set {
                this.unternehmenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        /// <summary>
        /// Get or Set the parent in the DataObject hierarchy
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }

        public override System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Does nothing if the key already exists
        /// </summary>
        /// <param name="key">Key of the collection</param>
        /// <param name="collection">New set</param>
        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Sends a NotifyPropertyChanged where the <paramref name="info"/> is
        /// the name of the changed property.
        /// </summary>
        /// <param name="info">The name of the changed property</param>
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
