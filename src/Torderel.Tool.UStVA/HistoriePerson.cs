#pragma warning disable 1591

namespace Torderel.Tool.UStVA
{

    using System.Collections.Generic;
    
    /// <summary>
    /// HistoriePerson
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.sdd.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistoriePerson")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistoriePerson")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HistoriePerson : Torderel.Tool.UStVA.HistorieTyp , System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private HistoriePersonNachnameCollection nachnameField;
        private HistoriePersonPersoenlicheDatenFamilienstandCollection persoenlicheDatenFamilienstandField;
        private HistoriePersonPersoenlicheDatenReligionCollection persoenlicheDatenReligionField;
        private HistoriePersonPersoenlicheDatenBerufCollection persoenlicheDatenBerufField;
        private HistoriePersonPersoenlicheDatenBundeslandCollection persoenlicheDatenBundeslandField;
        private HistoriePersonKurznameCollection kurznameField;
        
        private HistoriePerson     _clone;        // Kopie des Objekts, falls die Werte bearbeitet werden

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nachname")]
        public HistoriePersonNachnameCollection Nachname
        {
            get
            {
                return this.nachnameField;
            }
            set
            {
                this.nachnameField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersoenlicheDaten.Familienstand")]
        public HistoriePersonPersoenlicheDatenFamilienstandCollection PersoenlicheDatenFamilienstand
        {
            get
            {
                return this.persoenlicheDatenFamilienstandField;
            }
            set
            {
                this.persoenlicheDatenFamilienstandField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersoenlicheDaten.Religion")]
        public HistoriePersonPersoenlicheDatenReligionCollection PersoenlicheDatenReligion
        {
            get
            {
                return this.persoenlicheDatenReligionField;
            }
            set
            {
                this.persoenlicheDatenReligionField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersoenlicheDaten.Beruf")]
        public HistoriePersonPersoenlicheDatenBerufCollection PersoenlicheDatenBeruf
        {
            get
            {
                return this.persoenlicheDatenBerufField;
            }
            set
            {
                this.persoenlicheDatenBerufField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersoenlicheDaten.Bundesland")]
        public HistoriePersonPersoenlicheDatenBundeslandCollection PersoenlicheDatenBundesland
        {
            get
            {
                return this.persoenlicheDatenBundeslandField;
            }
            set
            {
                this.persoenlicheDatenBundeslandField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kurzname")]
        public HistoriePersonKurznameCollection Kurzname
        {
            get
            {
                return this.kurznameField;
            }
            set
            {
                this.kurznameField = value;
                if (value != null)
                {
                    ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public override System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Stellt das PropertyChanged-Ereignis zur Verfügung, welches z.B. vom Framework zum Aktualisieren von Eingabefeldern verwendet wird
        /// </summary>
        /// <param name="info">NotifyProperty</param>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        public override object Clone()
        {
            return _clone == null ? Torderel.Tool.UStVA.SddHelper.Clone(this) : _clone;
        }

        public override void BeginEdit()
        {
            if (_clone == null) _clone = (HistoriePerson)Clone();
        }

        public override void EndEdit()
        {
            _clone = null;
        }

        public override void CancelEdit()
        {
            Torderel.Tool.UStVA.SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public override void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo)
        {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }

        public override void Delete()
        {
            System.Collections.IList l = this.GetCollection("Torderel.Tool.UStVA.HistoriePerson");
            if (l != null)
            {
                l.Remove(this);
            }
        }
    }
}

#pragma warning restore 1591
