using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVa.Business {
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[XmlInclude(typeof(SchnellInformationenKontakt))]
	[XmlType(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKontaktInformation")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[DesignerCategory("code")]
	[XmlSerializerAssemblyAttribute]
	public class BrowseKontaktInformation : BrowseKontaktExtended, INotifyPropertyChanged {
		
		private BrowseFinanzamtsbeziehungBasisCollection finanzamtsbeziehungenField;
		
		private BrowseBankverbindungBasisCollection bankverbindungenField;
		
		private BrowseBeziehungBasisCollection beziehungenField;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		[XmlArrayItem("Finanzamtsbeziehung", IsNullable=false)]
		public BrowseFinanzamtsbeziehungBasisCollection Finanzamtsbeziehungen {
			get {
				return this.finanzamtsbeziehungenField;
			}
			set {
				this.finanzamtsbeziehungenField = value;
				if(value != null)
					value.Parent = this;
			}
		}
		
		[XmlArrayItem("Bankverbindung", IsNullable=false)]
		public BrowseBankverbindungBasisCollection Bankverbindungen {
			get {
				return this.bankverbindungenField;
			}
			set {
				this.bankverbindungenField = value;
				if(value != null)
					value.Parent = this;
			}
		}
		
		[XmlArrayItem("Beziehung", IsNullable=false)]
		public BrowseBeziehungBasisCollection Beziehungen {
			get {
				return this.beziehungenField;
			}
			set {
				this.beziehungenField = value;
				if(value != null)
					value.Parent = this;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return base.Parent;
			}
			set {
				base.Parent = value;
			}
		}
		public override IList GetCollection(string key) {
			return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
		}
		public override void AddCollection(string key, IList collection) {
			if(!collectionDictionary.ContainsKey(key)) {
				collectionDictionary.Add(key, collection);
			}
		}
		
		public override void NotifyPropertyChanged(string info) {
			base.NotifyPropertyChanged(info);
		}
	}
}
