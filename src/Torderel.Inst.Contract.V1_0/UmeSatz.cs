namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization.Advanced;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    /// <summary>
    /// Die Umlagesätze.
    /// </summary>
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.UmeSatz")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.UmeSatz")]
    [ComVisibleAttribute(false)]
    public class UmeSatz : Satz, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private decimal erstattungssatzField;

        private bool erstattungssatzFieldSpecified;
        
        private byte bbgU1U2MutterField;

        private bool bbgU1U2MutterFieldSpecified;
        
        private decimal umlageBeitragSatzField;

        private bool umlageBeitragSatzFieldSpecified;
        
        private byte bbgU2BeschVerbotField;

        private bool bbgU2BeschVerbotFieldSpecified;
        
        private byte kennz_Tat_PauschField;

        private bool kennz_Tat_PauschFieldSpecified;
        
        private decimal erst_Tat_PauschField;

        private bool erst_Tat_PauschFieldSpecified;

        private UmeSatz _clone;
        
        /// <summary>
        /// Enthält den Prozentsatz des Erstattungssatzes. 
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public decimal Erstattungssatz {
            get {
                return this.erstattungssatzField;
            }
            set {
                if ((value != this.Erstattungssatz)) {
                    this.erstattungssatzField = value;
                    this.NotifyPropertyChanged("Erstattungssatz");
                }
                this.ErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErstattungssatzSpecified {
            get {
                return this.erstattungssatzFieldSpecified;
            }
            set {
                this.erstattungssatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Das Element enthält das Kennzeichen, ob eine BBG für die Berechnung der Umlage U1 und U2 zur Anwendung kommt.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [DataelementAttribute(2690, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte BbgU1U2Mutter {
            get {
                return this.bbgU1U2MutterField;
            }
            set {
                if ((value != this.BbgU1U2Mutter)) {
                    this.bbgU1U2MutterField = value;
                    this.NotifyPropertyChanged("BbgU1U2Mutter");
                }
                this.BbgU1U2MutterSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool BbgU1U2MutterSpecified {
            get {
                return this.bbgU1U2MutterFieldSpecified;
            }
            set {
                this.bbgU1U2MutterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Enthält den Beitragssatz der Umlage.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="PROZ2_2", DeId="907", Description="Datenelement 907")]
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public decimal UmlageBeitragSatz {
            get {
                return this.umlageBeitragSatzField;
            }
            set {
                if ((value != this.UmlageBeitragSatz)) {
                    this.umlageBeitragSatzField = value;
                    this.NotifyPropertyChanged("UmlageBeitragSatz");
                }
                this.UmlageBeitragSatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UmlageBeitragSatzSpecified {
            get {
                return this.umlageBeitragSatzFieldSpecified;
            }
            set {
                this.umlageBeitragSatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Das Element enthält das Kennzeichen, ob eine BBG für die Umlage U2 bei Beschäftigungsverbot zur Anwendung kommt.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [DataelementAttribute(2690, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte BbgU2BeschVerbot {
            get {
                return this.bbgU2BeschVerbotField;
            }
            set {
                if ((value != this.BbgU2BeschVerbot)) {
                    this.bbgU2BeschVerbotField = value;
                    this.NotifyPropertyChanged("BbgU2BeschVerbot");
                }
                this.BbgU2BeschVerbotSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool BbgU2BeschVerbotSpecified {
            get {
                return this.bbgU2BeschVerbotFieldSpecified;
            }
            set {
                this.bbgU2BeschVerbotFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Das Element enthält das Kennzeichen, dass der Prozentsatz für die Berechnung der Erstattung mit Pauschale gilt.
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="ERSTATTUNG_TP", DeId="2727", Description="Datenelement 2727")]
        [DataelementAttribute(2727, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Kennz_Tat_Pausch {
            get {
                return this.kennz_Tat_PauschField;
            }
            set {
                if ((value != this.Kennz_Tat_Pausch)) {
                    this.kennz_Tat_PauschField = value;
                    this.NotifyPropertyChanged("Kennz_Tat_Pausch");
                }
                this.Kennz_Tat_PauschSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Kennz_Tat_PauschSpecified {
            get {
                return this.kennz_Tat_PauschFieldSpecified;
            }
            set {
                this.kennz_Tat_PauschFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Enthält den Prozentsatz für die Erstattung (tatsächlich oder pauschal).
        /// </summary>
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="PROZENTSATZ_IN_", DeId="2722", Description="Datenelement 2722")]
        [DataelementAttribute(2722, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public decimal Erst_Tat_Pausch {
            get {
                return this.erst_Tat_PauschField;
            }
            set {
                if ((value != this.Erst_Tat_Pausch)) {
                    this.erst_Tat_PauschField = value;
                    this.NotifyPropertyChanged("Erst_Tat_Pausch");
                }
                this.Erst_Tat_PauschSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erst_Tat_PauschSpecified {
            get {
                return this.erst_Tat_PauschFieldSpecified;
            }
            set {
                this.erst_Tat_PauschFieldSpecified = value;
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
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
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
                _clone = (UmeSatz) Clone();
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
