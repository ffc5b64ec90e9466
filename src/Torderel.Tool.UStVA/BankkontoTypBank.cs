namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTypBank")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankkontoTypBank")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankkontoTypBank : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        private BankkontoTypBankAT atField;

        private AnsprechpartnerTypCollection ansprechpartnerListeField;

        private BankkontoTypBankFiliale filialeField;

        private System.Guid idField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        #region INotifyPropertyChanged Members
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion


        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public BankkontoTypBankAT AT {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Ansprechpartner", IsNullable=false)]
        public AnsprechpartnerTypCollection AnsprechpartnerListe {
            get {
                return this.ansprechpartnerListeField;
            }
            set {
                this.ansprechpartnerListeField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        public BankkontoTypBankFiliale Filiale {
            get {
                return this.filialeField;
            }
            set {
                this.filialeField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return ((this.ID != new System.Guid()));
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2358", Description="Datenelement 2358", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="GUID")]
        [Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBankDefined {
            get {
                return ((this.ID == new System.Guid()) == false);
            }
        }

        public BankTyp GetBankByID() {
            if ((this.ID == new System.Guid())) {
                return null;
            }
            if ((this.Parent == null) ) 
                return null;
            BankTypCollection coll = ((BankTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.BankTyp")));
            return coll.GetByID(this.ID);
        }

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        #region INotifyPropertyChanged Members
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        #endregion

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
