using System;
using System.Xml;

namespace Torderel.Tool.UStVA
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname", Namespace="http://xml.torderel.de/SDD/v01_2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    public class HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

		private HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname _clone;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
        public System.Nullable<System.DateTime> GueltigVon
        {
            get
            {
                return this.gueltigVonField;
            }
            set
            {
                if (!(value==GueltigVon))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
            }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if (!(value==GueltigBis))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
            }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                if (value != Wert)
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key)
        {
        	return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged!= null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

		public virtual object Clone()
		{
		    return _clone ?? SddHelper.Clone(this);
		}

		public virtual void BeginEdit()
		{
		    if (_clone == null)
		    {
		        _clone = (HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname) Clone();
		    }
		}

		public virtual void EndEdit()
		{
			_clone = null;
		}

		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
		}

		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}

		public virtual void Delete()
		{
			var list = GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname");
			if(list != null)
				list.Remove(this);
		}
}

}
