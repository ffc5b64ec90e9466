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
    [XmlType(AnonymousType=true, Namespace="http://xml.contracts.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.KrgDetailHauptgeschaeftsstelle")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    // validation
    [ValidationKeyAttribute("Torderel.Inst.Contract.KrgDetailHauptgeschaeftsstelle")]
    [XmlSerializerAssembly()]
    [ComVisible(false)]
    public class KrgDetailHauptgeschaeftsstelle : INotifyPropertyChanged, IDataObject
    {
        private string nummerField;

        private string landField;

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="KRANKENKASSENID", DeId="2651", Description="Datenelement 2651")]
        [Dataelement(2651, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Nummer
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

		public Krankenkasse GetByNummerLand(string Nummer, string Land)
		{
			if (this.Parent == null) return null;
			return (((KrankenkasseCollection)(this.Parent.GetCollection("Torderel.Inst.Contract.V1_0.Krankenkasse"))).GetByNummerLand(Nummer, Land));
		}
    }
}
