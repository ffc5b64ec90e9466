namespace Torderel.Inst.Contract.V1_0
{
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Beitragssatz")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Beitragssatz")]
    [XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Beitragssatz : Satz, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        private decimal ermBeitragssatzField;
        
        private bool ermBeitragssatzFieldSpecified;
        
        private decimal norBeitragssatzField;
        
        private bool norBeitragssatzFieldSpecified;
        
        private decimal erhBeitragssatzField;
        
        private bool erhBeitragssatzFieldSpecified;
        
        private decimal ermHoechstbeitragField;
        
        private bool ermHoechstbeitragFieldSpecified;
        
        private decimal norHoechstbeitragField;
        
        private bool norHoechstbeitragFieldSpecified;
        
        private decimal erhHoechstbeitragField;
        
        private bool erhHoechstbeitragFieldSpecified;
        
        private Beitragssatz _clone;
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErmBeitragssatz
        {
            get
            {
                return this.ermBeitragssatzField;
            }
            set
            {
                if ((value != this.ErmBeitragssatz))
                {
                    this.ermBeitragssatzField = value;
                    this.NotifyPropertyChanged("ErmBeitragssatz");
                }
                ErmBeitragssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErmBeitragssatzSpecified
        {
            get
            {
                return this.ermBeitragssatzFieldSpecified;
            }
            set
            {
                this.ermBeitragssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal NorBeitragssatz
        {
            get
            {
                return this.norBeitragssatzField;
            }
            set
            {
                if ((value != this.NorBeitragssatz))
                {
                    this.norBeitragssatzField = value;
                    this.NotifyPropertyChanged("NorBeitragssatz");
                }
                NorBeitragssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NorBeitragssatzSpecified
        {
            get
            {
                return this.norBeitragssatzFieldSpecified;
            }
            set
            {
                this.norBeitragssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErhBeitragssatz
        {
            get
            {
                return this.erhBeitragssatzField;
            }
            set
            {
                if ((value != this.ErhBeitragssatz))
                {
                    this.erhBeitragssatzField = value;
                    this.NotifyPropertyChanged("ErhBeitragssatz");
                }
                ErhBeitragssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErhBeitragssatzSpecified
        {
            get
            {
                return this.erhBeitragssatzFieldSpecified;
            }
            set
            {
                this.erhBeitragssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1189, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="WERT5_2", DeId="1189", Description="Datenelement 1189")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErmHoechstbeitrag
        {
            get
            {
                return this.ermHoechstbeitragField;
            }
            set
            {
                if ((value != this.ErmHoechstbeitrag))
                {
                    this.ermHoechstbeitragField = value;
                    this.NotifyPropertyChanged("ErmHoechstbeitrag");
                }
                ErmHoechstbeitragSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErmHoechstbeitragSpecified
        {
            get
            {
                return this.ermHoechstbeitragFieldSpecified;
            }
            set
            {
                this.ermHoechstbeitragFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1189, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="WERT5_2", DeId="1189", Description="Datenelement 1189")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal NorHoechstbeitrag
        {
            get
            {
                return this.norHoechstbeitragField;
            }
            set
            {
                if ((value != this.NorHoechstbeitrag))
                {
                    this.norHoechstbeitragField = value;
                    this.NotifyPropertyChanged("NorHoechstbeitrag");
                }
                NorHoechstbeitragSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NorHoechstbeitragSpecified
        {
            get
            {
                return this.norHoechstbeitragFieldSpecified;
            }
            set
            {
                this.norHoechstbeitragFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1189, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="WERT5_2", DeId="1189", Description="Datenelement 1189")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErhHoechstbeitrag
        {
            get
            {
                return this.erhHoechstbeitragField;
            }
            set
            {
                if ((value != this.ErhHoechstbeitrag))
                {
                    this.erhHoechstbeitragField = value;
                    this.NotifyPropertyChanged("ErhHoechstbeitrag");
                }
                ErhHoechstbeitragSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErhHoechstbeitragSpecified
        {
            get
            {
                return this.erhHoechstbeitragFieldSpecified;
            }
            set
            {
                this.erhHoechstbeitragFieldSpecified = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }
        
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }
        
        public override System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone()
        {
            // if not in an existing edit call SddHelper.Clone()
            if(_clone == null)
            {
               return SddHelper.Clone(this);
            }
            else
            {
               return _clone;
            }
        }

        #region IEditableObject Members

        public override void BeginEdit()
        {
            if ( _clone == null )
            {
                _clone = (Beitragssatz)Clone();
            }
        }

        public override void EndEdit()
        {
            _clone = null;
        }
        
        public override void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }

        #endregion

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    }
}
