namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Xml.Serialization.Advanced;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    /// <summary>
    /// Hinweise/Kommentar
    /// OE-Definition: 0.08:[00/00/42]
    /// Zur Verfügung stehende Zeichen:
    /// Großbuchstaben (A bis Z)
    /// Numerische Zeichen (0 bis 9)
    /// Sonderzeichen (@, /, &amp; (und-Zeichen), Leerzeichen,  - (Bindestrich), . (Punkt), ' (Apostroph)) ---
    /// </summary>
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.StrukturschluesselSatz")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.StrukturschluesselSatz")]
    [ComVisibleAttribute(false)]
    public class StrukturschluesselSatz : Satz , System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private string strukturschluesselField;
        
        private string bezeichnungField;
        
        private string gueltigBisField;

        private StrukturschluesselSatz _clone;
        
        /// <summary>
        /// Dieses Element enthält den Strukturschlüssel.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Text, ShortHandExpression="BEZ_12", DeId="1054", Description="Datenelement 1054")]
        [DataelementAttribute(1054, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Strukturschluessel {
            get {
                return this.strukturschluesselField;
            }
            set {
                if ((value != this.Strukturschluessel)) {
                    this.strukturschluesselField = value;
                    this.NotifyPropertyChanged("Strukturschluessel");
                }
            }
        }
        
        /// <summary>
        /// Dieses Element enthält die Bezeichnung des Strukturschlüssels.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Text, ShortHandExpression="BEZ50", DeId="742", Description="Datenelement 742")]
        [DataelementAttribute(742, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if ((value != this.Bezeichnung)) {
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        /// <summary>
        /// Enthält den Monat, bis zu dem der Strukturschlüssel gültig ist.
        /// </summary>
        [XmlElementAttribute(DataType="gYearMonth")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="MONJAHR", DeId="398", Description="Datenelement 398")]
        [DataelementAttribute(398, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((value != this.GueltigBis)) {
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <summary>
        /// The Parent property provides a reference to the collection class or segment instance
        /// the current item is within. If the current instance is the top-level element then
        /// the Parent instance is nothing. The parent instance would be of type IDataObject.
        /// </summary>
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override void NotifyPropertyChanged(String info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public override void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone() {
            return _clone
                ?? SddHelper.Clone(this);
        }

        public override void BeginEdit() {
            if(_clone == null)
                _clone = (StrukturschluesselSatz) Clone();
        }

        public override void EndEdit() {
            _clone = null;
        }

        public override void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
    }
}
