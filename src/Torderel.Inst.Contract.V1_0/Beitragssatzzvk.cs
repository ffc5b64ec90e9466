namespace Torderel.Inst.Contract.V1_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections.Generic;
    using System.Collections;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.BeitragssatzZvk", Namespace="http://xml.torderel.de/inst/v01")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.BeitragssatzZvk")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BeitragssatzZvk : Satz, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private decimal umlageArbeitgeberField;
        
        private bool umlageArbeitgeberFieldSpecified;
        
        private decimal umlageArbeitnehmerField;
        
        private bool umlageArbeitnehmerFieldSpecified;
        
        private decimal plfichtbeitragArbeitgeberField;
        
        private bool plfichtbeitragArbeitgeberFieldSpecified;
        
        private decimal pflichtbeitragArbeitnehmerField;
        
        private bool pflichtbeitragArbeitnehmerFieldSpecified;
        
        private decimal zusatzbeitragArbeitgeberField;
        
        private bool zusatzbeitragArbeitgeberFieldSpecified;
        
        private decimal zusatzbeitragArbeitnehmerField;
        
        private bool zusatzbeitragArbeitnehmerFieldSpecified;
        
        private decimal sanierungsgeldSteuerfreiField;
        
        private bool sanierungsgeldSteuerfreiFieldSpecified;
        
        private decimal sanierungsgeldSteuerpflichtigField;
        
        private bool sanierungsgeldSteuerpflichtigFieldSpecified;

        private BeitragssatzZvk _clone;

        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal UmlageArbeitgeber {
            get {
                return this.umlageArbeitgeberField;
            }
            set {
                if ((value != this.UmlageArbeitgeber)) {
                    this.umlageArbeitgeberField = value;
                    this.NotifyPropertyChanged("UmlageArbeitgeber");
                }
                this.UmlageArbeitgeberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlageArbeitgeberSpecified {
            get {
                return this.umlageArbeitgeberFieldSpecified;
            }
            set {
                this.umlageArbeitgeberFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal UmlageArbeitnehmer {
            get {
                return this.umlageArbeitnehmerField;
            }
            set {
                if ((value != this.UmlageArbeitnehmer)) {
                    this.umlageArbeitnehmerField = value;
                    this.NotifyPropertyChanged("UmlageArbeitnehmer");
                }
                this.UmlageArbeitnehmerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlageArbeitnehmerSpecified {
            get {
                return this.umlageArbeitnehmerFieldSpecified;
            }
            set {
                this.umlageArbeitnehmerFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal PlfichtbeitragArbeitgeber {
            get {
                return this.plfichtbeitragArbeitgeberField;
            }
            set {
                if ((value != this.PlfichtbeitragArbeitgeber)) {
                    this.plfichtbeitragArbeitgeberField = value;
                    this.NotifyPropertyChanged("PlfichtbeitragArbeitgeber");
                }
                this.PlfichtbeitragArbeitgeberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlfichtbeitragArbeitgeberSpecified {
            get {
                return this.plfichtbeitragArbeitgeberFieldSpecified;
            }
            set {
                this.plfichtbeitragArbeitgeberFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal PflichtbeitragArbeitnehmer {
            get {
                return this.pflichtbeitragArbeitnehmerField;
            }
            set {
                if ((value != this.PflichtbeitragArbeitnehmer)) {
                    this.pflichtbeitragArbeitnehmerField = value;
                    this.NotifyPropertyChanged("PflichtbeitragArbeitnehmer");
                }
                this.PflichtbeitragArbeitnehmerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflichtbeitragArbeitnehmerSpecified {
            get {
                return this.pflichtbeitragArbeitnehmerFieldSpecified;
            }
            set {
                this.pflichtbeitragArbeitnehmerFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal ZusatzbeitragArbeitgeber {
            get {
                return this.zusatzbeitragArbeitgeberField;
            }
            set {
                if ((value != this.ZusatzbeitragArbeitgeber)) {
                    this.zusatzbeitragArbeitgeberField = value;
                    this.NotifyPropertyChanged("ZusatzbeitragArbeitgeber");
                }
                this.ZusatzbeitragArbeitgeberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusatzbeitragArbeitgeberSpecified {
            get {
                return this.zusatzbeitragArbeitgeberFieldSpecified;
            }
            set {
                this.zusatzbeitragArbeitgeberFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal ZusatzbeitragArbeitnehmer {
            get {
                return this.zusatzbeitragArbeitnehmerField;
            }
            set {
                if ((value != this.ZusatzbeitragArbeitnehmer)) {
                    this.zusatzbeitragArbeitnehmerField = value;
                    this.NotifyPropertyChanged("ZusatzbeitragArbeitnehmer");
                }
                this.ZusatzbeitragArbeitnehmerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusatzbeitragArbeitnehmerSpecified {
            get {
                return this.zusatzbeitragArbeitnehmerFieldSpecified;
            }
            set {
                this.zusatzbeitragArbeitnehmerFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal SanierungsgeldSteuerfrei {
            get {
                return this.sanierungsgeldSteuerfreiField;
            }
            set {
                if ((value != this.SanierungsgeldSteuerfrei)) {
                    this.sanierungsgeldSteuerfreiField = value;
                    this.NotifyPropertyChanged("SanierungsgeldSteuerfrei");
                }
                this.SanierungsgeldSteuerfreiSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanierungsgeldSteuerfreiSpecified {
            get {
                return this.sanierungsgeldSteuerfreiFieldSpecified;
            }
            set {
                this.sanierungsgeldSteuerfreiFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(907, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.DataElement, ShortHandExpression = "PROZ2_2", DeId = "907", Description = "Datenelement 907")]
        public decimal SanierungsgeldSteuerpflichtig {
            get {
                return this.sanierungsgeldSteuerpflichtigField;
            }
            set {
                if ((value != this.SanierungsgeldSteuerpflichtig)) {
                    this.sanierungsgeldSteuerpflichtigField = value;
                    this.NotifyPropertyChanged("SanierungsgeldSteuerpflichtig");
                }
                this.SanierungsgeldSteuerpflichtigSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanierungsgeldSteuerpflichtigSpecified {
            get {
                return this.sanierungsgeldSteuerpflichtigFieldSpecified;
            }
            set {
                this.sanierungsgeldSteuerpflichtigFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get { return base.Parent; }
            set { base.Parent = value; }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }

        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (BeitragssatzZvk)Clone();
            }
        }

        public override void EndEdit()
        {
            this._clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
