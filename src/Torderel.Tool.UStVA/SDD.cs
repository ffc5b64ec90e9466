namespace Torderel.Tool.UStVA
{
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.SDD")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.SDD")]
    [System.Xml.Serialization.XmlSerializerAssembly]
    public class SDD : IDataObject , System.ComponentModel.INotifyPropertyChanged, IDataModificationManagement {
        
        private KanzleiunternehmenTypCollection kanzleistrukturenField;
        
        private MandantTypCollection mandantenField;
        
        private KategorieTypCollection kategorienField;
        
        private KontaktTypCollection kontakteField;
        
        private PersonTypCollection personenField;
        
        private UnternehmenTypCollection unternehmenVereinigungenField;
        
        private AdresseTypCollection adressenField;
        
        private KommunikationTypCollection kommunikationenField;
        
        private BeziehungTypCollection beziehungenField;
        
        private BankkontoTypCollection bankkontenField;
        
        private InstitutionenTyp institutionenField;
        
        private AktionTypCollection aktionenField;
        
        [System.Xml.Serialization.XmlArrayItem("Kanzleiunternehmen", IsNullable=false)]
        public KanzleiunternehmenTypCollection Kanzleistrukturen {
            get {
                return this.kanzleistrukturenField;
            }
            set {
                this.kanzleistrukturenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Mandant", IsNullable=false)]
        public MandantTypCollection Mandanten {
            get {
                return this.mandantenField;
            }
            set {
                this.mandantenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Kategorie", IsNullable=false)]
        public KategorieTypCollection Kategorien {
            get {
                return this.kategorienField;
            }
            set {
                this.kategorienField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Kontakt", IsNullable=false)]
        public KontaktTypCollection Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Person", IsNullable=false)]
        public PersonTypCollection Personen {
            get {
                return this.personenField;
            }
            set {
                this.personenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArray("Unternehmen-Vereinigungen")]
        [System.Xml.Serialization.XmlArrayItem("Unternehmen", IsNullable=false)]
        public UnternehmenTypCollection UnternehmenVereinigungen {
            get {
                return this.unternehmenVereinigungenField;
            }
            set {
                this.unternehmenVereinigungenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Adresse", IsNullable=false)]
        public AdresseTypCollection Adressen {
            get {
                return this.adressenField;
            }
            set {
                this.adressenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Kommunikation", IsNullable=false)]
        public KommunikationTypCollection Kommunikationen {
            get {
                return this.kommunikationenField;
            }
            set {
                this.kommunikationenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Beziehung", IsNullable=false)]
        public BeziehungTypCollection Beziehungen {
            get {
                return this.beziehungenField;
            }
            set {
                this.beziehungenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Bankkonto", IsNullable=false)]
        public BankkontoTypCollection Bankkonten {
            get {
                return this.bankkontenField;
            }
            set {
                this.bankkontenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public InstitutionenTyp Institutionen {
            get {
                return this.institutionenField;
            }
            set {
                this.institutionenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItem("Aktion", IsNullable=false)]
        public AktionTypCollection Aktionen {
            get {
                return this.aktionenField;
            }
            set {
                this.aktionenField = value;
                if((value != null)) {
                    value.Parent = this;
                }
            }
        }
        private IDataObject _parent;
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get { return this._parent; }
            set { this._parent = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public AcceptChanges AcceptChanges
        {
            get
            {
                if(this.Aktionen != null)
                {
                    return this.Aktionen.AcceptChanges;
                }
                return AcceptChanges.Yes;
            }
            set
            {
                if((this.Aktionen == null))
                {
                    this.Aktionen = new AktionTypCollection();
                }
                if((this.Aktionen != null))
                {
                    this.Aktionen.AcceptChanges = value;

                }
            }

        }
        #region INotifyPropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
            = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if((!this.collectionDictionary.ContainsKey(key)))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        #region IDataModificationManagement Member

        public void ResetAcceptedChanges()
        {
            if (this.Aktionen != null)
            {
                this.Aktionen.ResetActions();
            }
        }

        public bool HasChanges()
        {
            if (this.Aktionen != null && this.Aktionen.Count > 0)
            {
                return true;
            }
            return false;
        }

        public bool HasChanges(object Object)
        {
            return SddHelper.ActionExists(Object);
        }

        #endregion
    }
}
