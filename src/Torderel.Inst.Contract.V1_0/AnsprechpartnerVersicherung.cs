namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Torderel.Dos.DataObjectHelper;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects.Exceptions;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Exceptions;
    using Torderel.Framework.Polimorphics;
    using Torderel.Framework.GeneratedCode;
    using Torderel.Framework.CodeDom.Serialization;
    
    
    // Anmerkung: Der generierte Code kann sich verändern. 
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1"), 
     SerializableAttribute(), 
     XmlTypeAttribute("Torderel.Inst.Contract.V1_0.AnsprechpartnerVersicherung", Namespace="http://xml.torderel.de/inst/v01"), 
     DesignerCategoryAttribute("code"),
     Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.AnsprechpartnerVersicherung")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AnsprechpartnerVersicherung : Ansprechpartner, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject
    {
        // Member vom Typ String 
        private System.String abteilungField;
        private System.String positionField;
        private System.String sparteField;
        private System.Boolean istGeloeschtVersAspField;
        private System.Boolean istGeloeschtVersAspFieldSpecified;
        // Member vom Typ DateTime 
        private System.DateTime timestampVersAspField;
        private System.Boolean timestampVersAspFieldSpecified;
        // Variable um das geklonte Objekt zu verwalten
        private AnsprechpartnerVersicherung _clone = null;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        /// <summary>
        /// Datenelement 742
        /// </summary>
        [SddFieldInfoAttribute(DeId="742", Description="Datenelement 742", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DomainObject, ShortHandExpression="BEZ50"),
         DataelementAttribute(742, @"Torderel.Inst.Contract.V1_0"),
         TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.String Abteilung
        {
            get
            {
                return this.abteilungField;
            }
            set
            {
                if (value != this.Abteilung)
                {
                    this.abteilungField = value;
                    this.NotifyPropertyChanged("Abteilung");
                }
            }
        }

        /// <summary>
        /// Datenelement 2738
        /// </summary>
        [SddFieldInfoAttribute(DeId="2738", Description="Datenelement 2738", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DomainObject, ShortHandExpression="BEZEICHNUNG_040"),
         DataelementAttribute(2738, @"Torderel.Inst.Contract.V1_0"),
         TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.String Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                if (value != this.Position)
                {
                    this.positionField = value;
                    this.NotifyPropertyChanged("Position");
                }
            }
        }

        /// <summary>
        /// Datenelement 742
        /// </summary>
        [SddFieldInfoAttribute(DeId="742", Description="Datenelement 742", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DomainObject, ShortHandExpression="BEZ50"),
         DataelementAttribute(742, @"Torderel.Inst.Contract.V1_0"),
         TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.String Sparte
        {
            get
            {
                return this.sparteField;
            }
            set
            {
                if (value != this.Sparte)
                {
                    this.sparteField = value;
                    this.NotifyPropertyChanged("Sparte");
                }
            }
        }

        public System.Boolean IstGeloeschtVersAsp
        {
            get
            {
                return this.istGeloeschtVersAspField;
            }
            set
            {
                if (value != this.IstGeloeschtVersAsp)
                {
                    this.istGeloeschtVersAspField = value;
                    this.NotifyPropertyChanged("IstGeloeschtVersAsp");
                }
                this.IstGeloeschtVersAspSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IstGeloeschtVersAspSpecified
        {
            get
            {
                return this.istGeloeschtVersAspFieldSpecified;
            }
            set
            {
                this.istGeloeschtVersAspFieldSpecified = value;
            }
        }

        /// <summary>
        /// Datenelement 692
        /// </summary>
        [SddFieldInfoAttribute(DeId="692", Description="Datenelement 692", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DomainObject, ShortHandExpression="TIME_S"),
         DataelementAttribute(692, @"Torderel.Inst.Contract.V1_0"),
         TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime TimestampVersAsp
        {
            get
            {
                return this.timestampVersAspField;
            }
            set
            {
                if (value != this.TimestampVersAsp)
                {
                    this.timestampVersAspField = value;
                    this.NotifyPropertyChanged("TimestampVersAsp");
                }
    
                if (value == DateTime.MinValue ||
                    value == DateTime.MaxValue)
                {
                    this.TimestampVersAspSpecified = false;
                }
                else
                {
                    this.TimestampVersAspSpecified = true;
                }
            }
        }

        [XmlIgnoreAttribute()]
        public bool TimestampVersAspSpecified
        {
            get
            {
                return this.timestampVersAspFieldSpecified;
            }
            set
            {
                this.timestampVersAspFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute(), System.ComponentModel.Browsable(false)]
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
                return SddHelper.Clone(this);
            else return _clone;
        }

        public override void BeginEdit()
        {
            if (_clone == null)
                _clone = (AnsprechpartnerVersicherung)this.Clone();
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
