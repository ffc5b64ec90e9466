// Stand-in for the maker's SDD business-core interfaces (Torderel.Sdd.BusinessCore.Interfaces.DataObjects): only what the data contracts use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Sdd.BusinessCore.Interfaces.DataObjects
{
    /// <summary>A node of an SDD data-object tree: its parent and the collections registered along the tree.</summary>
    public interface IDataObject
    {
        IDataObject Parent { get; set; }

        IList GetCollection(string key);

        void AddCollection(string key, IList collection);
    }

    public interface IDeleteableObject
    {
        void Delete();
    }

    public interface IDataModificationManagement
    {
        void ResetAcceptedChanges();

        bool HasChanges();

        bool HasChanges(object value);
    }

    /// <summary>How a tree records its changes as actions.</summary>
    public enum AcceptChanges
    {
        Yes,
        NotificationOnly,
        Business,
        New
    }

    /// <summary>Base of small data objects: parent link, change notification and own collections.</summary>
    public abstract class ElementaryBasic : IDataObject, INotifyPropertyChanged, ICloneable
    {
        private readonly Dictionary<string, IList> collections = new Dictionary<string, IList>();

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent { get; set; }

        public virtual IList GetCollection(string key)
        {
            IList collection;
            if (collections.TryGetValue(key, out collection))
            {
                return collection;
            }
            return Parent != null && Parent != this ? Parent.GetCollection(key) : null;
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!collections.ContainsKey(key))
            {
                collections.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        public virtual object Clone()
        {
            return MemberwiseClone();
        }
    }

    /// <summary>Describes a data-object property for the SDD field catalogue.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SddFieldInfoAttribute : Attribute
    {
        public SddFieldStyleEnum Style { get; set; }

        public string ShortHandExpression { get; set; }

        public string DeId { get; set; }

        public string Description { get; set; }
    }

    /// <summary>Describes a data-object look-up method (GetBy…) for the SDD catalogue.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SddMethodInfoAttribute : Attribute
    {
        public SddMethodStyleEnum Style { get; set; }

        public string PrimaryKey { get; set; }
    }

    public enum SddMethodStyleEnum
    {
        None, Get, GetByPrimaryKey, Simple, Single, Complex, PropertyInfoBased, PropertySelectAll, SddRegex, BORSE
    }

    public enum SddFieldStyleEnum
    {
        None, Element, Attribute, Value,
        @string, ATTRIBUTE, AlphaNumeric, Alphanumeric, AttributeValue, Base, Cache, CheckBox, Child, Complete,
        Constant, Continuous, DEEnumOnly, DataElement, DataObject, Dataelement, Date, DecimalNumber, Default,
        Discrete, DomainObject, ELEMENT, EditStyle, Element0, Element1, ElementAttribute, ElementText,
        Elementary, Empfangen, Field, FieldElement, Filter, FreeText, GUID, Guid, Hexadecimal, Indexable,
        Indicatortable2, Input, Interpret, KEY, Key, KeyCache, List, Logic, MCV, M_INT, Mandatory,
        MandatoryField, MemberDataElement, NONE, NUMBER, NoElement, NonContractualDate, Normal, NormalX,
        Numeric, OptimizedCharacter, Optional, OptionalField, Parameter, Pk, Plain, PreferShortHand, Property,
        Regular, Senden, ShortHand, Simple, Single, SingleValue, Standard, String, TEXT, Text, TextAlpha,
        TextBox, TextValue, UPPER_STRING, ValueAttribute, Xml, guid, int_base, none, string_base
    }
}
