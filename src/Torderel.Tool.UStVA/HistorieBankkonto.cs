using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessParts.Client.Interface;
using Torderel.Framework.BusinessParts.Interface;

namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// Historiendaten eines Bankkontos
    /// </summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieBankkonto")]
    [ValidationKeyAttribute("Torderel.Tool.HistorieBankkonto")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieBankkonto : HistorieTyp, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private HistorieBankkontoZusatzdatenKreditlinieCollection zusatzdatenKreditlinieField;

        private HistorieBankkontoZinssaetzeSollzinsCollection zinssaetzeSollzinsField;

        private HistorieBankkontoZinssaetzeHabenzinsCollection zinssaetzeHabenzinsField;

        private HistorieBankkontoZinssaetzeUeberziehungszinsCollection zinssaetzeUeberziehungszinsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zusatzdaten.Kreditlinie")]
        public HistorieBankkontoZusatzdatenKreditlinieCollection ZusatzdatenKreditlinie
        {
            get => zusatzdatenKreditlinieField;
            set 
            {
                zusatzdatenKreditlinieField = value;
		        if(value != null)
                {
			        ManageObjectState(AktionArt.Aendern, false);
			        value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zinssaetze.Sollzins")]
        public HistorieBankkontoZinssaetzeSollzinsCollection ZinssaetzeSollzins
        {
            get => zinssaetzeSollzinsField;
            set 
            {
                zinssaetzeSollzinsField = value;
		        if(value != null)
                {
			        ManageObjectState(AktionArt.Aendern, false);
			        value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zinssaetze.Habenzins")]
        public HistorieBankkontoZinssaetzeHabenzinsCollection ZinssaetzeHabenzins
        {
            get => zinssaetzeHabenzinsField;
            set 
            {
                zinssaetzeHabenzinsField = value;
		        if(value != null)
                {
			        ManageObjectState(AktionArt.Aendern, false);
			        value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zinssaetze.Ueberziehungszins")]
        public HistorieBankkontoZinssaetzeUeberziehungszinsCollection ZinssaetzeUeberziehungszins
        {
            get => zinssaetzeUeberziehungszinsField;
            set 
            {
                zinssaetzeUeberziehungszinsField = value;
		        if(value != null)
                {
			        ManageObjectState(AktionArt.Aendern, false);
			        value.Parent = this;
                }
            }
        }

        #region IDataObject Members
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        /// <value>The parent.</value>
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            set => base.Parent = value;
            get => base.Parent;
        }
        #endregion

        #region ICollectionable interface implementation

        /// <remarks/>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        ///<summary>
        /// Get a list object by key.
        ///</summary>
        ///<param name="key"> the key of list which stored in dictionary object </param>
        ///<returns> a list object</returns>
        public override IList GetCollection(string key)
        {
            return (SddHelper.GetCollection(this, collectionDictionary, key));
        }

        ///<summary>
        /// Add a list object with key to dictionary object.
        ///</summary>
        ///<param name="key"> the key of list which stored in dictionary object </param>
        ///<param name="collection"> a list object</param>
        public override void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }
        #endregion

		private HistorieBankkonto _clone;


        /// <remarks/>
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        /// <remarks/>
        public override object Clone()
        {
            return _clone == null
            ? (object)SddHelper.Clone(this)
            : _clone;
        }

        /// <remarks/>
        public override void BeginEdit()
        {
            if (_clone == null)
                _clone = (HistorieBankkonto)Clone();
        }

        /// <remarks/>
        public override void EndEdit()
        {
            _clone = null;
        }

        /// <remarks/>
        public override void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }

        /// <remarks/>
        public override void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        /// <remarks/>
        public override void Delete()
        {
            IList list = GetCollection("Torderel.Tool.UStVA.HistorieBankkonto");
			if (list != null)
			{
				list.Remove(this);
			}
        }
    }
}
