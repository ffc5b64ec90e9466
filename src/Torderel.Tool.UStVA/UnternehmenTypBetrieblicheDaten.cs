using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA
{
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [Serializable()]
    [DesignerCategory("code")]
    [ValidationKey("Torderel.Tool.UnternehmenTypBetrieblicheDaten")]
    [XmlSerializerAssembly]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [XmlType(AnonymousType=true, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.UnternehmenTypBetrieblicheDaten")]
    public class UnternehmenTypBetrieblicheDaten : ZusatzdatenTyp, INotifyPropertyChanged
    {
        #region Fields
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        private System.Nullable<System.DateTime> gruendungsdatumField;
        
        private bool gruendungsdatumFieldSpecified=false;
        
        private System.Nullable<System.DateTime> aufloesungdatumField;
        
        private bool aufloesungdatumFieldSpecified=false;
        
        private string bundeslandField;
        
        private System.Nullable<byte> bundeslandMADField;
        
        private bool bundeslandMADFieldSpecified=false;
        
        private string wirtschaftsjahrField;
        
        private UnternehmenTypBetrieblicheDatenFirmensitz firmensitzField;
        
        private UnternehmenTypBetrieblicheDatenBranchen branchenField;
        
        private UnternehmenTypBetrieblicheDatenBranchen2008 branchen2008Field;
        
        private UnternehmenTypBetrieblicheDatenRegister registerField;
        #endregion
        
        
        [XmlElement(DataType="date", IsNullable=true)]
        [SddFieldInfo(Description="Datenelement 12", ShortHandExpression="DAT", DeId="12", Style=SddFieldStyleEnum.None)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Gruendungsdatum
        {
            get
            {
                return this.gruendungsdatumField;
            }
            set
            {
                if (((value
                            != this.gruendungsdatumField)))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gruendungsdatumField = value;
                    this.NotifyPropertyChanged("Gruendungsdatum");
                }
                this.GruendungsdatumSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool GruendungsdatumSpecified
        {
            get
            {
                return this.gruendungsdatumFieldSpecified;
            }
            set
            {
                this.gruendungsdatumFieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="date", IsNullable=true)]
        [SddFieldInfo(Description="Datenelement 12", ShortHandExpression="DAT", DeId="12", Style=SddFieldStyleEnum.None)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Aufloesungdatum
        {
            get
            {
                return this.aufloesungdatumField;
            }
            set
            {
                if (((value
                            != this.aufloesungdatumField)))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.aufloesungdatumField = value;
                    this.NotifyPropertyChanged("Aufloesungdatum");
                }
                this.AufloesungdatumSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool AufloesungdatumSpecified
        {
            get
            {
                return this.aufloesungdatumFieldSpecified;
            }
            set
            {
                this.aufloesungdatumFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        [SddFieldInfo(Description="Datenelement 2336", ShortHandExpression="BDLND_IN", DeId="2336", Style=SddFieldStyleEnum.Optional)]
        [Dataelement(2336, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bundesland
        {
            get
            {
                return this.bundeslandField;
            }
            set
            {
                if ((value != this.bundeslandField))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.bundeslandField = value;
                    this.NotifyPropertyChanged("Bundesland");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [SddFieldInfo(Description="Datenelement 1783", ShortHandExpression="BDLANDNA", DeId="1783", Style=SddFieldStyleEnum.Optional)]
        [Dataelement(1783, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<byte> BundeslandMAD
        {
            get
            {
                return this.bundeslandMADField;
            }
            set
            {
                if (((value!=this.bundeslandMADField)))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.bundeslandMADField = value;
                    this.NotifyPropertyChanged("BundeslandMAD");
                }
                this.BundeslandMADSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool BundeslandMADSpecified
        {
            get
            {
                return this.bundeslandMADFieldSpecified;
            }
            set
            {
                this.bundeslandMADFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        [SddFieldInfo(Description="Datenelement 369", ShortHandExpression="WIJAHR", DeId="369", Style=SddFieldStyleEnum.Optional)]
        [Dataelement(369, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Wirtschaftsjahr
        {
            get
            {
                return this.wirtschaftsjahrField;
            }
            set
            {
                if (((value
                            != this.wirtschaftsjahrField)))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wirtschaftsjahrField = value;
                    this.NotifyPropertyChanged("Wirtschaftsjahr");
                }
            }
        }
        
        public UnternehmenTypBetrieblicheDatenFirmensitz Firmensitz
        {
            get
            {
                return this.firmensitzField;
            }
            set
            {
                this.firmensitzField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        public UnternehmenTypBetrieblicheDatenBranchen Branchen
        {
            get
            {
                return this.branchenField;
            }
            set
            {
                this.branchenField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        public UnternehmenTypBetrieblicheDatenBranchen2008 Branchen2008
        {
            get
            {
                return this.branchen2008Field;
            }
            set
            {
                this.branchen2008Field = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        public UnternehmenTypBetrieblicheDatenRegister Register
        {
            get
            {
                return this.registerField;
            }
            set
            {
                this.registerField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [XmlIgnore]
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
        
        public override IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(String key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public override void NotifyPropertyChanged(String info)
        {
            base.NotifyPropertyChanged(info);
        }
        
        public override void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
