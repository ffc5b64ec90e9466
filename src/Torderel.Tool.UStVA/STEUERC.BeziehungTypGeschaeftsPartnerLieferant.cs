using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGeschaeftsPartnerLieferant")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypGeschaeftsPartnerLieferant")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [TypeDescriptionProvider(typeof (SddHyperTypeDescriptionProvider))]
    public class BeziehungTypGeschaeftsPartnerLieferant : IDataObject, INotifyPropertyChanged
    {
        
        private System.Nullable<byte> typField;
        
        private string nummerField;
        
        private string fremdKundennummerField;
        
        private System.Nullable<uint> kreditorKontonummerField;
        
        private string notizField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;

        private IDataObject _parent;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public BeziehungTypGeschaeftsPartnerLieferant()
        {
            this.statusField = 1;
        }
        
        [SddFieldInfo(Style = SddFieldStyleEnum.Field,
                             ShortHandExpression = "LIEFERANTTYP", 
                             DeId = "2772",
                             Description = "Datenelement 2772")]
        [Framework.Dataelements.Dataelement(2772, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Typ
        {
            
            get
            {
                return this.typField;
            }
            set
            {
                if (!(value == Typ))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
            }
        }

        [SddFieldInfo(Style = SddFieldStyleEnum.Field,
                             ShortHandExpression = "KUNDENNR", 
                             DeId = "1675",
                             Description = "Datenelement 1675")]
        [Framework.Dataelements.Dataelement(1675, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != Nummer))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [SddFieldInfo(Style = SddFieldStyleEnum.Field, 
                             ShortHandExpression = "KUNDENNR", 
                             DeId = "1675",
                             Description = "Datenelement 1675")]
        [Framework.Dataelements.Dataelement(1675, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FremdKundennummer
        {
            get
            {
                return this.fremdKundennummerField;
            }
            set
            {
                if ((value != FremdKundennummer))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.fremdKundennummerField = value;
                    NotifyPropertyChanged("FremdKundennummer");
                }
            }
        }
        
        [SddFieldInfo(Style = SddFieldStyleEnum.Field, 
                             ShortHandExpression = "KONTONR", 
                             DeId = "262",
                             Description = "Datenelement 262")]
        [Framework.Dataelements.Dataelement(262, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> KreditorKontonummer
        {
            get
            {
                return this.kreditorKontonummerField;
            }
            set
            {
                if ((value != KreditorKontonummer))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.kreditorKontonummerField = value;
                    NotifyPropertyChanged("KreditorKontonummer");
                }
            }
        }
        
        [SddFieldInfo(Style = SddFieldStyleEnum.Field, 
                             ShortHandExpression = "BEM255", 
                             DeId = "1022",
                             Description = "Datenelement 1022")]
        [Framework.Dataelements.Dataelement(1022, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notiz
        {
            get
            {
                return this.notizField;
            }
            set
            {
                if ((value != Notiz))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }


        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return ID != Guid.Empty;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Field,
                             ShortHandExpression = "GUID", 
                             DeId = "2358",
                             Description = "Datenelement 2358")]
        [Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != ID))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                IDSpecified = true;
            }
        }

        [XmlIgnore]
        public bool IsLieferantDefined
        {
            get
            {
                return ID != Guid.Empty;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Field, 
                             ShortHandExpression = "MDTSTAT", 
                             DeId = "2024",
                             Description = "Datenelement 2024")]
        [Framework.Dataelements.Dataelement(2024, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((value != Status))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.NoElement, 
                             ShortHandExpression = "TIME_S", 
                             DeId = "692",
                             Description = "Datenelement 692")]
        [Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof (Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != AenderungsTimestamp))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                AenderungsTimestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified
        {
            get
            {
                return this.aenderungsTimestampFieldSpecified;
            }
            set
            {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }


                
        [XmlIgnore, Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }


        public PersonTyp GetPersonByID()
        {
            if (ID == Guid.Empty)
                return null;

            if (Parent == null)
                return null;

            return ((PersonTypCollection)(Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp"))).GetByID(ID);
        }


        public UnternehmenTyp GetUnternehmenByID()
        {
            if (ID == Guid.Empty)
                return null;

            if (Parent == null)
                return null;

            return ((UnternehmenTypCollection)(Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(ID);
        }



        public event PropertyChangedEventHandler PropertyChanged;

        /// <param name="key">The full type name of the object collection to return</param>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Add a Collection containig all parts of a type to the collection list
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (collectionDictionary.ContainsKey(key) == false)
                collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }


    }

}
