#pragma warning disable 1591

namespace Torderel.Tool.UStVA
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Validation;
    
    
    /// <summary>
    /// <h3>Beziehung: Mandant Rechnungsempfänger</h3>
    /// <p>Es besteht eine Bezeichung zwischen einem Mandanten und eine oder mehr
        /// Personen / Unternehmen, die als Rechnungsempfänger agieren</p>
    /// <hr />
    /// Dieser Strukturtyp kann einen der folgenden Untertypen
    /// haben: 
    ///  <br />
    /// * {<c>BeziehungTypMandantRechnungsempfaenger</c>}
    /// * {<c>Torderel.Tool.UStVA.PersonTyp</c>}
    /// * {<c>Torderel.Tool.UStVA.KontaktTyp</c>}
    /// * {<c>Torderel.Tool.UStVA.UnternehmenTyp</c>}
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypMandantRechnungsempfaenger")]
    [XmlSerializerAssembly()]
    [ValidationKey("Torderel.Tool.BeziehungTypMandantRechnungsempfaenger")]
    [DesignerCategory("code")]
    public class BeziehungTypMandantRechnungsempfaenger : IDataObject, INotifyPropertyChanged
    {
        private System.Guid idField;
        private IDataObject _parent;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <summary>
        /// Gets or sets a value indicating whether the ID property should be serialized.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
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
        [XmlAttribute()]
        [Dataelement(2358,"Torderel.Tool.UStVA")]
        [SddFieldInfo(Style=SddFieldStyleEnum.AttributeValue,ShortHandExpression="GUID",DeId="2358", Description="Datenelement 2358")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if((value != this.ID))
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <summary>
        /// <p>Es existiert eine Beziehung zum Rechnungsempfänger</p>
        /// </summary>
        [XmlIgnore()]
        public bool IsRechnungsempfaengerDefined
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }
        }
        
        /// <summary>
        /// <p>Zugehörige Person</p>
        /// </summary>
        [XmlIgnore()]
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
            if ((this.ID == System.Guid.Empty))
            {
                return null;
            }
            if ((this.Parent == null))
            {
                return null;
            }
            PersonTypCollection items = ((PersonTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp")));
            return items.GetByID(this.ID);
        }
        
        /// <summary>
        /// <p>Gibt das zugeordnete Kontakt für diese Person zurück.
        /// Kontakte enthalten Details für einen nicht-natürlichen Inhaber
        /// einer bestimmten Rolle</p>
        /// </summary>
        /// <remarks>Inhalt von <c>ID</c>: Kontakt ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.KontaktTyp"/></remarks>
        public KontaktTyp GetKontaktByID()
        {
            if ((this.ID == System.Guid.Empty))
            {
                return null;
            }
            if ((this.Parent == null))
            {
                return null;
            }
            KontaktTypCollection items = ((KontaktTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.KontaktTyp")));
            return items.GetByID(this.ID);
        }
        
        /// <summary>
        /// <p>Gibt die Unternehmung an, die dem Mandanten als Rechnungsempfänger zugeordnet wurde</p>
        /// </summary>
        /// <remarks>Inhalt von <c>ID</c>: Unternehmen ID. 
        /// Zugehörige Objekte: <see cref="Torderel.Tool.UStVA.UnternehmenTyp"/></remarks>
        public UnternehmenTyp GetUnternehmenByID()
        {
            if ((this.ID == System.Guid.Empty))
            {
                return null;
            }
            if ((this.Parent == null))
            {
                return null;
            }
            UnternehmenTypCollection items = ((UnternehmenTypCollection)(this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp")));
            return items.GetByID(this.ID);
        }
        
        /// <summary>
        /// Returns a collection of Torderel.Sdd.BusinessCore.Interfaces.DataObjects.DataObject (or a derived class) by the given collection name key.
        /// </summary>
        /// <param name="key">Key of the collection</param>
        /// <returns>A List of Torderel.Sdd.BusinessCore.Interfaces.DataObjects.DataObject (or a derived class)</returns>
        public virtual IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Adds a key-value-pair to the collection dictionary of this object.
        /// </summary>
        /// <remarks>Collection must only be inserted if the key is not already in the collection dictionary.</remarks>
        /// <param name="key">Key to add</param>
        /// <param name="collection">Collection to add with a given key</param>
        public virtual void AddCollection(String key, IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Informs about changed properties.
        /// </summary>
        /// <param name="info">Info about property which has changed.</param>
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null))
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
        
        public BeziehungTypMandantRechnungsempfaenger()
        {
        }
    }
}
#pragma warning restore 1591
