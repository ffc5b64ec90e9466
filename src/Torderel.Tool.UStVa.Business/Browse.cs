namespace Torderel.Tool.UStVa.Business {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Tool.UStVA;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.Browse")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", IsNullable=false)]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class Browse : IDataObject, INotifyPropertyChanged {
        private BrowseMandantCollection mandantenField;
        private BrowseKontaktCollection kontakteField;
        private BrowseKontaktDetailCollection kontaktDetailsField;
        private BrowseMandantDetailCollection mandantenDetailsField;
        private BrowseUnternehmensformCollection unternehmensformenField;
        private BrowseBeziehungCollection beziehungenField;
        private SchnellInformationenKontaktCollection schnellInformationenField;
        private BrowseGeschaeftspartnerKundeCollection geschaeftspartnerKundenField;
        private BrowseGeschaeftspartnerLieferantCollection geschaeftspartnerLieferantenField;
        private BrowseGeschaeftspartnerDetailCollection geschaeftspartnerDetailsField;
        private BrowseKanzleiunternehmenCollection kanzleistrukturenField;
        private BrowseRedundanzEintragCollection redundanzListeField;
        private BrowseKollisionpruefungCollection kollisionspruefungenField;
        private BrowseBeziehungsartCollection beziehungsartenField;
        private BrowseAenderungsTimestamps aenderungsTimestampsField;
        private IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Mandant", IsNullable=false)]
        public BrowseMandantCollection Mandanten {
            get {
                return this.mandantenField;
            }
            set {
                this.mandantenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kontakt", IsNullable=false)]
        public BrowseKontaktCollection Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("KontaktDetail", IsNullable=false)]
        public BrowseKontaktDetailCollection KontaktDetails {
            get {
                return this.kontaktDetailsField;
            }
            set {
                this.kontaktDetailsField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("MandantenDetail", IsNullable=false)]
        public BrowseMandantDetailCollection MandantenDetails {
            get {
                return this.mandantenDetailsField;
            }
            set {
                this.mandantenDetailsField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Unternehmensform", IsNullable=false)]
        public BrowseUnternehmensformCollection Unternehmensformen {
            get {
                return this.unternehmensformenField;
            }
            set {
                this.unternehmensformenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehung", IsNullable=false)]
        public BrowseBeziehungCollection Beziehungen {
            get {
                return this.beziehungenField;
            }
            set {
                this.beziehungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SchnellInformation", IsNullable=false)]
        public SchnellInformationenKontaktCollection SchnellInformationen {
            get {
                return this.schnellInformationenField;
            }
            set {
                this.schnellInformationenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerKunde", IsNullable=false)]
        public BrowseGeschaeftspartnerKundeCollection GeschaeftspartnerKunden {
            get {
                return this.geschaeftspartnerKundenField;
            }
            set {
                this.geschaeftspartnerKundenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerLieferant", IsNullable=false)]
        public BrowseGeschaeftspartnerLieferantCollection GeschaeftspartnerLieferanten {
            get {
                return this.geschaeftspartnerLieferantenField;
            }
            set {
                this.geschaeftspartnerLieferantenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GeschaeftspartnerDetail", IsNullable=false)]
        public BrowseGeschaeftspartnerDetailCollection GeschaeftspartnerDetails {
            get {
                return this.geschaeftspartnerDetailsField;
            }
            set {
                this.geschaeftspartnerDetailsField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kanzleiunternehmen", IsNullable=false)]
        public BrowseKanzleiunternehmenCollection Kanzleistrukturen {
            get {
                return this.kanzleistrukturenField;
            }
            set {
                this.kanzleistrukturenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RedundanzEintrag", IsNullable=false)]
        public BrowseRedundanzEintragCollection RedundanzListe {
            get {
                return this.redundanzListeField;
            }
            set {
                this.redundanzListeField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kollisionspruefung", IsNullable=false)]
        public BrowseKollisionpruefungCollection Kollisionspruefungen {
            get {
                return this.kollisionspruefungenField;
            }
            set {
                this.kollisionspruefungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Beziehungsart", IsNullable=false)]
        public BrowseBeziehungsartCollection Beziehungsarten {
            get {
                return this.beziehungsartenField;
            }
            set {
                this.beziehungsartenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        public BrowseAenderungsTimestamps AenderungsTimestamps {
            get { return aenderungsTimestampsField; }
            set {
                aenderungsTimestampsField = value;
                if (value != null) {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseMandant")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseMandant : IDataObject, INotifyPropertyChanged {
        private ulong nummerField;
        private string nameField;
        private System.Nullable<byte> typField;
        private bool typFieldSpecified;
        private System.Nullable<System.DateTime> datumVonField;
        private bool datumVonFieldSpecified;
        private System.Nullable<System.DateTime> datumBisField;
        private bool datumBisFieldSpecified;
        private System.Guid natuerlichePersonIDField;
        private System.Guid unternehmenIDField;
        private BrowseMandantKanzleiniederlassungCollection niederlassungenField;
        private BrowseMandantKanzleisachgebietCollection sachgebieteField;
        private System.Guid idField;
        private byte statusField;
        private byte mandantIstKanzleiField;
        private byte istEOMandantField;
        private System.DateTime aenderungsTimestampField;
        private IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        public BrowseMandant() {
            this.statusField = ((byte)(1));
            this.mandantIstKanzleiField = ((byte)(0));
            this.istEOMandantField = ((byte)(1));
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
        [Dataelement(2784, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != Nummer)) {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
        [Dataelement(2706, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((value != Name)) {
                    this.nameField = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
        [Dataelement(2411, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<byte> Typ {
            get {
                return this.typField;
            }
            set {
                if ((value != Typ)) {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Dataelement(12, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((value != DatumVon)) {
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Dataelement(12, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((value != DatumBis)) {
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NatuerlichePersonIDSpecified {
            get {
                return (this.NatuerlichePersonID != System.Guid.Empty);
            }
            set { }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid NatuerlichePersonID {
            get {
                return this.natuerlichePersonIDField;
            }
            set {
                if ((value != NatuerlichePersonID)) {
                    this.natuerlichePersonIDField = value;
                    NotifyPropertyChanged("NatuerlichePersonID");
                }
                this.NatuerlichePersonIDSpecified = true;
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnternehmenIDSpecified {
            get {
                return (this.UnternehmenID != System.Guid.Empty);
            }
            set { }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid UnternehmenID {
            get {
                return this.unternehmenIDField;
            }
            set {
                if ((value != UnternehmenID)) {
                    this.unternehmenIDField = value;
                    NotifyPropertyChanged("UnternehmenID");
                }
                this.UnternehmenIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
        public BrowseMandantKanzleiniederlassungCollection Niederlassungen {
            get {
                return this.niederlassungenField;
            }
            set {
                this.niederlassungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sachgebiet", IsNullable=false)]
        public BrowseMandantKanzleisachgebietCollection Sachgebiete {
            get {
                return this.sachgebieteField;
            }
            set {
                this.sachgebieteField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != ID)) {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        [Dataelement(2024, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if ((value != Status)) {
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Dataelement(2328, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte MandantIstKanzlei {
            get {
                return this.mandantIstKanzleiField;
            }
            set {
                if ((value != MandantIstKanzlei)) {
                    this.mandantIstKanzleiField = value;
                    NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Dataelement(2328, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte IstEOMandant {
            get {
                return this.istEOMandantField;
            }
            set {
                if ((value != IstEOMandant)) {
                    this.istEOMandantField = value;
                    NotifyPropertyChanged("IstEOMandant");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [Dataelement(692, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseMandantKanzleiniederlassung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BrowseMandantKanzleiniederlassung : IDataObject, INotifyPropertyChanged {
        private ushort niederlassungNummerField;
        private string niederlassungBezeichnungField;
        private System.Guid kanzleiunternehmenIDField;
        private uint kanzleiunternehmenNummerField;
        private string kanzleiunternehmenBezeichnungField;
        private System.Guid idField;
        private IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="LFDNUM", DeId="446", Description="Datenelement 446")]
        [DataelementAttribute(446, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public ushort NiederlassungNummer {
            get {
                return this.niederlassungNummerField;
            }
            set {
                if ((value != NiederlassungNummer)) {
                    this.niederlassungNummerField = value;
                    NotifyPropertyChanged("NiederlassungNummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [DataelementAttribute(459, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string NiederlassungBezeichnung {
            get {
                return this.niederlassungBezeichnungField;
            }
            set {
                if ((value != NiederlassungBezeichnung)) {
                    this.niederlassungBezeichnungField = value;
                    NotifyPropertyChanged("NiederlassungBezeichnung");
                }
            }
        }
        
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KanzleiunternehmenIDSpecified {
            get {
                return (this.KanzleiunternehmenID != System.Guid.Empty);
            }
            set { }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid KanzleiunternehmenID {
            get {
                return this.kanzleiunternehmenIDField;
            }
            set {
                if ((value != KanzleiunternehmenID)) {
                    this.kanzleiunternehmenIDField = value;
                    NotifyPropertyChanged("KanzleiunternehmenID");
                }
                this.KanzleiunternehmenIDSpecified = true;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [DataelementAttribute(243, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public uint KanzleiunternehmenNummer {
            get {
                return this.kanzleiunternehmenNummerField;
            }
            set {
                if ((value != KanzleiunternehmenNummer)) {
                    this.kanzleiunternehmenNummerField = value;
                    NotifyPropertyChanged("KanzleiunternehmenNummer");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [DataelementAttribute(459, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string KanzleiunternehmenBezeichnung {
            get {
                return this.kanzleiunternehmenBezeichnungField;
            }
            set {
                if ((value != KanzleiunternehmenBezeichnung)) {
                    this.kanzleiunternehmenBezeichnungField = value;
                    NotifyPropertyChanged("KanzleiunternehmenBezeichnung");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.MemberDataElement, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Dataelement(2358, @"TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != ID)) {
                    this.idField = value;
                    NotifyPropertyChanged("ID");	
}
                this.IDSpecified = true;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
