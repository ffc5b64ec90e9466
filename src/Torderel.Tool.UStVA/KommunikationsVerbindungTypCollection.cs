using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Torderel.Framework.Validation;
using System.CodeDom.Compiler;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;


namespace Torderel.Tool.UStVA
{
    [GeneratedCode( "XsdGenerator", "1.1.0.0" )]
    [ValidationKeyAttribute(@"Torderel.Tool.KommunikationsVerbindungTypCollection")]
    [XmlTypeAttribute(TypeName = @"Torderel.Tool.UStVA.KommunikationsVerbindungTypCollection")]
    public class KommunikationsVerbindungTypCollection : BindingList<KommunikationsVerbindungTyp>, IDataObject
    {
        #region KommunikationsVerbindungTypCollection constuctor
        
        
        public KommunikationsVerbindungTypCollection() : base()
        {
            
            
        }
        
        #endregion
        
        #region Public properties declaration
        
        private Dictionary<String, IList> collectionDictionary = 
                new Dictionary<String, IList>();
        
        public Type ElementType 
        { 
            get 
            { 
                return typeof( KommunikationsVerbindungTyp ); 
            } 
        }
        
        public KommunikationsVerbindungTyp this[Int32 idx]
        {
                get
                {
                    return Items[idx];
                }
                set
                {
                    base[idx] = value;
                    if (value != null)
                    {
                        value.Parent = this;
                    }
                }
        }
        
        private bool _cancelNewHasBeenCalled = false;
        
        private IDataObject _parent;
        
        #endregion
        
        #region IDataObject Member
        
        [XmlIgnore, Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
              	_parent = value;
                _parent.AddCollection(this.ElementType.ToString(),this);
            }
        }
        
        #endregion

        #region Overwriten base functions
        
        public override void CancelNew(Int32 itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(KommunikationsVerbindungTyp item)
        {
            this.CancelNew(base.IndexOf(item));
        }
        
        public override void EndNew(Int32 itemIndex)
        {
            base.EndNew(itemIndex);
            if(!_cancelNewHasBeenCalled && 
                itemIndex >= 0 && 
                Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
            {
                Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(KommunikationsVerbindungTyp item)
        {
            this.EndNew(base.IndexOf(item));
        }
        

        protected override void InsertItem(int index, KommunikationsVerbindungTyp item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = (IDataObject)this;
            base.InsertItem(index, item );
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        protected override void RemoveItem(int index)
        {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
        { }
        
        protected override void RemoveSortCore()
        {      
        }
        

        #endregion
        
        #region Overwrite base functions
        

        #endregion
        
        #region Public functions

        #region IDataObject Member
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection( this, collectionDictionary, key );
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ( !collectionDictionary.ContainsKey( key ) )
            {
                collectionDictionary.Add( key, collection );
            }
        }
        
        #endregion
        
        #region Indexer GetByKey
        
        [SddMethodInfo( Style = SddMethodStyleEnum.PropertySelectAll, 
                        PrimaryKey = "KommunikationID" )]
        public KommunikationsVerbindungTyp GetByKommunikationID( System.Guid KommunikationID )
        {
            for ( int i = 0; i < Count; i++ )
            {
                if ( KommunikationID == this[ i ].KommunikationID )
                {
                    return this[ i ];
                }
            }
            return null;
        }
        
        #endregion
        
        #region complexe selects
        
        public List<KommunikationsVerbindungTyp> GetKommunikationsverbindungVerwendungszweck( System.UInt16 KommunikationsverbindungVerwendungszweck, System.Nullable<DateTime> DatumVon, System.Nullable<DateTime> DatumBis )
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && KommunikationsverbindungVerwendungszweck == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
        }
        
        public List<KommunikationsVerbindungTyp> GetTelefon(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("1") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetEMail(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("2") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetInternet(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("3") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetMobiltelefon(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("4") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetFax(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("5") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetGeschäftsleitungstelefon(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].Verwendungszwecke != null )
                {
                    for ( int k = 0; k < this[ j ].Verwendungszwecke.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].Verwendungszwecke[ k ].DatumVon, this[ j ].Verwendungszwecke[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("6") == this[ j ].Verwendungszwecke[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        public List<KommunikationsVerbindungTyp> GetBeziehungEMail(System.Guid BeziehungID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && System.UInt16.Parse("2") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungEMailByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("2") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungEMail(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("2") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        public List<KommunikationsVerbindungTyp> GetBeziehungInternet(System.Guid BeziehungID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && System.UInt16.Parse("3") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungInternetByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("3") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungInternet(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("3") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        public List<KommunikationsVerbindungTyp> GetBeziehungMobiltelefon(System.Guid BeziehungID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && System.UInt16.Parse("4") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungMobiltelefonByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("4") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungMobiltelefon(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("4") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        public List<KommunikationsVerbindungTyp> GetBeziehungFax(System.Guid BeziehungID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && System.UInt16.Parse("5") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungFaxByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("5") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungFax(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("5") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        public List<KommunikationsVerbindungTyp> GetBeziehungGeschäftsleitungstelefon(System.Guid BeziehungID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && System.UInt16.Parse("6") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungGeschäftsleitungstelefonByBeziehungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, System.Guid BeziehungID)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( BeziehungID == this[ j ].BeziehungsVerwendungen[ k ].BeziehungID && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("6") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
        
        public List<KommunikationsVerbindungTyp> GetBeziehungGeschäftsleitungstelefon(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis)
        {
            
            var result = new List<KommunikationsVerbindungTyp>();
            for ( int j = 0; j < Count; j++ )
            {
                if ( this[ j ].BeziehungsVerwendungen != null && this[ j ].BeziehungsVerwendungen != null)
                {
                    for ( int k = 0; k < this[ j ].BeziehungsVerwendungen.Count; k++ )
                    {
                        if ( SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && SddHelper.CheckPeriod( this[ j ].BeziehungsVerwendungen[ k ].DatumVon, this[ j ].BeziehungsVerwendungen[ k ].DatumBis, DatumVon, DatumBis )  && System.UInt16.Parse("6") == this[ j ].BeziehungsVerwendungen[ k ].Art )
                        {
                            result.Add( this[ j ] );
                        }
                    }
                }
            }
            return result;
		}
		
		#endregion
		
		#region simplified selects (without period parameters)
		
        public KommunikationsVerbindungTyp GetKommunikationsverbindungVerwendungszweck( System.UInt16 KommunikationsverbindungVerwendungszweck )
        {
            var result = GetKommunikationsverbindungVerwendungszweck( KommunikationsverbindungVerwendungszweck, System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0)
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetTelefon()
        {
            var result = GetTelefon( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetEMail()
        {
            var result = GetEMail( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetInternet()
        {
            var result = GetInternet( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetMobiltelefon()
        {
            var result = GetMobiltelefon( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetFax()
        {
            var result = GetFax( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetGeschäftsleitungstelefon()
        {
            var result = GetGeschäftsleitungstelefon( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        public KommunikationsVerbindungTyp GetBeziehungEMail(System.Guid BeziehungID)
        {
            var result = GetBeziehungEMail( BeziehungID, System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0)
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungEMailByBeziehungID(System.Guid BeziehungID)
        {
            var result = GetBeziehungEMailByBeziehungID( System.DateTime.Now.Date, System.DateTime.Now.Date, BeziehungID );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungEMail()
        {
            var result = GetBeziehungEMail( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungInternet(System.Guid BeziehungID)
        {
            var result = GetBeziehungInternet( BeziehungID, System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungInternetByBeziehungID(System.Guid BeziehungID)
        {
            var result = GetBeziehungInternetByBeziehungID( System.DateTime.Now.Date, System.DateTime.Now.Date, BeziehungID );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungInternet()
        {
            var result = GetBeziehungInternet( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungMobiltelefon(System.Guid BeziehungID)
        {
            var result = GetBeziehungMobiltelefon( BeziehungID, System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungMobiltelefonByBeziehungID(System.Guid BeziehungID)
        {
            var result = GetBeziehungMobiltelefonByBeziehungID( System.DateTime.Now.Date, System.DateTime.Now.Date, BeziehungID );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungMobiltelefon()
        {
            var result = GetBeziehungMobiltelefon( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungFax(System.Guid BeziehungID)
        {
            var result = GetBeziehungFax( BeziehungID, System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungFaxByBeziehungID(System.Guid BeziehungID)
        {
            var result = GetBeziehungFaxByBeziehungID( System.DateTime.Now.Date, System.DateTime.Now.Date, BeziehungID );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungFax()
        {
            var result = GetBeziehungFax( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungGeschäftsleitungstelefon(System.Guid BeziehungID)
        {
            var result = GetBeziehungGeschäftsleitungstelefon( BeziehungID , System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungGeschäftsleitungstelefonByBeziehungID(System.Guid BeziehungID)
        {
            var result = GetBeziehungGeschäftsleitungstelefonByBeziehungID( System.DateTime.Now.Date, System.DateTime.Now.Date, BeziehungID );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
        
        public KommunikationsVerbindungTyp GetBeziehungGeschäftsleitungstelefon()
        {
            var result = GetBeziehungGeschäftsleitungstelefon( System.DateTime.Now.Date, System.DateTime.Now.Date );
            if ( result != null && result.Count > 0 )
            {
                return result[ 0 ];
            }
            return null;
		}
		
		#endregion
		
		#endregion
    }
}
