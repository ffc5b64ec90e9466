namespace Torderel.Tool.UStVA {
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypBetriebsstaetteSozialversicherung")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypBetriebsstaetteSozialversicherung")]
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypBetriebsstaetteSozialversicherung : IDataObject, INotifyPropertyChanged {
        
        private byte betriebsstaetteIstSVrelevantField;
        
        private uint? betriebsnummerField;
        
        private bool betriebsnummerFieldSpecified;
        
        private IDataObject _parent;
        
        public BeziehungTypBetriebsstaetteSozialversicherung() {
            this.betriebsstaetteIstSVrelevantField = ((byte)(1));
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataElement, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [DataelementAttribute(2328, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte BetriebsstaetteIstSVrelevant {
            get {
                return this.betriebsstaetteIstSVrelevantField;
            }
            set {
                if ((value != this.BetriebsstaetteIstSVrelevant)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.betriebsstaetteIstSVrelevantField = value;
                    this.NotifyPropertyChanged("BetriebsstaetteIstSVrelevant");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DataObject, ShortHandExpression="BTRNR", DeId="1234", Description="Datenelement 1234")]
        [DataelementAttribute(1234, "Torderel.Tool.UStVA")]
        [XmlElementAttribute(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint? Betriebsnummer {
            get {
                return this.betriebsnummerField;
            }
            set {
                if ((value != this.Betriebsnummer)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.betriebsnummerField = value;
                    this.NotifyPropertyChanged("Betriebsnummer");
                }
                this.BetriebsnummerSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool BetriebsnummerSpecified {
            get {
                return this.betriebsnummerFieldSpecified;
            }
            set {
                this.betriebsnummerFieldSpecified = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
