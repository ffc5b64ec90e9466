namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTypZusatzdaten")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankkontoTypZusatzdaten")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankkontoTypZusatzdaten : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        private string kundenNummerField;

        private string waehrungField;

        private System.Nullable<decimal> kreditlinieField;

        private bool kreditlinieFieldSpecified;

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
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2753", Description="Datenelement 2753", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="KDNRBANK")]
        [Torderel.Framework.Dataelements.Dataelement(2753, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string KundenNummer {
            get {
                return this.kundenNummerField;
            }
            set {
                if (value != this.KundenNummer) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.kundenNummerField = value;
                    NotifyPropertyChanged("KundenNummer");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="2719", Description="Datenelement 2719", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="WAEHRUNG_ISO")]
        [Torderel.Framework.Dataelements.Dataelement(2719, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Waehrung {
            get {
                return this.waehrungField;
            }
            set {
                if (value != this.Waehrung) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.waehrungField = value;
                    NotifyPropertyChanged("Waehrung");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(DeId="856", Description="Datenelement 856", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.NUMBER, ShortHandExpression="WERT10_2")]
        [Torderel.Framework.Dataelements.Dataelement(856, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<decimal> Kreditlinie {
            get {
                return this.kreditlinieField;
            }
            set {
                if ((value != this.Kreditlinie)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.kreditlinieField = value;
                    NotifyPropertyChanged("Kreditlinie");
                }
                this.KreditlinieSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KreditlinieSpecified {
            get {
                return this.kreditlinieFieldSpecified;
            }
            set {
                this.kreditlinieFieldSpecified = value;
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
