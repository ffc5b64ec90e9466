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
    
    
    [XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Umlagesatz")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Umlagesatz")]
    [XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Umlagesatz : Satz, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        private decimal erm4UmlagesatzField;
        
        private bool erm4UmlagesatzFieldSpecified;
        
        private decimal erm3UmlagesatzField;
        
        private bool erm3UmlagesatzFieldSpecified;
        
        private decimal erm2UmlagesatzField;
        
        private bool erm2UmlagesatzFieldSpecified;
        
        private decimal ermUmlagesatzField;
        
        private bool ermUmlagesatzFieldSpecified;
        
        private decimal norUmlagesatzField;
        
        private bool norUmlagesatzFieldSpecified;
        
        private decimal erhUmlagesatzField;
        
        private bool erhUmlagesatzFieldSpecified;
        
        private decimal erh2UmlagesatzField;
        
        private bool erh2UmlagesatzFieldSpecified;
        
        private Umlagesatz _clone;
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm4Umlagesatz
        {
            get
            {
                return this.erm4UmlagesatzField;
            }
            set
            {
                if ((value != this.Erm4Umlagesatz))
                {
                    this.erm4UmlagesatzField = value;
                    this.NotifyPropertyChanged("Erm4Umlagesatz");
                }
                Erm4UmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm4UmlagesatzSpecified
        {
            get
            {
                return this.erm4UmlagesatzFieldSpecified;
            }
            set
            {
                this.erm4UmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm3Umlagesatz
        {
            get
            {
                return this.erm3UmlagesatzField;
            }
            set
            {
                if ((value != this.Erm3Umlagesatz))
                {
                    this.erm3UmlagesatzField = value;
                    this.NotifyPropertyChanged("Erm3Umlagesatz");
                }
                Erm3UmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm3UmlagesatzSpecified
        {
            get
            {
                return this.erm3UmlagesatzFieldSpecified;
            }
            set
            {
                this.erm3UmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erm2Umlagesatz
        {
            get
            {
                return this.erm2UmlagesatzField;
            }
            set
            {
                if ((value != this.Erm2Umlagesatz))
                {
                    this.erm2UmlagesatzField = value;
                    this.NotifyPropertyChanged("Erm2Umlagesatz");
                }
                Erm2UmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erm2UmlagesatzSpecified
        {
            get
            {
                return this.erm2UmlagesatzFieldSpecified;
            }
            set
            {
                this.erm2UmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErmUmlagesatz
        {
            get
            {
                return this.ermUmlagesatzField;
            }
            set
            {
                if ((value != this.ErmUmlagesatz))
                {
                    this.ermUmlagesatzField = value;
                    this.NotifyPropertyChanged("ErmUmlagesatz");
                }
                ErmUmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErmUmlagesatzSpecified
        {
            get
            {
                return this.ermUmlagesatzFieldSpecified;
            }
            set
            {
                this.ermUmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal NorUmlagesatz
        {
            get
            {
                return this.norUmlagesatzField;
            }
            set
            {
                if ((value != this.NorUmlagesatz))
                {
                    this.norUmlagesatzField = value;
                    this.NotifyPropertyChanged("NorUmlagesatz");
                }
                NorUmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NorUmlagesatzSpecified
        {
            get
            {
                return this.norUmlagesatzFieldSpecified;
            }
            set
            {
                this.norUmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal ErhUmlagesatz
        {
            get
            {
                return this.erhUmlagesatzField;
            }
            set
            {
                if ((value != this.ErhUmlagesatz))
                {
                    this.erhUmlagesatzField = value;
                    this.NotifyPropertyChanged("ErhUmlagesatz");
                }
                ErhUmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ErhUmlagesatzSpecified
        {
            get
            {
                return this.erhUmlagesatzFieldSpecified;
            }
            set
            {
                this.erhUmlagesatzFieldSpecified = value;
            }
        }
        
        [DataelementAttribute(1431, "Torderel.Inst.Contract.V1_0")]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric, ShortHandExpression="PROZR2_3", DeId="1431", Description="Datenelement 1431")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal Erh2Umlagesatz
        {
            get
            {
                return this.erh2UmlagesatzField;
            }
            set
            {
                if ((value != this.Erh2Umlagesatz))
                {
                    this.erh2UmlagesatzField = value;
                    this.NotifyPropertyChanged("Erh2Umlagesatz");
                }
                Erh2UmlagesatzSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool Erh2UmlagesatzSpecified
        {
            get
            {
                return this.erh2UmlagesatzFieldSpecified;
            }
            set
            {
                this.erh2UmlagesatzFieldSpecified = value;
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
                _clone = (Umlagesatz)Clone();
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
