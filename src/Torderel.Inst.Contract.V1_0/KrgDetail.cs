namespace Torderel.Inst.Contract.V1_0
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Torderel.Framework.Validation;
    using Torderel.Sdd.Service.DpsProxy;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.Reflection;
    #endregion

    [Serializable()]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://xml.contracts.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.KrgDetail")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    // validation
    [ValidationKeyAttribute("Torderel.Inst.Contract.KrgDetail")]
    [XmlSerializerAssembly()]
    [ComVisible(false)]
    public class KrgDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
    {
        private KrgDetailHauptgeschaeftsstelle hauptgeschaeftsstelleField;

        /// <remarks/>
        public KrgDetailHauptgeschaeftsstelle Hauptgeschaeftsstelle
        {
            get
            {
                return hauptgeschaeftsstelleField;
            }
            set
            {
                hauptgeschaeftsstelleField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        #region IDataObject

        private IDataObject _parent;

        /// <remarks/>
        [XmlIgnore()]
        [Browsable(false)]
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

        #region INotifyPropertyChanged

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((PropertyChanged != null)) PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        #endregion // INotifyPropertyChanged

        #region IDataObject-Implementation

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <remarks/>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        #endregion // IDataObject

        #endregion // IDataObject

        #region ICloneable
        /// <remarks/>
        public virtual object Clone ()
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
        #endregion // ICloneable

        #region IEditableObject

        /// <remarks/>
        public virtual void BeginEdit()
        {
            if ((_clone == null))
            {
                _clone = ((KrgDetail)(Clone()));
            }
        }

        /// <remarks/>
        public virtual void EndEdit()
        {
            _clone = null;
        }

        /// <remarks/>
        public virtual void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }

        private KrgDetail _clone;

        #endregion // IEditableObject
    }
}
