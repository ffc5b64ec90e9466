namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// XML-Namespace: http://xml.torderel.de/SDD/v01_2
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", AnonymousType=true, TypeName=@"Torderel.Tool.UStVA.UnternehmenTypBetrieblicheDatenBranchen2008")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdGenerator", @"1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute(@"code")]
    [Torderel.Framework.Validation.ValidationKeyAttribute(@"Torderel.Tool.UnternehmenTypBetrieblicheDatenBranchen2008")]
    [System.Xml.Serialization.XmlSerializerAssembly]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class UnternehmenTypBetrieblicheDatenBranchen2008 : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private string bezeichnungField;
        private string branchenschluesselField;
        private string branchenschluesselMADField;


        /// <summary>
        /// Datenelement: 2779
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Complete, ShortHandExpression=@"BRANCHBEZ", DeId=@"2779", Description=@"Datenelement 2779")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2779, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung
        {
            get
            {
                return bezeichnungField;
            }
            set
            {
                if ((value != this.Bezeichnung))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }

        /// <summary>
        /// Datenelement: 2721
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Complete, ShortHandExpression=@"BRANCHENSCHL", DeId=@"2721", Description=@"Datenelement 2721")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2721, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Branchenschluessel
        {
            get
            {
                return branchenschluesselField;
            }
            set
            {
                if ((value != this.Branchenschluessel))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    branchenschluesselField = value;
                    this.NotifyPropertyChanged("Branchenschluessel");
                }
            }
        }

        /// <summary>
        /// Datenelement: 2780
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Complete, ShortHandExpression=@"BRSCHLWZ08", DeId=@"2780", Description=@"Datenelement 2780")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2780, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BranchenschluesselMAD
        {
            get
            {
                return branchenschluesselMADField;
            }
            set
            {
                if ((value != this.BranchenschluesselMAD))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    branchenschluesselMADField = value;
                    this.NotifyPropertyChanged("BranchenschluesselMAD");
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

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
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
