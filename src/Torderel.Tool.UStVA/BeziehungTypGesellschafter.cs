namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Torderel.Framework.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGesellschafter")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypGesellschafter")]
    [XmlSerializerAssemblyAttribute()]
    public class BeziehungTypGesellschafter : IDataObject, INotifyPropertyChanged {
        
        private string besitzdauerField;
        
        private string beteiligungArtField;
        
        private System.Nullable<decimal> beteiligungProzentField;
        
        private bool beteiligungProzentFieldSpecified;

        private System.Nullable<decimal> beteiligungBetragField;
        
        private bool beteiligungBetragFieldSpecified;
        
        private System.Nullable<decimal> eingezahltesKapitalField;
        
        private bool eingezahltesKapitalFieldSpecified;
        
        private byte istGesetzlicherVertreterField;
        
        private System.Nullable<decimal> proVertLiquidationserloesField;
        
        private bool proVertLiquidationserloesFieldSpecified;
        
        private string zeichnernummerField;
        
        private HistorieGesellschafter historieField;
        
        private System.Guid idField;
        
        private System.Guid gesellschaftIDField;
        
        private uint reihenfolgeField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
        public BeziehungTypGesellschafter() {
            this.istGesetzlicherVertreterField = ((byte)(0));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="WIJAHR", DeId="369", Description="Datenelement 369", Style=((SddFieldStyleEnum)(0)))]
        [global::Torderel.Framework.Dataelements.Dataelement(369, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Besitzdauer {
            get {
                return this.besitzdauerField;
            }
            set {
	            if ((value != this.Besitzdauer)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.besitzdauerField = value;
                    this.NotifyPropertyChanged("Besitzdauer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BETART", DeId="2348", Description="Datenelement 2348", Style=((SddFieldStyleEnum)(2)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2348, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string BeteiligungArt {
            get {
                return this.beteiligungArtField;
            }
            set {
	            if ((value != this.BeteiligungArt)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.beteiligungArtField = value;
                    this.NotifyPropertyChanged("BeteiligungArt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="PROZR3_6", DeId="2770", Description="Datenelement 2770", Style=((SddFieldStyleEnum)(2)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2770, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<decimal> BeteiligungProzent {
            get {
                return this.beteiligungProzentField;
            }
            set {
                if ((value != this.BeteiligungProzent)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.beteiligungProzentField = value;
                    this.NotifyPropertyChanged("BeteiligungProzent");
                }
                this.BeteiligungProzentSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeteiligungProzentSpecified {
            get {
                return this.beteiligungProzentFieldSpecified;
            }
            set {
                this.beteiligungProzentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="WERT10_2", DeId="856", Description="Datenelement 856", Style=((SddFieldStyleEnum)(2)))]
        [global::Torderel.Framework.Dataelements.Dataelement(856, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<decimal> BeteiligungBetrag {
            get {
                return this.beteiligungBetragField;
            }
            set {
                if ((value != this.BeteiligungBetrag)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.beteiligungBetragField = value;
                    this.NotifyPropertyChanged("BeteiligungBetrag");
                }
                this.BeteiligungBetragSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeteiligungBetragSpecified {
            get {
                return this.beteiligungBetragFieldSpecified;
            }
            set {
                this.beteiligungBetragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="WERT10_2", DeId="856", Description="Datenelement 856", Style=((SddFieldStyleEnum)(2)))]
        [global::Torderel.Framework.Dataelements.Dataelement(856, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<decimal> EingezahltesKapital {
            get {
                return this.eingezahltesKapitalField;
            }
            set {
                if ((value != this.EingezahltesKapital)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.eingezahltesKapitalField = value;
                    this.NotifyPropertyChanged("EingezahltesKapital");
                }
                this.EingezahltesKapitalSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingezahltesKapitalSpecified {
            get {
                return this.eingezahltesKapitalFieldSpecified;
            }
            set {
                this.eingezahltesKapitalFieldSpecified = value;
            }
        }
        
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328", Style=((SddFieldStyleEnum)(1)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2328, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte IstGesetzlicherVertreter {
            get {
                return this.istGesetzlicherVertreterField;
            }
            set {
	            if ((value != this.IstGesetzlicherVertreter)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.istGesetzlicherVertreterField = value;
                    this.NotifyPropertyChanged("IstGesetzlicherVertreter");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="PROZR3_4", DeId="854", Description="Datenelement 854", Style=((SddFieldStyleEnum)(2)))]
        [global::Torderel.Framework.Dataelements.Dataelement(854, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<decimal> ProVertLiquidationserloes {
            get {
                return this.proVertLiquidationserloesField;
            }
            set {
                if ((value != this.ProVertLiquidationserloes)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.proVertLiquidationserloesField = value;
                    this.NotifyPropertyChanged("ProVertLiquidationserloes");
                }
                this.ProVertLiquidationserloesSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProVertLiquidationserloesSpecified {
            get {
                return this.proVertLiquidationserloesFieldSpecified;
            }
            set {
                this.proVertLiquidationserloesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="VERTNR", DeId="1198", Description="Datenelement 1198", Style=((SddFieldStyleEnum)(0)))]
        [global::Torderel.Framework.Dataelements.Dataelement(1198, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Zeichnernummer {
            get {
                return this.zeichnernummerField;
            }
            set {
	            if ((value != this.Zeichnernummer)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.zeichnernummerField = value;
                    this.NotifyPropertyChanged("Zeichnernummer");
                }
            }
        }
        
        public HistorieGesellschafter Historie {
            get {
                return this.historieField;
            }
            set {
                this.historieField = value;
                if ((value != null)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=((SddFieldStyleEnum)(1)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
	            if ((value != this.ID)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGesellschafterDefined {
            get {
                return this.ID != System.Guid.Empty;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public bool GesellschaftIDSpecified {
            get {
                return (this.GesellschaftID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=((SddFieldStyleEnum)(1)))]
        [global::Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid GesellschaftID {
            get {
                return this.gesellschaftIDField;
            }
            set {
	            if ((value != this.GesellschaftID)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gesellschaftIDField = value;
                    this.NotifyPropertyChanged("GesellschaftID");
                }
                this.GesellschaftIDSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsUnternehmenDefined {
            get {
                return this.GesellschaftID != System.Guid.Empty;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243", Style=((SddFieldStyleEnum)(1)))]
        [global::Torderel.Framework.Dataelements.Dataelement(243, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
	            if ((value != this.Reihenfolge)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692", Style=((SddFieldStyleEnum)(0)))]
        [global::Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
	            if ((value != this.AenderungsTimestamp)) {
                    this.ManageObjectState(global::Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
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

        private IDataObject _parent;
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
            
        public event PropertyChangedEventHandler PropertyChanged;
            public PersonTyp GetPersonByID()
            {
                if (this.ID == System.Guid.Empty)
                {
                    return null;
                }
                if (this.Parent == null)
                {
                    return null;
                }
                return ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(this.ID);
            }
            
            public UnternehmenTyp GetUnternehmenByID()
            {
                if (this.ID == System.Guid.Empty)
                {
                    return null;
                }
                if (this.Parent == null)
                {
                    return null;
                }
                return ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(this.ID);
            }
            
            public UnternehmenTyp GetUnternehmenByGesellschaftID()
            {
                if (this.GesellschaftID == System.Guid.Empty)
                {
                    return null;
                }
                if (this.Parent == null)
                {
                    return null;
                }
                return ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(this.GesellschaftID);
            }
            public virtual IList GetCollection(string key)
            {
                return SddHelper.GetCollection(this, collectionDictionary, key);
            }
            
            public virtual void AddCollection(string key, IList collection)
            {
                if (!collectionDictionary.ContainsKey(key))
                {
                    collectionDictionary.Add(key, collection);
                }
            }
            
            public virtual void NotifyPropertyChanged(string info)
            {
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
                }
            }

            public virtual void ManageObjectState(AktionArt typ, bool undo)
            {
                SddHelper.SetAction(typ, undo, this);
            }
    }
}
