using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA
{
    #region KontaktTyp
    /// <summary>
    /// Für die Übermittlung notwendige Telefon- und weitere Kontaktdaten des Steuerpflichtigen.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KontaktTyp")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.KontaktTyp")]
    [XmlSerializerAssembly]
    public class KontaktTyp :
        BasisAdressatTyp,
        System.ComponentModel.INotifyPropertyChanged,
        System.ICloneable,
        System.ComponentModel.IEditableObject,
        Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        #region Felder
        private string bezeichnungField;

        private KontaktTypZusatzdaten zusatzdatenField;
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Gibt die Bezeichnung der Kontaktdaten an.
        /// </summary>
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.SingleValue, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2750, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung
        {
            get
            {
                return bezeichnungField;
            }
            set
            {
                if (value != Bezeichnung)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }

        /// <summary>
        /// Enthält weitere Informationen zu Kontaktdaten/Anbieter. Hier können für die Leistung notwendige zusätzliche Angaben hinterlegt werden.
        /// </summary>
        public KontaktTypZusatzdaten Zusatzdaten
        {
            get
            {
                return zusatzdatenField;
            }
            set
            {
                zusatzdatenField = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false); value.Parent = this;
                }
            }
        }
        #endregion  

        #region Properties und Methoden

        /// <summary>
        /// Gibt den Vater des Objekts zurück
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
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

        /// <summary>
        /// Gibt eine Collection anhand des Keys zurück
        /// Der Key setzt sich aus dem Namespace + Dem Namen des Typ zusammen
        /// z.B. Torderel.Sdd.Data.AbgabeStNaeKind.DataPackage.DataPackagesTyp
        /// </summary>
        public override System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Fügt eine Collection in die Collection-Liste
        /// </summary>
        public override void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            { collectionDictionary.Add(key, collection); }
        }
        #endregion

        #region INotifyPropertyChanged
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }
        #endregion

        #region ICloneable

        /// <summary>
        /// Erzeugt eine Kopie von diesem Objekt
        /// </summary>
        public override object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            return _clone;
        }
        #endregion

        #region IEditableObject
        private KontaktTyp _clone = null;

        /// <summary>
        /// Startet den Bearbeitungsvorgang
        /// </summary>
        public override void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (KontaktTyp)Clone();
            }
        }

        /// <summary>
        /// Beendet den Bearbeitungsvorgang
        /// </summary>
        public override void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Bricht den Bearbeitungsvorgang ab.
        /// </summary>
        public override void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }
        #endregion

        #region IDataObject

        /// <summary>
        /// Verwaltet den Zustand des Objekts.
        /// </summary>
        public override void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
        #endregion

        #region IDeleteableObject
        /// <summary>
        /// Löscht das Objekt in der Liste, in der es sich befindet.
        /// </summary>
        public override void Delete()
        {
            System.Collections.IList col = GetCollection("Torderel.Tool.UStVA.KontaktTyp");
            if (col != null)
            { col.Remove(this); }
        }
        #endregion

        #region Felder

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        #endregion
    }
    #endregion

    #region KontaktTypZusatzdaten
    /// <summary>
    /// Weitere Informationen zu Kontaktdaten/Anbieter
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KontaktTypZusatzdaten")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.KontaktTypZusatzdaten")]
    [XmlSerializerAssembly]
    public class KontaktTypZusatzdaten :
        ZusatzdatenTyp,
        System.ComponentModel.INotifyPropertyChanged
    {
        #region Felder

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        #endregion

        #region Properties und Methoden

        /// <summary>
        /// Gibt den Vater des Objekts zurück
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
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

        /// <summary>
        /// Gibt eine Collection anhand des Keys zurück
        /// Der Key setzt sich aus dem Namespace + Dem Namen des Typ zusammen
        /// z.B. Torderel.Sdd.Data.AbgabeStNaeKind.DataPackage.DataPackagesTyp
        /// </summary>
        public override System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Fügt eine Collection in die Collection-Liste
        /// </summary>
        public override void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            { collectionDictionary.Add(key, collection); }
        }
        #endregion

        #region INotifyPropertyChanged
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }
        #endregion

        #region IDataObject

        /// <summary>
        /// Verwaltet den Zustand des Objekts.
        /// </summary>
        public override void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
        #endregion
    }
    #endregion
}
