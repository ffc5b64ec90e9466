namespace Torderel.Tool.UStVA
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.DataAccess.Interfaces;
    using System.Collections.Generic;
    
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnschriftTypCollection")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.AnschriftTypCollection")]
    public class AnschriftTypCollection : BindingList<AnschriftTyp>, IDataObject
    {
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        private bool _cancelNewHasBeenCalled = false;
        
        private IDataObject _parent;

        public System.Type ElementType
        {
            get
            {
                return typeof(AnschriftTyp);
            }
        }
        
        public new AnschriftTyp this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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

        public void CancelNew(AnschriftTyp item)
        {
            CancelNew(IndexOf(item));
        }

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);

            if ((_cancelNewHasBeenCalled == false) && (itemIndex >= 0))
            {
                if (Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                  Items[itemIndex].EndEdit();
                }                    
            }
            _cancelNewHasBeenCalled = false;
        }

        public void EndNew(AnschriftTyp item)
        {
            EndNew(IndexOf(item));
        }

        protected override void InsertItem(int index, AnschriftTyp item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }

        protected override void RemoveItem(int index)
        {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }

        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
        {
        }

        protected override void RemoveSortCore()
        {
        }

        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if(!collectionDictionary.ContainsKey(key))
            collectionDictionary.Add(key, collection);
        }

   
        [SddMethodInfo(PrimaryKey="ID")]
        public AnschriftTyp GetByID(System.Guid ID)
        {
            for(int i = 0; i < this.Count; i++)
            {
               if(ID == this[i].ID)
               {
                  return this[i];
               }	
                
            }
            return null;
        }
        
        public List<AnschriftTyp> GetByDate(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                {
                    res.Add(this[i]);
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftVerwendungszweck(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, byte AnschriftVerwendungszweck)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) && (AnschriftVerwendungszweck == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftVerwendungszweck(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftVerwendungszweckByAnschriftVerwendungszweck(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, byte AnschriftVerwendungszweck)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if ((AnschriftVerwendungszweck == this[i].Verwendungszwecke[j].Art) 
                                    && SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetRechnungsanschrift(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("1") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetHauptstrassenadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("2") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetHauptpostfachadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("3") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetKorrespondenzadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("5") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftderGeschäftsleitung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("4") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("6") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetStandardLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) && (byte.Parse("7") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetKundenRechnungsadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && (this[i].Verwendungszwecke != null)) 
                {
                    for (int j = 0; j < this[i].Verwendungszwecke.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("8") == this[i].Verwendungszwecke[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftBeziehungsVerwendung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, byte AnschriftBeziehungsVerwendung, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (AnschriftBeziehungsVerwendung == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftBeziehungsVerwendung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftBeziehungsVerwendungByAnschriftBeziehungsVerwendung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, byte AnschriftBeziehungsVerwendung)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((AnschriftBeziehungsVerwendung == this[i].BeziehungsVerwendungen[j].Art) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetAnschriftBeziehungsVerwendungByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungRechnungsanschrift(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungRechnungsanschrift(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungRechnungsanschriftByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("1") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptstrassenadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptstrassenadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptstrassenadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("2") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptpostfachadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("3") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptpostfachadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("3") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungHauptpostfachadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("3") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKorrespondenzadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("5") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKorrespondenzadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("5") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKorrespondenzadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("5") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungAnschriftderGeschäftsleitung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("4") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungAnschriftderGeschäftsleitung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("4") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungAnschriftderGeschäftsleitungByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("4") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("6") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("6") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungLieferadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("6") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungStandardLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("7") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungStandardLieferadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("7") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungStandardLieferadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("7") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKundenRechnungsadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && (byte.Parse("8") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKundenRechnungsadresse(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                    {
                        for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                        {
                            if (SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                        && (byte.Parse("8") == this[i].BeziehungsVerwendungen[j].Art)) 
                            {
                                res.Add(this[i]);
                            }
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetBeziehungKundenRechnungsadresseByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].BeziehungsVerwendungen != null) 
                            && (this[i].BeziehungsVerwendungen != null)) 
                {
                    for (int j = 0; j < this[i].BeziehungsVerwendungen.Count; j++)
                    {
                        if ((BeziehungID == this[i].BeziehungsVerwendungen[j].BeziehungID) 
                                    && SddHelper.CheckPeriod(this[i].BeziehungsVerwendungen[j].DatumVon, this[i].BeziehungsVerwendungen[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("8") == this[i].BeziehungsVerwendungen[j].Art)) 
                        {
                            res.Add(this[i]);
                        }
                    }
                }
            }
            return res;
        }
        
        public List<AnschriftTyp> GetByReihenfolge(uint Reihenfolge, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            List<AnschriftTyp> res = new List<AnschriftTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if ((Reihenfolge == this[i].Reihenfolge) 
                            && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)) 
                {
                    res.Add(this[i]);
                }
            }
            return res;
        }
        public List<AnschriftTyp> GetByDate()
        {
            return GetByDate(DateTime.Now.Date, DateTime.Now.Date);
        }
        
        public AnschriftTyp GetAnschriftVerwendungszweck(byte AnschriftVerwendungszweck)
        {
            var res = GetAnschriftVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date, AnschriftVerwendungszweck);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftVerwendungszweck()
        {
            var res = GetAnschriftVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftVerwendungszweckByAnschriftVerwendungszweck(byte AnschriftVerwendungszweck)
        {
            var res = GetAnschriftVerwendungszweckByAnschriftVerwendungszweck(DateTime.Now.Date, DateTime.Now.Date, AnschriftVerwendungszweck);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetRechnungsanschrift()
        {
            var res = GetRechnungsanschrift(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetHauptstrassenadresse()
        {
            var res = GetHauptstrassenadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetHauptpostfachadresse()
        {
            var res = GetHauptpostfachadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetKorrespondenzadresse()
        {
            var res = GetKorrespondenzadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftderGeschäftsleitung()
        {
            var res = GetAnschriftderGeschäftsleitung(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetLieferadresse()
        {
            var res = GetLieferadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetStandardLieferadresse()
        {
            var res = GetStandardLieferadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetKundenRechnungsadresse()
        {
            var res = GetKundenRechnungsadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftBeziehungsVerwendung(byte AnschriftBeziehungsVerwendung, System.Guid BeziehungID)
        {
            var res = GetAnschriftBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date, AnschriftBeziehungsVerwendung, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftBeziehungsVerwendung()
        {
            var res = GetAnschriftBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftBeziehungsVerwendungByAnschriftBeziehungsVerwendung(byte AnschriftBeziehungsVerwendung)
        {
            var res = GetAnschriftBeziehungsVerwendungByAnschriftBeziehungsVerwendung(DateTime.Now.Date, DateTime.Now.Date, AnschriftBeziehungsVerwendung);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetAnschriftBeziehungsVerwendungByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetAnschriftBeziehungsVerwendungByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungRechnungsanschrift(System.Guid BeziehungID)
        {
            var res = GetBeziehungRechnungsanschrift(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungRechnungsanschrift()
        {
            var res = GetBeziehungRechnungsanschrift(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungRechnungsanschriftByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungRechnungsanschriftByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptstrassenadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungHauptstrassenadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptstrassenadresse()
        {
            var res = GetBeziehungHauptstrassenadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptstrassenadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungHauptstrassenadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptpostfachadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungHauptpostfachadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptpostfachadresse()
        {
            var res = GetBeziehungHauptpostfachadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungHauptpostfachadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungHauptpostfachadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKorrespondenzadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungKorrespondenzadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKorrespondenzadresse()
        {
            var res = GetBeziehungKorrespondenzadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKorrespondenzadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungKorrespondenzadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungAnschriftderGeschäftsleitung(System.Guid BeziehungID)
        {
            var res = GetBeziehungAnschriftderGeschäftsleitung(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungAnschriftderGeschäftsleitung()
        {
            var res = GetBeziehungAnschriftderGeschäftsleitung(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungAnschriftderGeschäftsleitungByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungAnschriftderGeschäftsleitungByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungLieferadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungLieferadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungLieferadresse()
        {
            var res = GetBeziehungLieferadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungLieferadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungLieferadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungStandardLieferadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungStandardLieferadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungStandardLieferadresse()
        {
            var res = GetBeziehungStandardLieferadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungStandardLieferadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungStandardLieferadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKundenRechnungsadresse(System.Guid BeziehungID)
        {
            var res = GetBeziehungKundenRechnungsadresse(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKundenRechnungsadresse()
        {
            var res = GetBeziehungKundenRechnungsadresse(DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetBeziehungKundenRechnungsadresseByBeziehungID(System.Guid BeziehungID)
        {
            var res = GetBeziehungKundenRechnungsadresseByBeziehungID(DateTime.Now.Date, DateTime.Now.Date, BeziehungID);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
        
        public AnschriftTyp GetByReihenfolge(uint Reihenfolge)
        {
            var res = GetByReihenfolge(Reihenfolge, DateTime.Now.Date, DateTime.Now.Date);
            if (res != null && res.Count > 0)
            {
                return res[0];
            }
            return null;
        }
    }
}
