using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Framework.BusinessParts;
using Torderel.Framework.MicroKernel;
using Torderel.Sdd.Data.ClientInterfaces;
namespace Torderel.Tool.UStVA
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schema.example/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.BeziehungTyp")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.BeziehungTyp")]
    [XmlSerializerAssembly]
    public class BeziehungTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
    {

        private DateTime? datumVonField;

        private bool datumVonFieldSpecified;

        private DateTime? datumBisField;

        private bool datumBisFieldSpecified;

        private string erlaeuterungField;

        private string notizField;

        private object itemField;

        private System.Guid idField;

        private string artIDField;

        private DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        // instance of collectiondictionary
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        // releation to parent
        private IDataObject _parent = null;

        // container for clones of this object
        private BeziehungTyp _clone = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Property, ShortHandExpression = "DAT", DeId = "12", Description = "Datenelement 12")]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public DateTime? DatumVon
        {
            get
            {
                return this.datumVonField;
            }
            set
            {
                if (value != DatumVon)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified
        {
            get
            {
                return this.datumVonFieldSpecified;
            }
            set
            {
                this.datumVonFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Property, ShortHandExpression = "DAT", DeId = "12", Description = "Datenelement 12")]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public DateTime? DatumBis
        {
            get
            {
                return this.datumBisField;
            }
            set
            {
                if (value != DatumBis)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified
        {
            get
            {
                return this.datumBisFieldSpecified;
            }
            set
            {
                this.datumBisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Property, ShortHandExpression = "BEZUNTART", DeId = "2781", Description = "Datenelement 2781")]
        [Dataelement(2781, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Erlaeuterung
        {
            get
            {
                return this.erlaeuterungField;
            }
            set
            {
                if (value != Erlaeuterung)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.erlaeuterungField = value;
                    NotifyPropertyChanged("Erlaeuterung");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Property, ShortHandExpression = "BEZ250", DeId = "1422", Description = "Datenelement 1422")]
        [Dataelement(1422, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Notiz
        {
            get
            {
                return this.notizField;
            }
            set
            {
                if (value != Notiz)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ansprechpartner", typeof(BeziehungTypAnsprechpartner))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsinhaber", typeof(BeziehungTypBetriebsinhaber))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsstaette", typeof(BeziehungTypBetriebsstaette))]
        [System.Xml.Serialization.XmlElementAttribute("BevollmaechtigterVermoegensverwalter", typeof(BeziehungTypBevollmaechtigterVermoegensverwalter))]
        [System.Xml.Serialization.XmlElementAttribute("EheaehnlicherLebenspartner", typeof(BeziehungTypEheaehnlicherLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("Ehegatte", typeof(BeziehungTypEhegatte))]
        [System.Xml.Serialization.XmlElementAttribute("EingetragenerLebenspartner", typeof(BeziehungTypEingetragenerLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("Empfangsbevollmaechtigter", typeof(BeziehungTypEmpfangsbevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("GeschaeftsPartner", typeof(BeziehungTypGeschaeftsPartner))]
        [System.Xml.Serialization.XmlElementAttribute("Gesellschafter", typeof(BeziehungTypGesellschafter))]
        [System.Xml.Serialization.XmlElementAttribute("GesetzlicherVertreter", typeof(BeziehungTypGesetzlicherVertreter))]
        [System.Xml.Serialization.XmlElementAttribute("Individuell", typeof(BeziehungTypIndividuell))]
        [System.Xml.Serialization.XmlElementAttribute("Kind", typeof(BeziehungTypKind))]
        [System.Xml.Serialization.XmlElementAttribute("Mandant", typeof(BeziehungTypMandant))]
        [System.Xml.Serialization.XmlElementAttribute("MitwirkungsBevollmaechtigter", typeof(BeziehungTypMitwirkungsBevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("ParteiKraftAmtes", typeof(BeziehungTypParteiKraftAmtes))]
        [System.Xml.Serialization.XmlElementAttribute("Rechtsanwalt", typeof(BeziehungTypRechtsanwalt))]
        [System.Xml.Serialization.XmlElementAttribute("Vertretungsbevollmaechtigter", typeof(BeziehungTypVertretungsbevollmaechtigter))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if (value != Item)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.itemField = value;
                    if (value != null)
                    {
                        if (typeof(BeziehungTypAnsprechpartner).Equals(value.GetType()))
                        {
                            ((BeziehungTypAnsprechpartner)value).Parent = this;
                        }

                        if (typeof(BeziehungTypBetriebsinhaber).Equals(value.GetType()))
                        {
                            ((BeziehungTypBetriebsinhaber)value).Parent = this;
                        }

                        if (typeof(BeziehungTypBetriebsstaette).Equals(value.GetType()))
                        {
                            ((BeziehungTypBetriebsstaette)value).Parent = this;
                        }

                        if (typeof(BeziehungTypBevollmaechtigterVermoegensverwalter).Equals(value.GetType()))
                        {
                            ((BeziehungTypBevollmaechtigterVermoegensverwalter)value).Parent = this;
                        }

                        if (typeof(BeziehungTypEheaehnlicherLebenspartner).Equals(value.GetType()))
                        {
                            ((BeziehungTypEheaehnlicherLebenspartner)value).Parent = this;
                        }

                        if (typeof(BeziehungTypEhegatte).Equals(value.GetType()))
                        {
                            ((BeziehungTypEhegatte)value).Parent = this;
                        }

                        if (typeof(BeziehungTypEingetragenerLebenspartner).Equals(value.GetType()))
                        {
                            ((BeziehungTypEingetragenerLebenspartner)value).Parent = this;
                        }

                        if (typeof(BeziehungTypEmpfangsbevollmaechtigter).Equals(value.GetType()))
                        {
                            ((BeziehungTypEmpfangsbevollmaechtigter)value).Parent = this;
                        }

                        if (typeof(BeziehungTypGeschaeftsPartner).Equals(value.GetType()))
                        {
                            ((BeziehungTypGeschaeftsPartner)value).Parent = this;
                        }

                        if (typeof(BeziehungTypGesellschafter).Equals(value.GetType()))
                        {
                            ((BeziehungTypGesellschafter)value).Parent = this;
                        }

                        if (typeof(BeziehungTypGesetzlicherVertreter).Equals(value.GetType()))
                        {
                            ((BeziehungTypGesetzlicherVertreter)value).Parent = this;
                        }

                        if (typeof(BeziehungTypIndividuell).Equals(value.GetType()))
                        {
                            ((BeziehungTypIndividuell)value).Parent = this;
                        }

                        if (typeof(BeziehungTypKind).Equals(value.GetType()))
                        {
                            ((BeziehungTypKind)value).Parent = this;
                        }

                        if (typeof(BeziehungTypMandant).Equals(value.GetType()))
                        {
                            ((BeziehungTypMandant)value).Parent = this;
                        }

                        if (typeof(BeziehungTypMitwirkungsBevollmaechtigter).Equals(value.GetType()))
                        {
                            ((BeziehungTypMitwirkungsBevollmaechtigter)value).Parent = this;
                        }

                        if (typeof(BeziehungTypParteiKraftAmtes).Equals(value.GetType()))
                        {
                            ((BeziehungTypParteiKraftAmtes)value).Parent = this;
                        }

                        if (typeof(BeziehungTypRechtsanwalt).Equals(value.GetType()))
                        {
                            ((BeziehungTypRechtsanwalt)value).Parent = this;
                        }

                        if (typeof(BeziehungTypVertretungsbevollmaechtigter).Equals(value.GetType()))
                        {
                            ((BeziehungTypVertretungsbevollmaechtigter)value).Parent = this;
                        }
                    }

                    NotifyPropertyChanged("Item");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.ValueAttribute, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        public Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if (value != ID)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.ValueAttribute, ShortHandExpression = "BEZIEHART", DeId = "2757", Description = "Datenelement 2757")]
        [Dataelement(2757, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string ArtID
        {
            get
            {
                return this.artIDField;
            }
            set
            {
                if (value != ArtID)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.artIDField = value;
                    NotifyPropertyChanged("ArtID");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Property, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Dataelement(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if (value != AenderungsTimestamp)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypAnsprechpartner Ansprechpartner
        {
            get
            {
                if (Item != null && typeof(BeziehungTypAnsprechpartner).Equals(Item.GetType()))
                {
                    return ((BeziehungTypAnsprechpartner)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypBetriebsinhaber Betriebsinhaber
        {
            get
            {
                if (Item != null && typeof(BeziehungTypBetriebsinhaber).Equals(Item.GetType()))
                {
                    return ((BeziehungTypBetriebsinhaber)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypBetriebsstaette Betriebsstaette
        {
            get
            {
                if (Item != null && typeof(BeziehungTypBetriebsstaette).Equals(Item.GetType()))
                {
                    return ((BeziehungTypBetriebsstaette)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypBevollmaechtigterVermoegensverwalter BevollmaechtigterVermoegensverwalter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypBevollmaechtigterVermoegensverwalter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypBevollmaechtigterVermoegensverwalter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypEheaehnlicherLebenspartner EheaehnlicherLebenspartner
        {
            get
            {
                if (Item != null && typeof(BeziehungTypEheaehnlicherLebenspartner).Equals(Item.GetType()))
                {
                    return ((BeziehungTypEheaehnlicherLebenspartner)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypEhegatte Ehegatte
        {
            get
            {
                if (Item != null && typeof(BeziehungTypEhegatte).Equals(Item.GetType()))
                {
                    return ((BeziehungTypEhegatte)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypEingetragenerLebenspartner EingetragenerLebenspartner
        {
            get
            {
                if (Item != null && typeof(BeziehungTypEingetragenerLebenspartner).Equals(Item.GetType()))
                {
                    return ((BeziehungTypEingetragenerLebenspartner)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypEmpfangsbevollmaechtigter Empfangsbevollmaechtigter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypEmpfangsbevollmaechtigter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypEmpfangsbevollmaechtigter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypGeschaeftsPartner GeschaeftsPartner
        {
            get
            {
                if (Item != null && typeof(BeziehungTypGeschaeftsPartner).Equals(Item.GetType()))
                {
                    return ((BeziehungTypGeschaeftsPartner)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypGesellschafter Gesellschafter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypGesellschafter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypGesellschafter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypGesetzlicherVertreter GesetzlicherVertreter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypGesetzlicherVertreter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypGesetzlicherVertreter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypIndividuell Individuell
        {
            get
            {
                if (Item != null && typeof(BeziehungTypIndividuell).Equals(Item.GetType()))
                {
                    return ((BeziehungTypIndividuell)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypKind Kind
        {
            get
            {
                if (Item != null && typeof(BeziehungTypKind).Equals(Item.GetType()))
                {
                    return ((BeziehungTypKind)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandant Mandant
        {
            get
            {
                if (Item != null && typeof(BeziehungTypMandant).Equals(Item.GetType()))
                {
                    return ((BeziehungTypMandant)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMitwirkungsBevollmaechtigter MitwirkungsBevollmaechtigter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypMitwirkungsBevollmaechtigter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypMitwirkungsBevollmaechtigter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypParteiKraftAmtes ParteiKraftAmtes
        {
            get
            {
                if (Item != null && typeof(BeziehungTypParteiKraftAmtes).Equals(Item.GetType()))
                {
                    return ((BeziehungTypParteiKraftAmtes)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypRechtsanwalt Rechtsanwalt
        {
            get
            {
                if (Item != null && typeof(BeziehungTypRechtsanwalt).Equals(Item.GetType()))
                {
                    return ((BeziehungTypRechtsanwalt)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypVertretungsbevollmaechtigter Vertretungsbevollmaechtigter
        {
            get
            {
                if (Item != null && typeof(BeziehungTypVertretungsbevollmaechtigter).Equals(Item.GetType()))
                {
                    return ((BeziehungTypVertretungsbevollmaechtigter)(Item));
                }

                return null;
            }
            set
            {
                Item = value;
                if (value != null)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        #region IDataObject Members

        /// <summary>
        /// Relation to parent element
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }



        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event to fire when a property has changed
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        #endregion

        #region IDataObject Members

        /// <summary>
        /// Returns the collection corresponding to the given key
        /// </summary>
        /// <param name="key">key of the collection</param>
        /// <returns>instance of list containing business obbjects</returns>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Add a collection to the object
        /// </summary>
        /// <param name="key">key of the collection</param>
        /// <param name="collection">the collection</param>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Call to notify change listeners for a property change
        /// </summary>
        /// <param name="info">information on the changed property. Name of the property</param>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        #endregion
        #region ICloneable Members

        /// <summary>
        /// Call to retrieve a clone of the object resp. a deepcopy of the complete object
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return _clone;
            }
        }

        #endregion
        #region IEditableObject Members

        /// <summary>
        /// Call to mark the start of editing. This will create a clone of the object
        /// </summary>
        public virtual void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (BeziehungTyp)Clone();
            }
        }

        /// <summary>
        /// Call to end editing and clearing the clone copy
        /// </summary>
        public virtual void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Call to undo changes. The clone oject will be copied back to the original objecc. All objects must be instances of the same type.
        /// </summary>
        public virtual void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }

        #endregion
        #region IDataObject Members

        /// <summary>
        /// Call to manage internal object state
        /// </summary>
        /// <param name="typ">ActionType od the managed action</param>
        /// <param name="undo">bool indicating undo</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }



        #endregion

        #region IDeleteableObject Members

        /// <summary>
        /// Call to delete the object in business context
        /// </summary>
        public virtual void Delete()
        {
            System.Collections.IList list = GetCollection("Torderel.Tool.UStVA.BeziehungTyp");

            // remove this from the assigned collection
            if (list != null)
            {
                list.Remove(this);
            }
        }

        #endregion
    }
}
