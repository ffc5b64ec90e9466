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
	using Torderel.Framework.Dataelements;
    #endregion

    [Serializable()]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://xml.contracts.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.KrkDetailFiliale")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    // validation
    [ValidationKeyAttribute("Torderel.Inst.Contract.KrkDetailFiliale")]
    [XmlSerializerAssembly()]
    [ComVisible(false)]
    public class KrkDetailFiliale : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
    {
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer
        {
            get
            {
                return nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
                this.NummerSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NummerSpecified
        {
            get
            {
                return nummerFieldSpecified;
            }
            set
            {
                nummerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land
        {
            get
            {
                return landField;
            }
            set
            {
                if ((value != this.Land))
                {
                    landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }

        /// <remarks/>
        public bool IstGeloescht
        {
            get
            {
                return istGeloeschtField;
            }
            set
            {
                if ((value != this.IstGeloescht))
                {
                    istGeloeschtField = value;
                    NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IstGeloeschtSpecified
        {
            get
            {
                return istGeloeschtFieldSpecified;
            }
            set
            {
                istGeloeschtFieldSpecified = value;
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
                _clone = ((KrkDetailFiliale)(Clone()));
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

        private KrkDetailFiliale _clone;

        #endregion // IEditableObject
    }
}
