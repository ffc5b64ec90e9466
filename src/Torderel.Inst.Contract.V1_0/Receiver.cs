namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [Serializable(), DesignerCategory("code"), XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.Zusatzversorgungskasse"), TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider)), Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.Zusatzversorgungskasse")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssembly()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Zusatzversorgungskasse : InstBasis, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject
    {
        
        private uint rZIDField;
        
        private bool rZIDFieldSpecified;
        
        private BankverbindungZvkCollection bankverbindungenField;
        
        private string titelField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        private string bezeichnung4Field;
        
        private ZvkDetail detailsField;
        
        private ulong nummerField;
        
        private string landField;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [SddFieldInfo(ShortHandExpression = "IDNR", DeId = "243", Description = "Datenelement 243")]
        [Torderel.Framework.Dataelements.Dataelement(243, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint RZID
        {
            get
            {
                return this.rZIDField;
            }
            set
            {
                if (value != this.RZID)
                {
                    this.rZIDField = value;
                    this.NotifyPropertyChanged("RZID");
                }
                
                this.RZIDSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool RZIDSpecified
        {
            get
            {
                return this.rZIDFieldSpecified;
            }
            set
            {
                this.rZIDFieldSpecified = value;
            }
        }
        
        [XmlArrayItemAttribute("BankverbindungZvk", IsNullable=false)]
        public BankverbindungZvkCollection Bankverbindungen
        {
            get
            {
                return this.bankverbindungenField;
            }
            set
            {
                this.bankverbindungenField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        [SddFieldInfo(ShortHandExpression = "INSTTIT", DeId = "1401", Description = "Datenelement 1401")]
        [Torderel.Framework.Dataelements.Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Titel
        {
            get
            {
                return this.titelField;
            }
            set
            {
                if (value != this.Titel)
                {
                    this.titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfo(ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung1
        {
            get
            {
                return this.bezeichnung1Field;
            }
            set
            {
                if (value != this.Bezeichnung1)
                {
                    this.bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfo(ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung2
        {
            get
            {
                return this.bezeichnung2Field;
            }
            set
            {
                if (value != this.Bezeichnung2)
                {
                    this.bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfo(ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung3
        {
            get
            {
                return this.bezeichnung3Field;
            }
            set
            {
                if (value != this.Bezeichnung3)
                {
                    this.bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfo(ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung4
        {
            get
            {
                return this.bezeichnung4Field;
            }
            set
            {
                if (value != this.Bezeichnung4)
                {
                    this.bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        public ZvkDetail Details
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
        
        [XmlAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Key, ShortHandExpression = "ZVK_NR_INT", DeId = "2715", Description = "Datenelement 2715")]
        [Torderel.Framework.Dataelements.Dataelement(2715, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if (value != this.Nummer)
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [XmlAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Key , ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [Torderel.Framework.Dataelements.Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if (value != this.Land)
                {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        [XmlIgnore]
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

        /// <summary>
        /// Benachrichtigt den Beobachter, dass sich ein bestimmter Wert geaendert hat.
        /// </summary>
        /// <param name="info">Der Wert der sich geaendert hat.</param>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        /// <summary>
        /// Hole eine Collection nach Key.
        /// </summary>
        /// <param name="key">Der Key der Collection, falls die Collection existiert</param>
        /// <returns>Liste oder null, falls die Collection nicht gefunden wurde</returns>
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

        #region ICloneable Members
		
		// für die Editierbarkeit im DSB
		private Zusatzversorgungskasse _clone;

        /// <summary>
        /// Kopiert dieses Element
        /// </summary>
        /// <returns>Kopierte Zusatzversorgungskasse</returns>
        public override object Clone()
        {
            if (_clone == null)
                return SddHelper.Clone(this);
            else
                return _clone;
        }
		
		#endregion ICloneable Members

		#region IEditableObject Members
		
		/// <summary>
        /// Begins an edit on an object.
        /// </summary>
        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (Zusatzversorgungskasse)this.Clone();
            }
        }

        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
        public override void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Discards changes since the last IEditableObject.BeginEdit call.
        /// </summary>
        public override void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
		
		#endregion
    }
    
    [Serializable(), DesignerCategory("code"), XmlType(Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.Institution"), XmlInclude(typeof(Berufsgenossenschaft)), XmlInclude(typeof(BerufsgenossenschaftNiederlassung)), XmlInclude(typeof(BerufsstaendischeOrganisation)), XmlInclude(typeof(Fachgericht)), XmlInclude(typeof(Finanzamt)), XmlInclude(typeof(Firmenbuchgericht)), XmlInclude(typeof(Gemeinde)), XmlInclude(typeof(Gericht)), XmlInclude(typeof(IndividuelleAnschrift)), XmlInclude(typeof(Ihk)), XmlInclude(typeof(Krankenkasse)), XmlInclude(typeof(Krankenkassegeschaeftsstelle)), XmlInclude(typeof(Kreditinstitut)), XmlInclude(typeof(Kreditinstitutfiliale)), XmlInclude(typeof(Landesverband)), XmlInclude(typeof(OrdentlichesGericht)), XmlInclude(typeof(Schadensversicherung)), XmlInclude(typeof(SchadensversicherungNiederlassung)), XmlInclude(typeof(Staatsanwaltschaft)), XmlInclude(typeof(Oberfinanzdirektion)), XmlInclude(typeof(Versorgungswerk))]
    [XmlInclude(typeof(Arbeitsagentur))]
    [XmlInclude(typeof(AnnehmendeStelle))]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.Institution")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssembly()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Institution : InstBasis, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject
    {
        
        private BankverbindungCollection bankverbindungenField;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [XmlArrayItemAttribute("Bankverbindung", IsNullable=false)]
        public BankverbindungCollection Bankverbindungen
        {
            get
            {
                return this.bankverbindungenField;
            }
            set
            {
                this.bankverbindungenField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore]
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

        /// <summary>
        /// Benachrichtigt den Beobachter, dass sich ein bestimmter Wert geaendert hat.
        /// </summary>
        /// <param name="info">Der Wert der sich geaendert hat.</param>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        /// <summary>
        /// Hole eine Collection nach Key.
        /// </summary>
        /// <param name="key">Der Key der Collection, falls die Collection existiert</param>
        /// <returns>Liste oder null, falls die Collection nicht gefunden wurde</returns>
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

        #region ICloneable Members
		
		// für die Editierbarkeit im DSB
		private Institution _clone;

        /// <summary>
        /// Kopiert dieses Element
        /// </summary>
        /// <returns>Kopierte Institution</returns>
        public override object Clone()
        {
            if (_clone == null)
                return SddHelper.Clone(this);
            else
                return _clone;
        }
		
        #endregion ICloneable Members

		#region IEditableObject Members
		
		/// <summary>
        /// Begins an edit on an object.
        /// </summary>
        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (Institution)this.Clone();
            }
        }

        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
        public override void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Discards changes since the last IEditableObject.BeginEdit call.
        /// </summary>
        public override void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
		
		#endregion
    }
}
