namespace Torderel.Inst.Contract.V1_0
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

    /// <summary>
    /// Klasse zur Verwendung als Datenobjekt für: Firmenbuchgericht.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.Firmenbuchgericht")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Firmenbuchgericht")]
    [XmlSerializerAssembly]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Firmenbuchgericht : Institution, INotifyPropertyChanged, System.ICloneable, IEditableObject
    {
        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private FirmenbuchgerichtDetail detailsField;

        private ulong nummerField;

        private string landField;
        
        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "INSTTIT", DeId = "1401", Description = "Datenelement 1401")]
        [DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        public FirmenbuchgerichtDetail Details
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Key, ShortHandExpression = "FBG_NR_INT", DeId = "2720", Description = "Datenelement 2720")]
        [DataelementAttribute(2720, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.Key, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        public override void NotifyPropertyChanged(string info)
        {
            // Daten wurden geändert
            base.NotifyPropertyChanged(info);
        }

        #region Collection Handler
        /// <summary>
        /// Listendictionary, dictionary für Listen von Datentöpfen innerhalb eines Datenobjektes
        /// </summary>
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <summary>
        /// Methode zur dynamischen Abrage einer Datentopfliste des Datenobjektes
        /// Diese Methode ist für komplexe Datenobjekte automatisch generiert
        /// </summary>
        /// <param name="key">Key der Liste mit eindeutigem Namen</param>
        /// <returns></returns>
        public override System.Collections.IList GetCollection(string key)
        {
            return Torderel.Inst.Contract.V1_0.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Methode zur dynamischen Zuordnung einer Datentopfliste des Datenobjektes
        /// Diese Methode ist für komplexe Datenobjekte automatisch generiert
        /// </summary>
        /// <param name="key">Key der Liste mit eindeutigem Namen</param>
        /// <param name="collection">Datentopfliste</param>
        public override void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        #endregion

        #region Root Handler
        /// <summary>
        /// Parent Object, übergeordnetes Datenobjekt
        /// Diese Property wird nur automatisch generiert, wenn das Datenobjekt eine Sub-Komponente ist
        /// </summary>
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
        # endregion

        # region Clonable, Editable

        private Firmenbuchgericht _clone = null;

        /// <summary>
        /// Clone-Methode (ICloneable)
        /// </summary>
        public override object Clone()
        {
            if (_clone != null)
            {
                return _clone;
            }
            else
            {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }
        }

        /// <summary>
        /// Beginnt das Editieren eines Datenobjektes (IEditableObject)
        /// </summary>
        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (Firmenbuchgericht)this.Clone();
            }
        }

        /// <summary>
        /// Beendet das Editieren eines Datenobjektes (IEditableObject)
        /// </summary>
        public override void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Beendet das Editieren eines Datenobjektes mit Reset auf den Weert vor Beginn der Editierung (IEditableObject)
        /// </summary>
        public override void CancelEdit()
        {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(_clone, this);
            _clone = null;
        }

        #endregion
    }
}
