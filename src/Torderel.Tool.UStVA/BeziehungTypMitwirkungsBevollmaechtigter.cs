namespace Torderel.Tool.UStVA
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

    /// <summary>
    /// <h3>Beziehung: Mitwirkungsbefugnis</h3>
    /// <p>Wer kann auf dieses Unternehmen Mitwirken</p>
    /// <hr />
    /// Dieser Strukturtyp kann einen der folgenden Untertypen
    /// haben: 
    ///  <br />
    /// * {<c>BeziehungTypMitwirkungsBevollmaechtigter</c>}
    /// * {<c>Torderel.Tool.UStVA.PersonTyp</c>}
    /// * {<c>Torderel.Tool.UStVA.KontaktTyp</c>}
    /// * {<c>Torderel.Tool.UStVA.UnternehmenTyp</c>}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.BeziehungTypMitwirkungsBevollmaechtigter")]
    [XmlSerializerAssembly]
    [ValidationKey("Torderel.Tool.BeziehungTypMitwirkungsBevollmaechtigter")]
    [DesignerCategory("code")]
    public class BeziehungTypMitwirkungsBevollmaechtigter : IDataObject, INotifyPropertyChanged
    {
        private System.Guid idField;

        private System.Guid vollmachtErteilenderIDField;

        private IDataObject _parent;

        /// <summary>
        /// Gets or sets a value indicating whether the ID property should be serialized.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfo(Style = SddFieldStyleEnum.AttributeValue, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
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
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }

                this.IDSpecified = true;
            }
        }

        /// <summary>
        /// <p>Es existiert eine Beziehung zum Antrag auf Mitwirkungsmöglichkeit</p>
        /// </summary>
        [XmlIgnore]
        public bool IsMitwirkungsBevollmaechtigterDefined
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }
        }

        /// <remarks/>
        [Browsable(false)]
        [XmlIgnore]
        public bool VollmachtErteilenderIDSpecified
        {
            get
            {
                return this.VollmachtErteilenderID != System.Guid.Empty;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfo(Style = SddFieldStyleEnum.AttributeValue, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        public System.Guid VollmachtErteilenderID
        {
            get
            {
                return this.vollmachtErteilenderIDField;
            }

            set
            {
                if (value != this.VollmachtErteilenderID)
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.vollmachtErteilenderIDField = value;
                    this.NotifyPropertyChanged("VollmachtErteilenderID");
                }

                this.VollmachtErteilenderIDSpecified = true;
            }
        }

        [XmlIgnore]
        public bool IsPersonDefined
        {
            get
            {
                return this.VollmachtErteilenderID != System.Guid.Empty;
            }
        }

        [XmlIgnore]
        public bool IsUnternehmenDefined
        {
            get
            {
                return this.VollmachtErteilenderID != System.Guid.Empty;
            }
        }

        /// <summary>
        /// <p>Zugehöriger Mandant</p>
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return this._parent;
            }

            set
            {
                this._parent = value;
            }
        }

        /// <summary>
        /// <p>Gibt die Person an, die dem Mandanten zugeordnet wurde</p>
        /// </summary>
        /// <remarks>Inhalt von <c>ID</c>: Person ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.PersonTyp"/>, <see cref="Torderel.Tool.UStVA.KontaktTyp"/>, <see cref="Torderel.Tool.UStVA.UnternehmenTyp"/></remarks>
        public PersonTyp GetPersonByID()
        {
            if (this.ID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            PersonTypCollection items = (PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp");
            return items.GetByID(this.ID);
        }

        /// <remarks>Inhalt von <c>ID</c>: Unternehmen ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.UnternehmenTyp"/></remarks>
        public UnternehmenTyp GetUnternehmenByID()
        {
            if (this.ID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            UnternehmenTypCollection items = (UnternehmenTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp");
            return items.GetByID(this.ID);
        }

        /// <summary>
        /// <p>Diese PersonTyp gibt an wer dem Mandanten die Vollmacht erteilt hat</p>
        /// </summary>
        /// <remarks>Inhalt von <c>ID</c>: Person ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.PersonTyp"/></remarks>
        public PersonTyp GetPersonByVollmachtErteilenderID()
        {
            if (this.VollmachtErteilenderID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            PersonTypCollection items = (PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp");
            return items.GetByID(this.VollmachtErteilenderID);
        }

        /// <remarks>Inhalt von <c>ID</c>: Unternehmen ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.UnternehmenTyp"/></remarks>
        public UnternehmenTyp GetUnternehmenByVollmachtErteilenderID()
        {
            if (this.VollmachtErteilenderID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            UnternehmenTypCollection items = (UnternehmenTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp");
            return items.GetByID(this.VollmachtErteilenderID);
        }

        /// <summary>
        /// Returns a collection of Torderel.Sdd.BusinessCore.Interfaces.DataObjects.DataObject (or a derived class) by the given collection name key.
        /// </summary>
        /// <param name="key">Key of the collection</param>
        /// <returns>A List of Torderel.Sdd.BusinessCore.Interfaces.DataObjects.DataObject (or a derived class)</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <summary>
        /// Adds a key-value-pair to the collection dictionary of this object.
        /// </summary>
        /// <remarks>Collection must only be inserted if the key is not already in the collection dictionary.</remarks>
        /// <param name="key">Key to add</param>
        /// <param name="collection">Collection to add with a given key</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (this.collectionDictionary.ContainsKey(key) == false)
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Informs about changed properties.
        /// </summary>
        /// <param name="info">Info about property which has changed.</param>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// add Action to Manager.
        /// </summary>
        /// <param name="typ">AktionArt</param>
        /// <param name="undo">true, if it is an undo-action</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public event PropertyChangedEventHandler PropertyChanged;

        public BeziehungTypMitwirkungsBevollmaechtigter()
        {
        }
    }
}
