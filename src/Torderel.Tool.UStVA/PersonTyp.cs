using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Validation;
using Torderel.Framework.Dataelements;
using System.ComponentModel.Design;

namespace Torderel.Tool.UStVA 
{
	[Serializable]
	[XmlType(Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.PersonTyp")]
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[DesignerCategory("code")]
	[ValidationKey("Torderel.Tool.PersonTyp")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssembly]
	public class PersonTyp : AdressatTyp, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
	{
		private string nachnameField;
		private string vornameField;
		private string adelstitelField;
		private string titelAkademischerGradField;
		private string namensvorsatzField;
		private PersonTypPersoenlicheDaten persoenlicheDatenField;
		private HistoriePerson historieField;

        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.FreeText, ShortHandExpression="NNAME_IN", DeId="2331", Description="Datenelement 2331")]
        [Dataelement(2331, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Nachname
        {
            get
            {
                return nachnameField;
            }
            set
            {
                if (value != this.Nachname)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.nachnameField = value;
                    this.NotifyPropertyChanged("Nachname");
                }
            }
        }

		[XmlElementAttribute(IsNullable = true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.NormalX, ShortHandExpression="VNAME_IN", DeId="2332", Description="Datenelement 2332")]
        [Dataelement(2332, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Vorname
        {
            get
            {
                return vornameField;
            }
            set
            {
                if (value != this.Vorname)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.vornameField = value;
                    this.NotifyPropertyChanged("Vorname");
                }
            }
        }

		[XmlElementAttribute(IsNullable = true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.NormalX, ShortHandExpression="ADEL", DeId="55", Description="Datenelement 55")]
        [Dataelement(55, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Adelstitel
        {
            get
            {
                return adelstitelField;
            }
            set
            {
                if (value != this.Adelstitel)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.adelstitelField = value;
                    this.NotifyPropertyChanged("Adelstitel");
                }
            }
        }

		[XmlElementAttribute(IsNullable = true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.NormalX, ShortHandExpression="AKAGRTI", DeId="1391", Description="Datenelement 1391")]
        [Dataelement(1391, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string TitelAkademischerGrad
        {
            get
            {
                return titelAkademischerGradField;
            }
            set
            {
                if (value != this.TitelAkademischerGrad)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.titelAkademischerGradField = value;
                    this.NotifyPropertyChanged("TitelAkademischerGrad");
                }
            }
        }

		[XmlElementAttribute(IsNullable = true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.NormalX, ShortHandExpression="NAMVORS", DeId="1240", Description="Datenelement 1240")]
        [Dataelement(1240, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Namensvorsatz
        {
            get
            {
                return namensvorsatzField;
            }
            set
            {
                if (value != this.Namensvorsatz)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.namensvorsatzField = value;
                    this.NotifyPropertyChanged("Namensvorsatz");
                }
            }
        }

        public PersonTypPersoenlicheDaten PersoenlicheDaten
        {
            get
            {
                return this.persoenlicheDatenField;
            }
            set
            {
                this.persoenlicheDatenField = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        public HistoriePerson Historie
        {
            get
            {
                return this.historieField;
            }
            set
            {
                this.historieField = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        #region IDataObject Members

		[Browsable(false)]
        [XmlIgnore]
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

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        public override object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }

        //Set the temp for cancel and undo
        private PersonTyp _clone;

        public override void BeginEdit()
        {
            if (_clone == null)
            {
                this._clone = (PersonTyp)Clone();
            }
        }

        public override void EndEdit()
        {
            _clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }

        // Ändern Objekt Status
        public override void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }


        /// <summary>
        /// Löscht das Element PersonTyp
        /// </summary>
        public override void Delete()
        {
            IList list = this.GetCollection("Torderel.Tool.UStVA.PersonTyp");

            if(list != null)
            {
                list.Remove(this);
            }
        }

        #endregion
    }
}
