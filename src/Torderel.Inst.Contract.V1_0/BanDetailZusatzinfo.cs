namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Framework.Objects.UserData;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Framework.Domains.SimpleTypes;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BanDetailZusatzinfo")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BanDetailZusatzinfo")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BanDetailZusatzinfo : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private string gueltigBisField;
        
        private string bLZDerNachfolgeInstitutionField;
        
        private uint bLZDerZentralstelleField;
        
        private bool bLZDerZentralstelleFieldSpecified;
        
        private string bankortField;
        
        private string bankort35Field;
        
        private string pruefzifferDerBLZField;
        
        private byte kennzeichenBankfilialeField;
        
        private byte kennzeichenUeberweisungField;
        
        private bool kennzeichenUeberweisungFieldSpecified;
        
        private byte kennzeichenLastschriftField;
        
        private bool kennzeichenLastschriftFieldSpecified;
        
        private byte kennzeichenLastschriftGeschaeftskundenField;
        
        private bool kennzeichenLastschriftGeschaeftskundenFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="MONJAHR", DeId="398", Description="Datenelement 398")]
        [Torderel.Framework.Dataelements.Dataelement(398, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((value != this.GueltigBis)) {
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BLZ", DeId="263", Description="Datenelement 263")]
        [Torderel.Framework.Dataelements.Dataelement(263, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BLZDerNachfolgeInstitution {
            get {
                return this.bLZDerNachfolgeInstitutionField;
            }
            set {
                if ((value != this.BLZDerNachfolgeInstitution)) {
                    this.bLZDerNachfolgeInstitutionField = value;
                    this.NotifyPropertyChanged("BLZDerNachfolgeInstitution");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="NUM8", DeId="481", Description="Datenelement 481")]
        [Torderel.Framework.Dataelements.Dataelement(481, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint BLZDerZentralstelle {
            get {
                return this.bLZDerZentralstelleField;
            }
            set {
                if ((value != this.BLZDerZentralstelle)) {
                    this.bLZDerZentralstelleField = value;
                    this.NotifyPropertyChanged("BLZDerZentralstelle");
                }
                this.BLZDerZentralstelleSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BLZDerZentralstelleSpecified {
            get {
                return this.bLZDerZentralstelleFieldSpecified;
            }
            set {
                this.bLZDerZentralstelleFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bankort {
            get {
                return this.bankortField;
            }
            set {
                if ((value != this.Bankort)) {
                    this.bankortField = value;
                    this.NotifyPropertyChanged("Bankort");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BEZ35", DeId="805", Description="Datenelement 805")]
        [Torderel.Framework.Dataelements.Dataelement(805, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bankort35 {
            get {
                return this.bankort35Field;
            }
            set {
                if ((value != this.Bankort35)) {
                    this.bankort35Field = value;
                    this.NotifyPropertyChanged("Bankort35");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="BLZPRUEF", DeId="2329", Description="Datenelement 2329")]
        [Torderel.Framework.Dataelements.Dataelement(2329, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string PruefzifferDerBLZ {
            get {
                return this.pruefzifferDerBLZField;
            }
            set {
                if ((value != this.PruefzifferDerBLZ)) {
                    this.pruefzifferDerBLZField = value;
                    this.NotifyPropertyChanged("PruefzifferDerBLZ");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Constant, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Torderel.Framework.Dataelements.Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenBankfiliale {
            get {
                return this.kennzeichenBankfilialeField;
            }
            set {
                if ((value != this.KennzeichenBankfiliale)) {
                    this.kennzeichenBankfilialeField = value;
                    this.NotifyPropertyChanged("KennzeichenBankfiliale");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [Torderel.Framework.Dataelements.Dataelement(2690, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenUeberweisung {
            get {
                return this.kennzeichenUeberweisungField;
            }
            set {
                if ((value != this.KennzeichenUeberweisung)) {
                    this.kennzeichenUeberweisungField = value;
                    this.NotifyPropertyChanged("KennzeichenUeberweisung");
                }
                this.KennzeichenUeberweisungSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenUeberweisungSpecified {
            get {
                return this.kennzeichenUeberweisungFieldSpecified;
            }
            set {
                this.kennzeichenUeberweisungFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [Torderel.Framework.Dataelements.Dataelement(2690, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenLastschrift {
            get {
                return this.kennzeichenLastschriftField;
            }
            set {
                if ((value != this.KennzeichenLastschrift)) {
                    this.kennzeichenLastschriftField = value;
                    this.NotifyPropertyChanged("KennzeichenLastschrift");
                }
                this.KennzeichenLastschriftSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenLastschriftSpecified {
            get {
                return this.kennzeichenLastschriftFieldSpecified;
            }
            set {
                this.kennzeichenLastschriftFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [Torderel.Framework.Dataelements.Dataelement(2690, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenLastschriftGeschaeftskunden {
            get {
                return this.kennzeichenLastschriftGeschaeftskundenField;
            }
            set {
                if ((value != this.KennzeichenLastschriftGeschaeftskunden)) {
                    this.kennzeichenLastschriftGeschaeftskundenField = value;
                    this.NotifyPropertyChanged("KennzeichenLastschriftGeschaeftskunden");
                }
                this.KennzeichenLastschriftGeschaeftskundenSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenLastschriftGeschaeftskundenSpecified {
            get {
                return this.kennzeichenLastschriftGeschaeftskundenFieldSpecified;
            }
            set {
                this.kennzeichenLastschriftGeschaeftskundenFieldSpecified = value;
            }
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        /// <summary>
        /// Tritt auf, wenn sich ein Wert geändert hat.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// löst das PropertyChanged - Ereignis aus
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        /// <summary>
        /// Gibt die Liste zum specfizierten Key zurueck
        /// </summary>
        /// <param name="key">Key fuer die Liste</param>
        /// <returns>Listeninhalt des entprechenden Key</returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Fuegt einen neuen Eintrag mit dem Key zur Liste hinzu aber nur wenn der Key noch nicht existiert
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private IDataObject _parent;
    }
}
