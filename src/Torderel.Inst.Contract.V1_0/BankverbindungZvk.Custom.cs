namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Torderel.BusinessCore.Domain;
    using Torderel.BusinessCore.Domain.Interfaces.Data;
    using Torderel.BusinessCore.Domain.Messaging;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.MicroKernel.ApplicationContext;
    using Torderel.Framework.Validation;
    using Torderel.Irw.SystemComponents.ServiceProvider.AffliationPoint;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.Data.ClientInterfaces.Data.Query;
    using Torderel.Arbeitsplatz.LeistungenServer.ClientInterfaces;
    using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn.Services;
    using Torderel.Sdd.Data.ClientInterfaces.Messages;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.vendor.example/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.BankverbindungZvk")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BankverbindungZvk")]
    [System.Xml.Serialization.XmlSerializerAssembly]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BankverbindungZvk : Bankverbindung, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        private byte zvkKennungField;

        private bool zvkKennungFieldSpecified;

        private byte kennzeichen_AAVField;

        private bool kennzeichen_AAVFieldSpecified;

        /// <summary>
        /// Datenelement 2633
        /// </summary>
        [SddFieldInfoAttribute(Style = default(SddFieldStyleEnum), ShortHandExpression = "ZVK_K", DeId = "2633", Description = "Datenelement 2633")]
        [DataelementAttribute(2633, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte ZvkKennung
        {
            get
            {
                return this.zvkKennungField;
            }

            set
            {
                if (value != this.ZvkKennung)
                {
                    this.zvkKennungField = value;
                    this.NotifyPropertyChanged("ZvkKennung");
                }

                this.ZvkKennungSpecified = true;
            }
        }

        /// <summary>
        /// Gibt an, ob ZvkKennung gesetzt ist.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ZvkKennungSpecified
        {
            get
            {
                return this.zvkKennungFieldSpecified;
            }

            set
            {
                this.zvkKennungFieldSpecified = value;
            }
        }

        /// <summary>
        /// Datenelement 2690
        /// </summary>
        [SddFieldInfoAttribute(Style = default(SddFieldStyleEnum), ShortHandExpression = "KENNZEICHEN_BOO", DeId = "2690", Description = "Datenelement 2690")]
        [DataelementAttribute(2690, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Kennzeichen_AAV
        {
            get
            {
                return this.kennzeichen_AAVField;
            }

            set
            {
                if (value != this.Kennzeichen_AAV)
                {
                    this.kennzeichen_AAVField = value;
                    this.NotifyPropertyChanged("Kennzeichen_AAV");
                }

                this.Kennzeichen_AAVSpecified = true;
            }
        }

        /// <summary>
        /// Gibt an, ob Kennzeichen_AAV gesetzt ist.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool Kennzeichen_AAVSpecified
        {
            get
            {
                return this.kennzeichen_AAVFieldSpecified;
            }

            set
            {
                this.kennzeichen_AAVFieldSpecified = value;
            }
        }

        /// <summary>
        /// Notifies the PropertyChanged
        /// </summary>
        /// <param name = "info">Name of the Property</param>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        /// <summary>
        /// Holds collection of Collection
        /// Key is the name of the field.
        /// Value is the Collection
        /// </summary>
        private readonly Dictionary<string, IList> collectionDictionary =
            new Dictionary<string, IList>();

        /// <summary>
        /// Gets collection by given key
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Collection</returns>
        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <summary>
        /// Adds a collection to the dictionary
        /// </summary>
        /// <param name="key">Key of the Dictionary</param>
        /// <param name="collection">Colliection</param>
        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Cloned Object
        /// </summary>
        private BankverbindungZvk _clone = null;

        /// <summary>
        /// Cloned Object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        /// <summary>
        /// BeginEdit of Cloneable Object
        /// </summary>
        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (BankverbindungZvk)this.Clone();
            }
        }

        /// <summary>
        /// EndEdit of Cloneable Object
        /// </summary>
        public override void EndEdit()
        {
            this._clone = null;
        }

        /// <summary>
        /// CancelEdit of Clonable Object
        /// Datamaps clonable Object to this Object
        /// </summary>
        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        #region default

        /// <summary>
        /// Das dem Objekt unterstellte Elternobjekt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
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

        #endregion

        /// <summary>
        /// Erzeugt eine neue Instanz.
        /// </summary>
        public BankverbindungZvk()
        {
        }
    }
}
