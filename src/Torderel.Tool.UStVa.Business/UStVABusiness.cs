namespace Torderel.Tool.UStVa.Business
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseMandantCollection")]
    public class BrowseMandantCollection : System.ComponentModel.BindingList<BrowseMandant>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseMandant);
            }
        }

        /// <remarks/>
        public new BrowseMandant this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #region Torderel.Tool.UStVA.Business.BrowseMandantCollection

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style=default(Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum), PrimaryKey="Nummer")]
        public BrowseMandant GetByNummer(ulong Nummer)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((Nummer == this[idx].Nummer))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
        #region Torderel.Tool.UStVA.Business.Agentur.BrowseMandantCollection

        public BrowseMandant GetByID(System.Guid ID)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((ID == this[idx].ID))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseKontaktCollection")]
    public class BrowseKontaktCollection : System.ComponentModel.BindingList<BrowseKontakt>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseKontakt);
            }
        }

        /// <remarks/>
        public new BrowseKontakt this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #region Torderel.Tool.UStVA.Business.Agentur.BrowseKontaktCollection

        public BrowseKontakt GetByID(System.Guid ID)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((ID == this[idx].ID))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseKontaktDetailCollection")]
    public class BrowseKontaktDetailCollection : System.ComponentModel.BindingList<BrowseKontaktDetail>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseKontaktDetail);
            }
        }

        /// <remarks/>
        public new BrowseKontaktDetail this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #region Torderel.Tool.UStVA.Business.BrowseKontaktDetailCollection

        public BrowseKontaktDetail GetByID(System.Guid ID)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((ID == this[idx].ID))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseMandantDetailCollection")]
    public class BrowseMandantDetailCollection : System.ComponentModel.BindingList<BrowseMandantDetail>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseMandantDetail);
            }
        }

        /// <remarks/>
        public new BrowseMandantDetail this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseUnternehmensformCollection")]
    public class BrowseUnternehmensformCollection : System.ComponentModel.BindingList<BrowseUnternehmensform>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseUnternehmensform);
            }
        }

        /// <remarks/>
        public new BrowseUnternehmensform this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #region Torderel.Tool.UStVa.Business.BrowseUnternehmensformCollection

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style=default(Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum), PrimaryKey="ID")]
        public BrowseUnternehmensform GetByID(string ID)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((ID == this[idx].ID))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungCollection")]
    public class BrowseBeziehungCollection : System.ComponentModel.BindingList<BrowseBeziehung>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(BrowseBeziehung);
            }
        }

        /// <remarks/>
        public new BrowseBeziehung this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.SchnellInformationenKontaktCollection")]
    public class SchnellInformationenKontaktCollection : System.ComponentModel.BindingList<SchnellInformationenKontakt>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        /// <remarks/>
        public System.Type ElementType
        {
            get
            {
                return typeof(SchnellInformationenKontakt);
            }
        }

        /// <remarks/>
        public new SchnellInformationenKontakt this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        /// <summary>
        /// Versteckte Sdd-Methode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        /// <summary>
        /// Behinde Sdd-Methode
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary
         = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        #region Torderel.Tool.UStVA.Business.SchnellInformationenKontaktCollection

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style=default(Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum), PrimaryKey="ID")]
        public SchnellInformationenKontakt GetByID(System.Guid ID)
        {
            for (int idx = 0; idx < this.Count; idx++)
            {
                if ((ID == this[idx].ID))
                {
                    return this[idx];
                }
            }
            return null;
        }
        #endregion
    }
}
