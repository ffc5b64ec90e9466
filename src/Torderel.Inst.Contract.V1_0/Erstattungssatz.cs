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
    
    
    [XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Erstattungssatz")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Erstattungssatz")]
    [XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Erstattungssatz : Satz, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        private decimal erm4ErstattungssatzField;
        
        private bool erm4ErstattungssatzFieldSpecified;
        
        private decimal erm3ErstattungssatzField;
        
        private bool erm3ErstattungssatzFieldSpecified;
        
        private decimal erm2ErstattungssatzField;
        
        private bool erm2ErstattungssatzFieldSpecified;
        
        private decimal ermErstattungssatzField;
        
        private bool ermErstattungssatzFieldSpecified;
        
        private decimal norErstattungssatzField;
        
        private bool norErstattungssatzFieldSpecified;
        
        private decimal erhErstattungssatzField;
        
        private bool erhErstattungssatzFieldSpecified;
        
        private decimal erh2ErstattungssatzField;
        
        private bool erh2ErstattungssatzFieldSpecified;
        
        private Erstattungssatz _clone;
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm4Erstattungssatz
        {
            get
            {
                return this.erm4ErstattungssatzField;
            }
            set
            {
                if ((value != this.Erm4Erstattungssatz))
                {
                    this.erm4ErstattungssatzField = value;
                    this.NotifyPropertyChanged("Erm4Erstattungssatz");
                }
                Erm4ErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm4ErstattungssatzSpecified
        {
            get
            {
                return this.erm4ErstattungssatzFieldSpecified;
            }
            set
            {
                this.erm4ErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm3Erstattungssatz
        {
            get
            {
                return this.erm3ErstattungssatzField;
            }
            set
            {
                if ((value != this.Erm3Erstattungssatz))
                {
                    this.erm3ErstattungssatzField = value;
                    this.NotifyPropertyChanged("Erm3Erstattungssatz");
                }
                Erm3ErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm3ErstattungssatzSpecified
        {
            get
            {
                return this.erm3ErstattungssatzFieldSpecified;
            }
            set
            {
                this.erm3ErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm2Erstattungssatz
        {
            get
            {
                return this.erm2ErstattungssatzField;
            }
            set
            {
                if ((value != this.Erm2Erstattungssatz))
                {
                    this.erm2ErstattungssatzField = value;
                    this.NotifyPropertyChanged("Erm2Erstattungssatz");
                }
                Erm2ErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm2ErstattungssatzSpecified
        {
            get
            {
                return this.erm2ErstattungssatzFieldSpecified;
            }
            set
            {
                this.erm2ErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErmErstattungssatz
        {
            get
            {
                return this.ermErstattungssatzField;
            }
            set
            {
                if ((value != this.ErmErstattungssatz))
                {
                    this.ermErstattungssatzField = value;
                    this.NotifyPropertyChanged("ErmErstattungssatz");
                }
                ErmErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErmErstattungssatzSpecified
        {
            get
            {
                return this.ermErstattungssatzFieldSpecified;
            }
            set
            {
                this.ermErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal NorErstattungssatz
        {
            get
            {
                return this.norErstattungssatzField;
            }
            set
            {
                if ((value != this.NorErstattungssatz))
                {
                    this.norErstattungssatzField = value;
                    this.NotifyPropertyChanged("NorErstattungssatz");
                }
                NorErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NorErstattungssatzSpecified
        {
            get
            {
                return this.norErstattungssatzFieldSpecified;
            }
            set
            {
                this.norErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErhErstattungssatz
        {
            get
            {
                return this.erhErstattungssatzField;
            }
            set
            {
                if ((value != this.ErhErstattungssatz))
                {
                    this.erhErstattungssatzField = value;
                    this.NotifyPropertyChanged("ErhErstattungssatz");
                }
                ErhErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErhErstattungssatzSpecified
        {
            get
            {
                return this.erhErstattungssatzFieldSpecified;
            }
            set
            {
                this.erhErstattungssatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(778, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZ3_2", DeId="778", Description="Datenelement 778")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erh2Erstattungssatz
        {
            get
            {
                return this.erh2ErstattungssatzField;
            }
            set
            {
                if ((value != this.Erh2Erstattungssatz))
                {
                    this.erh2ErstattungssatzField = value;
                    this.NotifyPropertyChanged("Erh2Erstattungssatz");
                }
                Erh2ErstattungssatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erh2ErstattungssatzSpecified
        {
            get
            {
                return this.erh2ErstattungssatzFieldSpecified;
            }
            set
            {
                this.erh2ErstattungssatzFieldSpecified = value;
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
                _clone = (Erstattungssatz)Clone();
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
