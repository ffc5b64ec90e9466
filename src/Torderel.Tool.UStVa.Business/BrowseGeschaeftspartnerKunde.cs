/*
 * Holds one customer business-partner record as a data object that XmlSerializer reads and writes,
 * and that UI bindings can watch. Nummer, Typ and the other data-element setters compare the new
 * value with the current one and call NotifyPropertyChanged only when it differs, so each real
 * edit raises one PropertyChanged event. Kontakt attaches a nested BrowseKontaktExtended and
 * points its Parent back here. The Specified properties decide whether XmlSerializer writes Typ,
 * ID and FirmenID. The IDataObject members at the end keep the owner link and a per-instance store
 * of named collections.
 */
namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Tool.UStVA;
    using Torderel.Framework.Dataelements;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <summary>
    /// Serialized under the Browse v01_2 XML namespace with the full type name as its XML type
    /// name. Property lookups go through SddHyperTypeDescriptionProvider, and the
    /// DataelementValueTypeConverter on the members handles their conversions.
    /// </summary>
    [XmlSerializerAssembly()]
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1"),
    System.SerializableAttribute(),
    System.ComponentModel.DesignerCategoryAttribute("code"),
    System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseGeschaeftspartnerKunde"),
    System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseGeschaeftspartnerKunde : IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string nummerField;
        
        private byte typField;
        
        /// <summary>
        /// Backs TypSpecified. It stays false until Typ is assigned or XmlSerializer reads a Typ
        /// element, so a new object writes no Typ element.
        /// </summary>
        private bool typFieldSpecified;
        
        private string fremdLieferantnummerField;
        
        /// <summary>
        /// Null means no account number is set. Because the property is marked IsNullable, null is
        /// written as an xsi:nil element instead of being left out.
        /// </summary>
        private System.Nullable<uint> debitorKontonummerField;
        
        private string notizField;
        
        private BrowseKontaktExtended kontaktField;
        
        /// <summary>
        /// Guid.Empty here makes IDSpecified false, so an unset ID produces no XML attribute.
        /// </summary>
        private System.Guid idField;
        
        private System.Guid firmenIDField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        /// <summary>
        /// Per-instance store behind GetCollection and AddCollection, keyed by collection name. It
        /// is created with the object, so neither method ever finds it null.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <summary>
        /// Owning data object. It is null until Parent is assigned, for example by an owner's
        /// Kontakt-style setter.
        /// </summary>
        private IDataObject _parent = null;

        public event PropertyChangedEventHandler PropertyChanged;

        [SddFieldInfo(ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675", Style=SddFieldStyleEnum.FieldElement)]
        [Dataelement(1675, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string, or null over
                // null, raises no event.
                if (value != this.Nummer)
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
                
        [SddFieldInfo(ShortHandExpression="KUNDETYP", DeId="2771", Description="Datenelement 2771", Style=SddFieldStyleEnum.FieldElement)]
        [Dataelement(2771, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                if (value != this.Typ)
                {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
                // Runs even when the value is unchanged. Assigning Typ = 0 on a new object
                // therefore still makes XmlSerializer write a Typ element with 0. Setting
                // TypSpecified to false afterwards drops the element again.
                this.TypSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified
        {
            get
            {
                return this.typFieldSpecified;
            }
            set
            {
                this.typFieldSpecified = value;
            }
        }
                
        /// <summary>
        /// Tagged with the same data element 1675 and KUNDENNR shorthand as Nummer, but with Child
        /// style instead of FieldElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(ShortHandExpression="KUNDENNR", DeId="1675", Description="Datenelement 1675", Style=SddFieldStyleEnum.Child)]
        [Dataelement(1675, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string FremdLieferantnummer
        {
            get
            {
                return this.fremdLieferantnummerField;
            }
            set
            {
                if (value != this.FremdLieferantnummer)
                {
                    this.fremdLieferantnummerField = value;
                    this.NotifyPropertyChanged("FremdLieferantnummer");
                }
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(ShortHandExpression="KONTONR", DeId="262", Description="Datenelement 262", Style=SddFieldStyleEnum.Child)]
        [Dataelement(262, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<uint> DebitorKontonummer
        {
            get
            {
                return this.debitorKontonummerField;
            }
            set
            {
                // Lifted nullable comparison: null to null counts as unchanged, while null to 0
                // counts as a change and notifies.
                if (value != this.DebitorKontonummer)
                {
                    this.debitorKontonummerField = value;
                    this.NotifyPropertyChanged("DebitorKontonummer");
                }
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(ShortHandExpression="BEM255", DeId="1022", Description="Datenelement 1022", Style=SddFieldStyleEnum.Child)]
        [Dataelement(1022, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Notiz
        {
            get
            {
                return this.notizField;
            }
            set
            {
                if (value != this.Notiz)
                {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }
                
        /// <summary>
        /// Unlike the data setters, this setter raises no PropertyChanged event.
        /// </summary>
        public BrowseKontaktExtended Kontakt
        {
            get
            {
                return this.kontaktField;
            }
            set
            {
                this.kontaktField = value;
                // Links the contact back to this customer through its Parent. A null value only
                // clears the reference.
                if (value != null)
                    value.Parent = this;
                
            }
        }
                
        /// <summary>
        /// Computed from ID alone: true for any Guid other than Guid.Empty. The setter ignores its
        /// value, so XmlSerializer writes the ID attribute exactly when ID is non-empty.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified
        {
            get
            {
                return (!(ID.Equals(Guid.Empty)));
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=SddFieldStyleEnum.Child)]
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if (value != this.ID)
                {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Computed from FirmenID in the same way as IDSpecified, so an empty Guid leaves the
        /// FirmenID attribute out of the XML.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmenIDSpecified
        {
            get
            {
                return (!(FirmenID.Equals(Guid.Empty)));
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same data element 2358 and GUID shorthand as ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=SddFieldStyleEnum.Child)]
        [Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid FirmenID
        {
            get
            {
                return this.firmenIDField;
            }
            set
            {
                if (value != this.FirmenID)
                {
                    this.firmenIDField = value;
                    this.NotifyPropertyChanged("FirmenID");
                }
                this.FirmenIDSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute every time, 0 included, because there is no StatusSpecified
        /// property to suppress it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024", Style=SddFieldStyleEnum.Child)]
        [Dataelement(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if (value != this.Status)
                {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692", Style=SddFieldStyleEnum.Child)]
        [Dataelement(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                // DateTime inequality compares ticks only. Re-assigning the same instant with a
                // different DateTimeKind raises no event and keeps the stored Kind.
                if (value != this.AenderungsTimestamp)
                {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        #region Implementation of IDataObject

        /// <summary>
        /// Kept out of XML so the back-reference to the owner is not serialized. Browsable(false)
        /// also hides it from property grids.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Hands this object, its collectionDictionary and the key to SddHelper.GetCollection,
        /// which produces the list. How an unknown key is handled is decided there.
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <summary>
        /// The first registration for a key wins: a later call with the same key is ignored and the
        /// existing list stays. A null key makes the dictionary throw ArgumentNullException.
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Called by the setters with the property name. Nothing is raised when no handler is
        /// attached. Being public and virtual, it lets callers raise and subclasses intercept
        /// notifications for any name.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion
    }
}
