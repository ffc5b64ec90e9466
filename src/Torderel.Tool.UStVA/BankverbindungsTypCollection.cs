using Torderel.Sdd.BusinessCore.Gateways.ListHandling;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.CustomTypes;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.Dca.QueryBuilder;
using Torderel.Sdd.Data.ClientInterfaces;
using Torderel.Sdd.Data.BusinessPartsData;
using Torderel.Sdd.Data.Headers;
using Torderel.Sdd.Data.OrganizationParts;
using Torderel.Sdd.Data.Parts;
using Torderel.Sdd.Data.PseudoConstants;
using Torderel.Framework.MicroKernel;
using Torderel.Framework.Interface;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using Torderel.Framework.Validation;
using Torderel.Sdd.Data.Validation;
using WzClient;

namespace Torderel.Tool.UStVA
{
	using Torderel.Sdd.Business;

	
	
	/// <summary>
	/// Liste mit Bankverbindungen
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator","1.1.0.0")]
	[XmlType("Torderel.Tool.UStVA.BankverbindungsTypCollection")]
	[ValidationKey("Torderel.Tool.BankverbindungsTypCollection")]
	public class BankverbindungsTypCollection : BindingList<BankverbindungsTyp>, IDataObject
	{
		private bool _cancelNewHasBeenCalled = false;
		private IDataObject _parent;
		
		public Type ElementType
		{
			get { return typeof(BankverbindungsTyp);}
		}
		
		public BankverbindungsTyp this[int idx]
		{
			get
			{
				return this.Items[idx];
			}
			set
			{
				base[idx] = value;

				if(value != null) { value.Parent = this; }
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
				this._parent.AddCollection(ElementType.ToString(), this);
			}
		}

		public override void CancelNew(int itemIndex)
		{
			_cancelNewHasBeenCalled = true;

			base.CancelNew(itemIndex);
			
		}

		public void CancelNew(BankverbindungsTyp item)
		{
			base.CancelNew(this.IndexOf(item));
		}

		public override void EndNew(int itemIndex)
		{
			base.EndNew(itemIndex);

			if (!_cancelNewHasBeenCalled && itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
			{
				this.Items[itemIndex].EndEdit();
			}
			_cancelNewHasBeenCalled = false;
		}

		public void EndNew(BankverbindungsTyp item)
		{
			base.EndNew(this.IndexOf(item));
		}
		
		protected override void InsertItem(int index, BankverbindungsTyp item)
		{
			_cancelNewHasBeenCalled = false;

			item.Parent = this;

			base.InsertItem(index,item);
			
			item.ManageObjectState(AktionArt.Einfuegen, false);
		}
		
		protected override void RemoveItem(int index)
		{
			
			
			this[index].ManageObjectState(AktionArt.Loeschen, false);
			base.RemoveItem(index);
			 	
		}
		
		protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction){}
		protected override void RemoveSortCore(){}
	
		private Dictionary<string,IList> collectionDictionary = new Dictionary<string, IList>();
		
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
		
		public virtual void AddCollection(string key, IList collection){
			if (!collectionDictionary.ContainsKey(key))
				collectionDictionary.Add(key, collection);
		
		}

		/// <summary>
		/// Holt ein Element anhand seiner ID aus der Liste
		/// </summary>
		/// <param name="ID"></param>
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfo(Style = SddMethodStyleEnum.Get, PrimaryKey = "ID")]
    public BankverbindungsTyp GetByID(Guid ID)
		{			
			for (int i = 0; i < this.Count; i++)
			{
				if (ID == this[i].ID)
				{
					return this[i];
				}
			}
			return null;
		}


		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankverbindungVerwendungszweck'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BankverbindungVerwendungszweck"></param>
		public List<BankverbindungsTyp> GetBankverbindungVerwendungszweck(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, byte BankverbindungVerwendungszweck)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j<this[i].Verwendungszwecke.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) && BankverbindungVerwendungszweck == this[i].Verwendungszwecke[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetBankverbindungVerwendungszweck(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].Verwendungszwecke != null && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis))
				{
					for (int j = 0; j<this[i].Verwendungszwecke.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis))
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankverbindungVerwendungszweck'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BankverbindungVerwendungszweck"></param>
		public List<BankverbindungsTyp> GetBankverbindungVerwendungszweckByBankverbindungVerwendungszweck(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, byte BankverbindungVerwendungszweck)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j<this[i].Verwendungszwecke.Count; ++j)
					{
						if (BankverbindungVerwendungszweck == this[i].Verwendungszwecke[j].Art && SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis))
							list.Add(this[i]);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'Hauptbankverbindung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetHauptbankverbindung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j<this[i].Verwendungszwecke.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) && byte.Parse("1") == this[i].Verwendungszwecke[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankRechnungsschreibung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetBankRechnungsschreibung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].Verwendungszwecke != null)
				{
					for (int j = 0; j<this[i].Verwendungszwecke.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) && byte.Parse("2") == this[i].Verwendungszwecke[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BankverbindungBeziehungsVerwendung"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBankverbindungBeziehungsVerwendung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, byte BankverbindungBeziehungsVerwendung, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && BankverbindungBeziehungsVerwendung == this[i].BeziehungsVerwendungen[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetBankverbindungBeziehungsVerwendung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis))
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis))
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BankverbindungBeziehungsVerwendung"></param>
		public List<BankverbindungsTyp> GetBankverbindungBeziehungsVerwendungByBankverbindungBeziehungsVerwendung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, byte BankverbindungBeziehungsVerwendung)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (BankverbindungBeziehungsVerwendung == this[i].BeziehungsVerwendungen[j].Art && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis))
							list.Add(this[i]);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBankverbindungBeziehungsVerwendungByBeziehungID(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis))
							list.Add(this[i]);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BeziehungHauptbankverbindung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBeziehungHauptbankverbindung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetBeziehungHauptbankverbindung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis))
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BeziehungHauptbankverbindung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBeziehungHauptbankverbindungByBeziehungID(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)
							list.Add(this[i]);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BeziehungBankRechnungsschreibung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBeziehungBankRechnungsschreibung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		public List<BankverbindungsTyp> GetBeziehungBankRechnungsschreibung(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis))
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)
						{
							list.Add(this[i]);
						}
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt eine Zeitraum-Liste anhand des Attributs 'BeziehungBankRechnungsschreibung'
		/// </summary>
		/// <param name="DatumVon"></param>
		/// <param name="DatumBis"></param>
		/// <param name="BeziehungID"></param>
		public List<BankverbindungsTyp> GetBeziehungBankRechnungsschreibungByBeziehungID(Nullable<DateTime> DatumVon, Nullable<DateTime> DatumBis, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = new List<BankverbindungsTyp>();
			for (int i = 0; i<this.Count; ++i)
			{
				if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && this[i].BeziehungsVerwendungen != null && this[i].BeziehungsVerwendungen != null)
				{
					for (int j = 0; j<this[i].BeziehungsVerwendungen.Count; ++j)
					{
						if (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) && byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)
							list.Add(this[i]);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BankverbindungVerwendungszweck'
		/// </summary>
		/// <param name="BankverbindungVerwendungszweck"></param>
		public BankverbindungsTyp GetBankverbindungVerwendungszweck(byte BankverbindungVerwendungszweck)
		{
			List<BankverbindungsTyp> list = GetBankverbindungVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date, BankverbindungVerwendungszweck);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetBankverbindungVerwendungszweck()
		{
			List<BankverbindungsTyp> list = GetBankverbindungVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BankverbindungVerwendungszweck'
		/// </summary>
		/// <param name="BankverbindungVerwendungszweck"></param>
		public BankverbindungsTyp GetBankverbindungVerwendungszweckByBankverbindungVerwendungszweck(byte BankverbindungVerwendungszweck)
		{
			List<BankverbindungsTyp> list = GetBankverbindungVerwendungszweckByBankverbindungVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date, BankverbindungVerwendungszweck);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetHauptbankverbindung()
		{
			List<BankverbindungsTyp> list = GetHauptbankverbindung(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetBankRechnungsschreibung()
		{
			List<BankverbindungsTyp> list = GetBankRechnungsschreibung(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="BankverbindungBeziehungsVerwendung"></param>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBankverbindungBeziehungsVerwendung(byte BankverbindungBeziehungsVerwendung, Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBankverbindungBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date, BankverbindungBeziehungsVerwendung, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetBankverbindungBeziehungsVerwendung()
		{
			List<BankverbindungsTyp> list = GetBankverbindungBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="BankverbindungBeziehungsVerwendung"></param>
		public BankverbindungsTyp GetBankverbindungBeziehungsVerwendungByBankverbindungBeziehungsVerwendung(byte BankverbindungBeziehungsVerwendung)
		{
			List<BankverbindungsTyp> list = GetBankverbindungBeziehungsVerwendungByBankverbindungBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date, BankverbindungBeziehungsVerwendung);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BankverbindungBeziehungsVerwendung'
		/// </summary>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBankverbindungBeziehungsVerwendungByBeziehungID(Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBankverbindungBeziehungsVerwendungByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BeziehungHauptbankverbindung'
		/// </summary>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBeziehungHauptbankverbindung(Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBeziehungHauptbankverbindung(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetBeziehungHauptbankverbindung()
		{
			List<BankverbindungsTyp> list = GetBeziehungHauptbankverbindung(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BeziehungHauptbankverbindung'
		/// </summary>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBeziehungHauptbankverbindungByBeziehungID(Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBeziehungHauptbankverbindungByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BeziehungBankRechnungsschreibung'
		/// </summary>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBeziehungBankRechnungsschreibung(Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBeziehungBankRechnungsschreibung(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste
		/// </summary>
		public BankverbindungsTyp GetBeziehungBankRechnungsschreibung()
		{
			List<BankverbindungsTyp> list = GetBeziehungBankRechnungsschreibung(DateTime.Now.Date, DateTime.Now.Date);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}

		/// <summary>
		/// Holt einen BankverbindungsTyp in der Zeitraum-Liste anhand des Attributs 'BeziehungBankRechnungsschreibung'
		/// </summary>
		/// <param name="BeziehungID"></param>
		public BankverbindungsTyp GetBeziehungBankRechnungsschreibungByBeziehungID(Guid BeziehungID)
		{
			List<BankverbindungsTyp> list = GetBeziehungBankRechnungsschreibungByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
			if (list!= null && list.Count > 0)
				return list[0];
			return null;
		}
	}
}
