namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTyp")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankkontoTyp")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankkontoTyp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {

        private string kontonummerField;

        private string iBANField;

        private byte iBANkorrektField;

        private string notizField;

        private string bezeichnungField;

        private System.Nullable<System.DateTime> datumVonField;

        private bool datumVonFieldSpecified;

        private System.Nullable<System.DateTime> datumBisField;

        private bool datumBisFieldSpecified;

        private BankkontoTypZusatzdaten zusatzdatenField;

        private BankkontoTypZinssaetze zinssaetzeField;

        private BankkontoTypBank bankField;

        private HistorieBankkonto historieField;

        private System.Guid idField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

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

        public BankkontoTyp() {
            this.iBANkorrektField = ((byte)(0));
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2125", Description="Datenelement 2125", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="BKKTOINT")]
        [Torderel.Framework.Dataelements.Dataelement(2125, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Kontonummer {
            get {
                return this.kontonummerField;
            }
            set {
                if (value != this.Kontonummer) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.kontonummerField = value;
                    NotifyPropertyChanged("Kontonummer");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2126", Description="Datenelement 2126", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="IBAN")]
        [Torderel.Framework.Dataelements.Dataelement(2126, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                if (value != this.IBAN) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.iBANField = value;
                    NotifyPropertyChanged("IBAN");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2328", Description="Datenelement 2328", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="BOOL")]
        [Torderel.Framework.Dataelements.Dataelement(2328, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IBANkorrekt {
            get {
                return this.iBANkorrektField;
            }
            set {
                if (value != this.IBANkorrekt) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.iBANkorrektField = value;
                    NotifyPropertyChanged("IBANkorrekt");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="476", Description="Datenelement 476", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="BEM40")]
        [Torderel.Framework.Dataelements.Dataelement(476, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if (value != this.Notiz) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2752", Description="Datenelement 2752", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="KONTOBEZ")]
        [Torderel.Framework.Dataelements.Dataelement(2752, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if (value != this.Bezeichnung) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="12", Description="Datenelement 12", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="DAT")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if (value != this.DatumVon) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="12", Description="Datenelement 12", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="DAT")]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if (value != this.DatumBis) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }

        public BankkontoTypZusatzdaten Zusatzdaten {
            get {
                return this.zusatzdatenField;
            }
            set {
                this.zusatzdatenField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        public BankkontoTypZinssaetze Zinssaetze {
            get {
                return this.zinssaetzeField;
            }
            set {
                this.zinssaetzeField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        public BankkontoTypBank Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
                if (value != null) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        public HistorieBankkonto Historie {
            get {
                return this.historieField;
            }
            set {
                this.historieField = value;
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
                if (value != this.ID) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="692", Description="Datenelement 692", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="TIME_S")]
        [Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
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

        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }
        private BankkontoTyp _clone = null;

        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((BankkontoTyp)(this.Clone()));
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete() {
            System.Collections.IList coll = GetCollection("Torderel.Tool.UStVA.BankkontoTyp");
            if ((coll != null)) {
                coll.Remove(this);
            }
        }
    }
}
