#pragma warning disable 1591

namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.PersonTypPersoenlicheDatenLegitimation")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.PersonTypPersoenlicheDatenLegitimation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class PersonTypPersoenlicheDatenLegitimation : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> ausgestelltAmField;
        
        private bool ausgestelltAmFieldSpecified;
        
        private string ausstellungsOrtField;
        
        private string ausstellendeBehoerdeField;
        
        private string ausweisnummerField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private bool gueltigBisFieldSpecified;
        
        private string artField;
        
        private IDataObject _parent;
        
        [SddFieldInfo(DeId="12", Description="Datenelement 12", ShortHandExpression="DAT", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> AusgestelltAm {
            get {
                return this.ausgestelltAmField;
            }
            set {
                System.Nullable<System.DateTime> ocheck = value;
                System.Nullable<System.DateTime> tcheck = this.AusgestelltAm;
                if (((ocheck.HasValue != tcheck.HasValue) 
                            || (ocheck.HasValue 
                            && (ocheck.GetValueOrDefault() != tcheck.GetValueOrDefault())))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ausgestelltAmField = value;
                    this.NotifyPropertyChanged("AusgestelltAm");
                }
                this.AusgestelltAmSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusgestelltAmSpecified {
            get {
                return this.ausgestelltAmFieldSpecified;
            }
            set {
                this.ausgestelltAmFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(DeId="46", Description="Datenelement 46", ShortHandExpression="ORT", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(46, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string AusstellungsOrt {
            get {
                return this.ausstellungsOrtField;
            }
            set {
                if ((value != this.AusstellungsOrt)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ausstellungsOrtField = value;
                    this.NotifyPropertyChanged("AusstellungsOrt");
                }
            }
        }
        
        [SddFieldInfo(DeId="2761", Description="Datenelement 2761", ShortHandExpression="LEGBEHOE", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(2761, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string AusstellendeBehoerde {
            get {
                return this.ausstellendeBehoerdeField;
            }
            set {
                if ((value != this.AusstellendeBehoerde)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ausstellendeBehoerdeField = value;
                    this.NotifyPropertyChanged("AusstellendeBehoerde");
                }
            }
        }
        
        [SddFieldInfo(DeId="2724", Description="Datenelement 2724", ShortHandExpression="AUSWEIS_IN", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(2724, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Ausweisnummer {
            get {
                return this.ausweisnummerField;
            }
            set {
                if ((value != this.Ausweisnummer)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.ausweisnummerField = value;
                    this.NotifyPropertyChanged("Ausweisnummer");
                }
            }
        }
        
        [SddFieldInfo(DeId="12", Description="Datenelement 12", ShortHandExpression="DAT", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                System.Nullable<System.DateTime> ocheck = value;
                System.Nullable<System.DateTime> tcheck = this.GueltigBis;
                if (((ocheck.HasValue != tcheck.HasValue) 
                            || (ocheck.HasValue 
                            && (ocheck.GetValueOrDefault() != tcheck.GetValueOrDefault())))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
                this.GueltigBisSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GueltigBisSpecified {
            get {
                return this.gueltigBisFieldSpecified;
            }
            set {
                this.gueltigBisFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(DeId="2381", Description="Datenelement 2381", ShortHandExpression="LEGITIM", Style=SddFieldStyleEnum.ElementText)]
        [Torderel.Framework.Dataelements.Dataelement(2381, "Torderel.Tool.UStVA")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}

#pragma warning restore 1591
