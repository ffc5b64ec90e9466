using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;


namespace Torderel.Tool.UStVA
{
	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.FinanzamtsbeziehungTypFinanzamt")]
	[ValidationKey("Torderel.Tool.FinanzamtsbeziehungTypFinanzamt")]
	[DesignerCategory("code")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[XmlSerializerAssembly]

	public class FinanzamtsbeziehungTypFinanzamt : IDataObject, INotifyPropertyChanged
	{
		private AnsprechpartnerTypCollection ansprechpartnerListeField;
		private Guid idField;
		private Guid bankkontoIDField;
		private IDataObject _parent;
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		[XmlArrayItemAttribute("Ansprechpartner", IsNullable=false)]
		
		public AnsprechpartnerTypCollection AnsprechpartnerListe
		{
			get
			{
				return this.ansprechpartnerListeField;
			}
			set
			{
				this.ansprechpartnerListeField = value;
				if (value != null)
				{
					ManageObjectState(AktionArt.Aendern, false);
					value.Parent = this;
				}
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public bool IDSpecified
		{
			get 
			{
				return ID != System.Guid.Empty;
			}
			set { }
		}

		[XmlAttributeAttribute]
		[Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=SddFieldStyleEnum.KEY)]
		public Guid ID
		{
			get
			{
				return this.idField;
			}
			set
			{
				if (value != this.ID) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.idField = value;
					NotifyPropertyChanged("ID");
				}
				
				this.IDSpecified = true;
			}
		}
		[XmlIgnore]		
		public bool IsFinanzamtDefined
		{
			get
			{
				return ID != System.Guid.Empty;
			}
		}		

		[XmlIgnore]
		[Browsable(false)]
		public bool BankkontoIDSpecified
		{
			get 
			{
				return BankkontoID != System.Guid.Empty;
			}
			set { }
		}

		[XmlAttributeAttribute]
		[Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
		[SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=SddFieldStyleEnum.NONE)]
		public Guid BankkontoID
		{
			get
			{
				return this.bankkontoIDField;
			}
			set
			{
				if (value != this.BankkontoID) 
				{
					ManageObjectState(AktionArt.Aendern, false);
					this.bankkontoIDField = value;
					NotifyPropertyChanged("BankkontoID");
				}
				
				this.BankkontoIDSpecified = true;
			}
		}
		[XmlIgnore]		
		public bool IsInstitutionsBankkontoDefined
		{
			get
			{
				return BankkontoID != System.Guid.Empty;
			}
		}		
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				_parent = value;
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;

		
		public FinanzamtTyp GetFinanzamtByID()
        {
            if (this.ID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            FinanzamtTypCollection _genFinanzamtTypCollection = (FinanzamtTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.FinanzamtTyp");
            return _genFinanzamtTypCollection.GetByID(this.ID);
        }
		
		public InstitutionsBankkontoTyp GetInstitutionsBankkontoByBankkontoID()
        {
            if (this.BankkontoID == System.Guid.Empty)
            {
                return null;
            }

            if (this.Parent == null)
            {
                return null;
            }

            InstitutionsBankkontoTypCollection _genInstitutionsBankkontoTypCollection = (InstitutionsBankkontoTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.InstitutionsBankkontoTyp");
            return _genInstitutionsBankkontoTypCollection.GetByID(this.BankkontoID);
        }
		
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, this.collectionDictionary, key); 
		}

		public virtual void AddCollection(string key, IList collection)
		{
			if (!this.collectionDictionary.ContainsKey(key))
			{
				this.collectionDictionary.Add(key, collection);
			}
		}

		public virtual void NotifyPropertyChanged(string info)

		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}

		public virtual void ManageObjectState(AktionArt typ, bool undo)
		{
			SddHelper.SetAction(typ, undo, this);
		}
	}
}
