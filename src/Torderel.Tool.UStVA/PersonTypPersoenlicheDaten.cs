namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System;
    using Torderel.Framework.Dataelements;
    using System.ComponentModel;


    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.PersonTypPersoenlicheDaten")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.PersonTypPersoenlicheDaten")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class PersonTypPersoenlicheDaten : ZusatzdatenTyp, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonTypPersoenlicheDatenGeburt geburtField;
        
        private System.Nullable<System.DateTime> todestagField;
        
        private bool todestagFieldSpecified;
        
        private string geschlechtField;
        
        private string religionField;
        
        private string familienstandField;
        
        private string staatsangehoerigkeitField;
        
        private string bundeslandField;
        
        private string berufField;
        
        private System.Nullable<byte> ausbildungsstandField;
        
        private bool ausbildungsstandFieldSpecified;
        
        private string identifikationsnummerField;
        
        private string eTINField;
        
        private PersonTypPersoenlicheDatenRentenversicherung rentenversicherungField;
        
        private PersonTypPersoenlicheDatenLegitimation legitimationField;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        /// <remarks/>
        public PersonTypPersoenlicheDatenGeburt Geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
                if ((null != value)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Todestag {
            get {
                return this.todestagField;
            }
            set {
                if ((value != Todestag)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.todestagField = value;
                    this.NotifyPropertyChanged("Todestag");
                }
                this.TodestagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TodestagSpecified {
            get {
                return this.todestagFieldSpecified;
            }
            set {
                this.todestagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="GESCHL", DeId="348", Description="Datenelement 348")]
        [Torderel.Framework.Dataelements.DataelementAttribute(348, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                if ((value != Geschlecht)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.geschlechtField = value;
                    this.NotifyPropertyChanged("Geschlecht");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Indicatortable2, ShortHandExpression="RELIGEL", DeId="1818", Description="Datenelement 1818")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1818, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Religion {
            get {
                return this.religionField;
            }
            set {
                if ((value != Religion)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.religionField = value;
                    this.NotifyPropertyChanged("Religion");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Indicatortable2, ShortHandExpression="FAMST_IN", DeId="2337", Description="Datenelement 2337")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2337, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Familienstand {
            get {
                return this.familienstandField;
            }
            set {
                if ((value != Familienstand)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.familienstandField = value;
                    this.NotifyPropertyChanged("Familienstand");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="STAATANG", DeId="2506", Description="Datenelement 2506")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2506, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                if ((value != Staatsangehoerigkeit)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.staatsangehoerigkeitField = value;
                    this.NotifyPropertyChanged("Staatsangehoerigkeit");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Indicatortable2, ShortHandExpression="BDLND_IN", DeId="2336", Description="Datenelement 2336")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2336, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                if ((value != Bundesland)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.bundeslandField = value;
                    this.NotifyPropertyChanged("Bundesland");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Indicatortable2, ShortHandExpression="BERUF", DeId="2760", Description="Datenelement 2760")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2760, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Beruf {
            get {
                return this.berufField;
            }
            set {
                if ((value != Beruf)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.berufField = value;
                    this.NotifyPropertyChanged("Beruf");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="AUSBIST", DeId="1744", Description="Datenelement 1744")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1744, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<byte> Ausbildungsstand {
            get {
                return this.ausbildungsstandField;
            }
            set {
                if ((value != Ausbildungsstand)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.ausbildungsstandField = value;
                    this.NotifyPropertyChanged("Ausbildungsstand");
                }
                this.AusbildungsstandSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusbildungsstandSpecified {
            get {
                return this.ausbildungsstandFieldSpecified;
            }
            set {
                this.ausbildungsstandFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="STID", DeId="2702", Description="Datenelement 2702")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2702, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Identifikationsnummer {
            get {
                return this.identifikationsnummerField;
            }
            set {
                if ((value != Identifikationsnummer)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.identifikationsnummerField = value;
                    this.NotifyPropertyChanged("Identifikationsnummer");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Logic, ShortHandExpression="ETIN", DeId="2759", Description="Datenelement 2759")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2759, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ETIN {
            get {
                return this.eTINField;
            }
            set {
                if ((value != ETIN)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.eTINField = value;
                    this.NotifyPropertyChanged("ETIN");
                }
            }
        }

        /// <remarks/>
        public PersonTypPersoenlicheDatenRentenversicherung Rentenversicherung {
            get {
                return this.rentenversicherungField;
            }
            set {
                this.rentenversicherungField = value;
                if ((null != value)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        public PersonTypPersoenlicheDatenLegitimation Legitimation {
            get {
                return this.legitimationField;
            }
            set {
                this.legitimationField = value;
                if ((null != value)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override System.Collections.IList GetCollection(string key) {
            // delegate method call
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            // delegate method call
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
