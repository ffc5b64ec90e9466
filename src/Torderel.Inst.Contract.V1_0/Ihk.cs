namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements.Boolean;
    using Torderel.Framework.Dataelements.DateTime;
    using Torderel.Framework.Dataelements.Decimal;
    using Torderel.Framework.Dataelements.TimeSpan;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Ihk")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKey("Torderel.Inst.Contract.Ihk")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Ihk : Institution, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        
        private const string ShortHandExpressionTitel = "INSTTIT";
        private const string DeidTitel = "1401";
        
        private const string ShortHandExpressionBezeichnung1 = "BEZ30";
        private const string DeidBezeichnung1 = "459";
        
        private const string ShortHandExpressionBezeichnung2 = "BEZ30";
        private const string DeidBezeichnung2 = "459";
        
        private const string ShortHandExpressionBezeichnung3 = "BEZ30";
        private const string DeidBezeichnung3 = "459";
        
        private const string ShortHandExpressionBezeichnung4 = "BEZ30";
        private const string DeidBezeichnung4 = "459";
        
        private const string ShortHandExpressionNummer = "IHK_NR_INT";
        private const string DeidNummer = "2697";
        
        private const string ShortHandExpressionLand = "NATISO";
        private const string DeidLand = "2119";
        
        private string titelField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        private string bezeichnung4Field;
        
        private IhkDetail detailsField;
        
        private ulong nummerField;
        
        private string landField;
        
        private Ihk _clone;
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MCV, ShortHandExpression=ShortHandExpressionTitel, DeId=DeidTitel, Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel
        {
            get
            {
                return titelField;
            }
            set
            {
                if ((value != this.Titel))
                {
                    titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MCV, ShortHandExpression=ShortHandExpressionBezeichnung1, DeId=DeidBezeichnung1, Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1
        {
            get
            {
                return bezeichnung1Field;
            }
            set
            {
                if ((value != this.Bezeichnung1))
                {
                    bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MCV, ShortHandExpression=ShortHandExpressionBezeichnung2, DeId=DeidBezeichnung2, Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2
        {
            get
            {
                return bezeichnung2Field;
            }
            set
            {
                if ((value != this.Bezeichnung2))
                {
                    bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MCV, ShortHandExpression=ShortHandExpressionBezeichnung3, DeId=DeidBezeichnung3, Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3
        {
            get
            {
                return bezeichnung3Field;
            }
            set
            {
                if ((value != this.Bezeichnung3))
                {
                    bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MCV, ShortHandExpression=ShortHandExpressionBezeichnung4, DeId=DeidBezeichnung4, Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4
        {
            get
            {
                return bezeichnung4Field;
            }
            set
            {
                if ((value != this.Bezeichnung4))
                {
                    bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        public IhkDetail Details
        {
            get
            {
                return detailsField;
            }
            set
            {
                detailsField = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.M_INT, ShortHandExpression=ShortHandExpressionNummer, DeId=DeidNummer, Description="Datenelement 2697")]
        [Dataelement(2697, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttributeAttribute()]
        public ulong Nummer
        {
            get
            {
                return nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.M_INT, ShortHandExpression=ShortHandExpressionLand, DeId=DeidLand, Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [XmlAttributeAttribute()]
        public string Land
        {
            get
            {
                return landField;
            }
            set
            {
                if ((value != this.Land))
                {
                    landField = value;
                    this.NotifyPropertyChanged("Land");
                }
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
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public override void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        
        public override object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return _clone;
            }
        }
        
        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (Ihk)this.Clone();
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
    }
}
