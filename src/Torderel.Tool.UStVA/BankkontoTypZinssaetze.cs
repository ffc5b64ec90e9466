namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTypZinssaetze")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankkontoTypZinssaetze")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankkontoTypZinssaetze : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Nullable<decimal> sollzinsField;

        private bool sollzinsFieldSpecified;

        private System.Nullable<decimal> habenzinsField;

        private bool habenzinsFieldSpecified;

        private System.Nullable<decimal> ueberziehungszinsField;

        private bool ueberziehungszinsFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2789", Description="Datenelement 2789", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.NUMBER, ShortHandExpression="PROZR3_3")]
        [Torderel.Framework.Dataelements.Dataelement(2789, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<decimal> Sollzins {
            get {
                return this.sollzinsField;
            }
            set {
                if ((value != this.Sollzins)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.sollzinsField = value;
                    NotifyPropertyChanged("Sollzins");
                }
                this.SollzinsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SollzinsSpecified {
            get {
                return this.sollzinsFieldSpecified;
            }
            set {
                this.sollzinsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2789", Description="Datenelement 2789", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.NUMBER, ShortHandExpression="PROZR3_3")]
        [Torderel.Framework.Dataelements.Dataelement(2789, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<decimal> Habenzins {
            get {
                return this.habenzinsField;
            }
            set {
                if ((value != this.Habenzins)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.habenzinsField = value;
                    NotifyPropertyChanged("Habenzins");
                }
                this.HabenzinsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HabenzinsSpecified {
            get {
                return this.habenzinsFieldSpecified;
            }
            set {
                this.habenzinsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2789", Description="Datenelement 2789", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.NUMBER, ShortHandExpression="PROZR3_3")]
        [Torderel.Framework.Dataelements.Dataelement(2789, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<decimal> Ueberziehungszins {
            get {
                return this.ueberziehungszinsField;
            }
            set {
                if ((value != this.Ueberziehungszins)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.ueberziehungszinsField = value;
                    NotifyPropertyChanged("Ueberziehungszins");
                }
                this.UeberziehungszinsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UeberziehungszinsSpecified {
            get {
                return this.ueberziehungszinsFieldSpecified;
            }
            set {
                this.ueberziehungszinsFieldSpecified = value;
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

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
