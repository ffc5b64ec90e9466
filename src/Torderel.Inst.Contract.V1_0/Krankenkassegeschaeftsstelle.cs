namespace Torderel.Inst.Contract.V1_0 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKey("Torderel.Inst.Contract.Krankenkassegeschaeftsstelle")] 
    [XmlType("Torderel.Inst.Contract.V1_0.Krankenkassegeschaeftsstelle", Namespace="http://xml.torderel.de/inst/v01")]
    public class Krankenkassegeschaeftsstelle : Institution, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private KrgDetail detailsField;

        private ulong nummerField;

        private string landField;

        private Krankenkassegeschaeftsstelle _clone;

        [DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "1401", Description = "Datenelement 1401", ShortHandExpression = "INSTTIT",
            Style = SddFieldStyleEnum.ELEMENT)]
        public string Titel
        {
            get
            {
                return this.titelField;
            }
            set
            {
                if ((value != this.Titel))
                {
                    this.titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30",
            Style = SddFieldStyleEnum.ELEMENT)]
        public string Bezeichnung1
        {
            get
            {
                return this.bezeichnung1Field;
            }
            set
            {
                if ((value != this.Bezeichnung1))
                {
                    this.bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30",
            Style = SddFieldStyleEnum.ELEMENT)]
        public string Bezeichnung2
        {
            get
            {
                return this.bezeichnung2Field;
            }
            set
            {
                if ((value != this.Bezeichnung2))
                {
                    this.bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30",
            Style = SddFieldStyleEnum.ELEMENT)]
        public string Bezeichnung3
        {
            get
            {
                return this.bezeichnung3Field;
            }
            set
            {
                if ((value != this.Bezeichnung3))
                {
                    this.bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "459", Description = "Datenelement 459", ShortHandExpression = "BEZ30",
            Style = SddFieldStyleEnum.ELEMENT)]
        public string Bezeichnung4
        {
            get
            {
                return this.bezeichnung4Field;
            }
            set
            {
                if ((value != this.Bezeichnung4))
                {
                    this.bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }

        public KrgDetail Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [DataelementAttribute(2701, "Torderel.Inst.Contract.V1_0")]
        [XmlAttribute()]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "2701", Description = "Datenelement 2701", ShortHandExpression = "KRG_NR_INT",
            Style = SddFieldStyleEnum.ATTRIBUTE)]
        public ulong Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [XmlAttribute()]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId = "2119", Description = "Datenelement 2119", ShortHandExpression = "NATISO",
            Style = SddFieldStyleEnum.ATTRIBUTE)]
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if ((value != this.Land))
                {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent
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

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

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
            return _clone;
        }

        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (Krankenkassegeschaeftsstelle) this.Clone();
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

        public Krankenkassegeschaeftsstelle()
        {
        }
    }
}
