using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVA
{
   /// <summary>
   /// The <c>BeziehungTypCollection</c> class represents a collection of <c>BeziehungTyp</c> objects.
   /// </summary>
   [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.BeziehungTypCollection")]
   [XmlType(TypeName = "Torderel.Tool.UStVA.BeziehungTypCollection")]
   [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
   public class BeziehungTypCollection : BindingList<BeziehungTyp>, IDataObject
   {
      #region Fields

      private bool _cancelNewHasBeenCalled;

      /// <summary>
      /// The _parent
      /// </summary>
      private IDataObject _parent;

      private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="BeziehungTypCollection"/> class.
      /// </summary>
      public BeziehungTypCollection() : base()
      {
      }
      #endregion

      #region Indexers

      /// <summary>
      /// Type Definitions
      /// </summary>
      public System.Type ElementType
      {
          get {return typeof(BeziehungTyp);}
      }

      /// <summary>
      /// Returns the item of a specified index
      /// </summary>
      /// <param name="idx">The index of the item.</param>
      /// <returns></returns>
      public BeziehungTyp this[int idx]
      {
          get { return Items[idx]; }
          set { base[idx] = value;
          if (value != null)
          {
              value.Parent = this;
          }
            }
      }
      #endregion

      #region IDataObjectCollection Members

      /// <summary>
      /// Gets or sets the parent.
      /// </summary>
      /// <value>The parent.</value>
      [XmlIgnore]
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
            _parent.AddCollection(this.ElementType.ToString(), this);
         }
      }
      #endregion

      #region Methods

      #region CancelNew

      /// <summary>
      /// Cancels the new (overridden)
      /// </summary>
      /// <param name="itemIndex">Index of the item.</param>
      public override void CancelNew(int itemIndex)
      {
         _cancelNewHasBeenCalled = true;
         base.CancelNew(itemIndex);
      }
      #endregion

      #region CancelNew
      /// <summary>
      /// Cancels the new (overridden)
      /// </summary>
      /// <param name="item">Item</param>
      public void CancelNew(BeziehungTyp item)
      {
          this.CancelNew(this.IndexOf(item));
      }
      #endregion

      #region EndNew

      /// <summary>
      /// Ends the new (overridden)
      /// </summary>
      /// <param name="itemIndex">Index of the item.</param>
      public override void EndNew(int itemIndex)
      {
         base.EndNew(itemIndex);
         if (!_cancelNewHasBeenCalled && itemIndex >= 0 && Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
         {
            Items[itemIndex].EndEdit();
         }
         _cancelNewHasBeenCalled = false;
      }
      #endregion

      #region EndNew
      /// <summary>
      /// Ends the new (overridden)
      /// </summary>
      /// <param name="item">Item</param>
      public void EndNew(BeziehungTyp item)
      {
         this.EndNew(this.IndexOf(item));
      }
      #endregion

      #region InsertItem

      /// <summary>
      /// Insert-Items the specified index.
      /// </summary>
      /// <param name="index">The index.</param>
      /// <param name="item">The item.</param>
      protected override void InsertItem(int index, BeziehungTyp item)
      {
         _cancelNewHasBeenCalled = false;
         item.Parent = this;
         base.InsertItem(index, item);
         item.ManageObjectState(AktionArt.Einfuegen, false);
      }

      #endregion

      #region RemoveItem

      /// <summary>
      /// Remove-Items the specified index.
      /// </summary>
      /// <param name="index">The index.</param>
      protected override void RemoveItem(int index)
      {
          this[index].ManageObjectState(AktionArt.Loeschen, false);
          base.RemoveItem(index);
      }
      #endregion
      #region ApplySortCore

      /// <summary>
      /// Applies the sort core.
      /// </summary>
      /// <param name="prop">Property descriptor to sort comparisons by.</param>
      /// <param name="direction">One of the list sort description objects containing sort information.</param>
      protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
      {
      }
      #endregion

      #region RemoveSortCore

      /// <summary>
      /// Overrides removal of the sort filter
      /// </summary>
      protected override void RemoveSortCore()
      {
      }
      #endregion
      #region GetCollection

      /// <summary>
      /// Gets the collection.
      /// </summary>
      /// <param name="key">The key.</param>
      /// <returns></returns>
      public virtual IList GetCollection(string key)
      {
         return SddHelper.GetCollection(this, collectionDictionary, key);
      }
      #endregion
      #region AddCollection

      /// <summary>
      /// Adds the collection in the dictionary
      /// </summary>
      /// <param name="key">The key.</param>
      /// <param name="collection">The collection.</param>
      public virtual void AddCollection(string key, IList collection)
      {
         if (!collectionDictionary.ContainsKey(key))
         {
            collectionDictionary.Add(key, collection);
         }
      }

      #endregion


      #region GetByID

      /// <summary>
      /// Gets the by ID.
      /// </summary>
      /// <param name="ID">ID</param>
      /// <returns></returns>
      [SddMethodInfo(PrimaryKey="ID")]
      public BeziehungTyp GetByID(System.Guid ID)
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
    #endregion

      #region _mandant_natuerlichePerson method

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePerson(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid NatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00001" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.NatuerlichePerson != null && NatuerlichePersonID == this[i].Mandant.NatuerlichePerson.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePerson( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00001" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePersonByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00001" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePersonByNatuerlichePersonID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid NatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00001" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant.NatuerlichePerson != null && NatuerlichePersonID == this[i].Mandant.NatuerlichePerson.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mandant_unternehmen method

     public List<BeziehungTyp> GetBeziehungMandantUnternehmen(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00003" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.Unternehmen != null && UnternehmenID == this[i].Mandant.Unternehmen.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmen( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00003" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmenByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00003" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmenByUnternehmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00003" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant.Unternehmen != null && UnternehmenID == this[i].Mandant.Unternehmen.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mandant_rechnungsempfaenger method

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaenger(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid RechnungsempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.Rechnungsempfaenger != null && RechnungsempfaengerID == this[i].Mandant.Rechnungsempfaenger.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaenger( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00006" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaengerByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaengerByRechnungsempfaengerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid RechnungsempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant.Rechnungsempfaenger != null && RechnungsempfaengerID == this[i].Mandant.Rechnungsempfaenger.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mandant_kontoinhaberfuerRechnungsschreibung method

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibung(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid KontoinhaberfuerRechnungsschreibungID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00007" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.KontoinhaberfuerRechnungsschreibung != null && KontoinhaberfuerRechnungsschreibungID == this[i].Mandant.KontoinhaberfuerRechnungsschreibung.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibung( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00007" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibungByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00007" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibungByKontoinhaberfuerRechnungsschreibungID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid KontoinhaberfuerRechnungsschreibungID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00007" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant.KontoinhaberfuerRechnungsschreibung != null && KontoinhaberfuerRechnungsschreibungID == this[i].Mandant.KontoinhaberfuerRechnungsschreibung.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mandant_individuell method

     public List<BeziehungTyp> GetBeziehungMandantIndividuell(string ArtID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid IndividuellID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (ArtID == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.Individuell != null && IndividuellID == this[i].Mandant.Individuell.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByArtID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, string ArtID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && ArtID == this[i].ArtID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuell( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if (SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByIndividuellID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid IndividuellID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.Individuell != null && IndividuellID == this[i].Mandant.Individuell.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mandant_korrespondenzempfaenger method

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaenger(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID, System.Guid KorrespondenzempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant != null && this[i].Mandant.Korrespondenzempfaenger != null && KorrespondenzempfaengerID == this[i].Mandant.Korrespondenzempfaenger.ID && MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaenger( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00008" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaengerByMandantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MandantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MandantID == this[i].Mandant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaengerByKorrespondenzempfaengerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid KorrespondenzempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Mandant.Korrespondenzempfaenger != null && KorrespondenzempfaengerID == this[i].Mandant.Korrespondenzempfaenger.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region Ehegatte_Partner_des_Ehegatten method

     public List<BeziehungTyp> GetBeziehungEhegatte(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EhegatteID, System.Guid EhepartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00019" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Ehegatte != null && EhepartnerID == this[i].Ehegatte.EhepartnerID && EhegatteID == this[i].Ehegatte.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEhegatte( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00019" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungEhegatteByEhegatteID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EhegatteID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00019" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 EhegatteID == this[i].Ehegatte.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEhegatteByEhepartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid EhepartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00019" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 EhepartnerID == this[i].Ehegatte.EhepartnerID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _betriebsstaette_unternehmen method

     public List<BeziehungTyp> GetBeziehungBetriebsinhaber(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BetriebsinhaberID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Betriebsinhaber != null && UnternehmenID == this[i].Betriebsinhaber.UnternehmenID && BetriebsinhaberID == this[i].Betriebsinhaber.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaber( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01008" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaberByBetriebsinhaberID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BetriebsinhaberID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 BetriebsinhaberID == this[i].Betriebsinhaber.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaberByUnternehmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01008" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 UnternehmenID == this[i].Betriebsinhaber.UnternehmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _eheaehnlicherlebenspartner_Partner_des_Ehegatten method

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartner(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EheaehnlicherLebenspartnerID, System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00021" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].EheaehnlicherLebenspartner != null && PartnerID == this[i].EheaehnlicherLebenspartner.PartnerID && EheaehnlicherLebenspartnerID == this[i].EheaehnlicherLebenspartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartner( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00021" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartnerByEheaehnlicherLebenspartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EheaehnlicherLebenspartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00021" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 EheaehnlicherLebenspartnerID == this[i].EheaehnlicherLebenspartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartnerByPartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00021" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 PartnerID == this[i].EheaehnlicherLebenspartner.PartnerID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _eingetragenerlebenspartner_Partner_des_Ehegatten method

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartner(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EingetragenerLebenspartnerID, System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00020" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].EingetragenerLebenspartner != null && PartnerID == this[i].EingetragenerLebenspartner.PartnerID && EingetragenerLebenspartnerID == this[i].EingetragenerLebenspartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartner( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00020" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartnerByEingetragenerLebenspartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EingetragenerLebenspartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00020" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 EingetragenerLebenspartnerID == this[i].EingetragenerLebenspartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartnerByPartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00020" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 PartnerID == this[i].EingetragenerLebenspartner.PartnerID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _kind_elternteil method

     public List<BeziehungTyp> GetBeziehungKind(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid KindID, System.Guid ElternTeilID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01005" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Kind != null && ElternTeilID == this[i].Kind.ElternTeilID && KindID == this[i].Kind.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungKind( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01005" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungKindByKindID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid KindID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01005" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 KindID == this[i].Kind.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungKindByElternTeilID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid ElternTeilID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01005" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 ElternTeilID == this[i].Kind.ElternTeilID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _gesetzlicherVertreter_natuerlichePerson method

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePerson(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesetzlicherVertreterID, System.Guid VertreteneNatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00054" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GesetzlicherVertreter != null && this[i].GesetzlicherVertreter.VertreteneNatuerlichePerson != null && VertreteneNatuerlichePersonID == this[i].GesetzlicherVertreter.VertreteneNatuerlichePerson.ID && GesetzlicherVertreterID == this[i].GesetzlicherVertreter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePerson( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00054" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePersonByGesetzlicherVertreterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesetzlicherVertreterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00054" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 GesetzlicherVertreterID == this[i].GesetzlicherVertreter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePersonByVertreteneNatuerlichePersonID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VertreteneNatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00054" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GesetzlicherVertreter.VertreteneNatuerlichePerson != null && VertreteneNatuerlichePersonID == this[i].GesetzlicherVertreter.VertreteneNatuerlichePerson.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _gesetzlicherVertreter_vertretenesUnternehmen method

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmen(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesetzlicherVertreterID, System.Guid VertretenesUnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00051" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GesetzlicherVertreter != null && this[i].GesetzlicherVertreter.VertretenesUnternehmen != null && VertretenesUnternehmenID == this[i].GesetzlicherVertreter.VertretenesUnternehmen.ID && GesetzlicherVertreterID == this[i].GesetzlicherVertreter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmen( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00051" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByGesetzlicherVertreterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesetzlicherVertreterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00051" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 GesetzlicherVertreterID == this[i].GesetzlicherVertreter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByVertretenesUnternehmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VertretenesUnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00051" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GesetzlicherVertreter.VertretenesUnternehmen != null && VertretenesUnternehmenID == this[i].GesetzlicherVertreter.VertretenesUnternehmen.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _gesellschafter_gesellschaft method

     public List<BeziehungTyp> GetBeziehungGesellschafter(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesellschafterID, System.Guid GesellschaftID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00058" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Gesellschafter != null && GesellschaftID == this[i].Gesellschafter.GesellschaftID && GesellschafterID == this[i].Gesellschafter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesellschafter( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00058" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungGesellschafterByGesellschafterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid GesellschafterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00058" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 GesellschafterID == this[i].Gesellschafter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGesellschafterByGesellschaftID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid GesellschaftID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00058" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 GesellschaftID == this[i].Gesellschafter.GesellschaftID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

   #region _individuell method

     public List<BeziehungTyp> GetBeziehungIndividuell(string ArtID, Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid IstID, System.Guid HatID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (ArtID == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Individuell != null && HatID == this[i].Individuell.HatID && IstID == this[i].Individuell.IstID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungIndividuellByArtID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis, string ArtID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && ArtID == this[i].ArtID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungIndividuell( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if (SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungIndividuellByIstID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid IstID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Individuell != null && IstID == this[i].Individuell.IstID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungIndividuellByHatID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid HatID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Individuell != null && HatID == this[i].Individuell.HatID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _empfangsbevollmaechtigter_vollmachtErteilender method

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigter(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EmpfangsbevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00059" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Empfangsbevollmaechtigter != null && VollmachtErteilenderID == this[i].Empfangsbevollmaechtigter.VollmachtErteilenderID && EmpfangsbevollmaechtigterID == this[i].Empfangsbevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigter( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00059" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigterByEmpfangsbevollmaechtigterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid EmpfangsbevollmaechtigterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00059" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 EmpfangsbevollmaechtigterID == this[i].Empfangsbevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigterByVollmachtErteilenderID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00059" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VollmachtErteilenderID == this[i].Empfangsbevollmaechtigter.VollmachtErteilenderID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _vertretungsbevollmaechtigter_vollmachtErteilender method

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigter(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid VertretungsbevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01009" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Vertretungsbevollmaechtigter != null && VollmachtErteilenderID == this[i].Vertretungsbevollmaechtigter.VollmachtErteilenderID && VertretungsbevollmaechtigterID == this[i].Vertretungsbevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigter( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01009" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigterByVertretungsbevollmaechtigterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid VertretungsbevollmaechtigterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01009" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VertretungsbevollmaechtigterID == this[i].Vertretungsbevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigterByVollmachtErteilenderID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01009" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VollmachtErteilenderID == this[i].Vertretungsbevollmaechtigter.VollmachtErteilenderID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _bevollmaechtigter_vermoegensverwalter method

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalter(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BevollmaechtigterVermoegensverwalterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01010" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].BevollmaechtigterVermoegensverwalter != null && VollmachtErteilenderID == this[i].BevollmaechtigterVermoegensverwalter.VollmachtErteilenderID && BevollmaechtigterVermoegensverwalterID == this[i].BevollmaechtigterVermoegensverwalter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalter( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01010" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalterByBevollmaechtigterVermoegensverwalterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BevollmaechtigterVermoegensverwalterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01010" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 BevollmaechtigterVermoegensverwalterID == this[i].BevollmaechtigterVermoegensverwalter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalterByVollmachtErteilenderID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01010" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VollmachtErteilenderID == this[i].BevollmaechtigterVermoegensverwalter.VollmachtErteilenderID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _mitwirkungsBevollmaechtigter_vollmachtErteilender method

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigter(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MitwirkungsBevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01011" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].MitwirkungsBevollmaechtigter != null && VollmachtErteilenderID == this[i].MitwirkungsBevollmaechtigter.VollmachtErteilenderID && MitwirkungsBevollmaechtigterID == this[i].MitwirkungsBevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigter( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01011" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigterByMitwirkungsBevollmaechtigterID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid MitwirkungsBevollmaechtigterID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01011" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 MitwirkungsBevollmaechtigterID == this[i].MitwirkungsBevollmaechtigter.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigterByVollmachtErteilenderID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01011" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VollmachtErteilenderID == this[i].MitwirkungsBevollmaechtigter.VollmachtErteilenderID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _betriebsstaette_unternehmen method

     public List<BeziehungTyp> GetBeziehungBetriebsstaette(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BetriebsstaetteID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Betriebsstaette != null && UnternehmenID == this[i].Betriebsstaette.UnternehmenID && BetriebsstaetteID == this[i].Betriebsstaette.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaette( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01006" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaetteByBetriebsstaetteID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid BetriebsstaetteID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 BetriebsstaetteID == this[i].Betriebsstaette.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaetteByUnternehmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01006" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 UnternehmenID == this[i].Betriebsstaette.UnternehmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _ansprechpartner_Ansprechender method

     public List<BeziehungTyp> GetBeziehungAnsprechpartner(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid AnsprechpartnerID, System.Guid AnsprechenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01502" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Ansprechpartner != null && AnsprechenderID == this[i].Ansprechpartner.AnsprechenderID && AnsprechpartnerID == this[i].Ansprechpartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartner( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01502" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartnerByAnsprechpartnerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid AnsprechpartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01502" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 AnsprechpartnerID == this[i].Ansprechpartner.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartnerByAnsprechenderID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid AnsprechenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01502" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 AnsprechenderID == this[i].Ansprechpartner.AnsprechenderID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _parteiKraftAmtes_vertretener method

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtes(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid ParteiKraftAmtesID, System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00061" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].ParteiKraftAmtes != null && VertretenerID == this[i].ParteiKraftAmtes.VertretenerID && ParteiKraftAmtesID == this[i].ParteiKraftAmtes.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtes( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00061" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtesByParteiKraftAmtesID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid ParteiKraftAmtesID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00061" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 ParteiKraftAmtesID == this[i].ParteiKraftAmtes.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtesByVertretenerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00061" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VertretenerID == this[i].ParteiKraftAmtes.VertretenerID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _rechtsanwalt_vertretener method

     public List<BeziehungTyp> GetBeziehungRechtsanwalt(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid RechtsanwaltID, System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00060" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].Rechtsanwalt != null && VertretenerID == this[i].Rechtsanwalt.VertretenerID && RechtsanwaltID == this[i].Rechtsanwalt.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungRechtsanwalt( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S00060" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungRechtsanwaltByRechtsanwaltID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid RechtsanwaltID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00060" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 RechtsanwaltID == this[i].Rechtsanwalt.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungRechtsanwaltByVertretenerID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S00060" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 VertretenerID == this[i].Rechtsanwalt.VertretenerID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _geschaeftsPartner_kunde method

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKunde(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid FirmenID, System.Guid KundeID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01500" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GeschaeftsPartner != null && this[i].GeschaeftsPartner.Kunde != null && KundeID == this[i].GeschaeftsPartner.Kunde.ID && FirmenID == this[i].GeschaeftsPartner.FirmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKunde( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01500" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKundeByFirmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid FirmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01500" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 FirmenID == this[i].GeschaeftsPartner.FirmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKundeByKundeID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid KundeID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01500" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GeschaeftsPartner.Kunde != null && KundeID == this[i].GeschaeftsPartner.Kunde.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion

      #region _geschaeftsPartner_lieferant method

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferant(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid FirmenID, System.Guid LieferantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01501" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GeschaeftsPartner != null && this[i].GeschaeftsPartner.Lieferant != null && LieferantID == this[i].GeschaeftsPartner.Lieferant.ID && FirmenID == this[i].GeschaeftsPartner.FirmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferant( Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis )
     {
            List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
            for ( int i = 0; i < this.Count; i++ )
            {
                if ("S01501" == this[i].ArtID && SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) && 
SddHelper.CheckPeriod( this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis ) 
)
                {
                    BeziehungTypResult.Add( this[i] );
                }
            }

            return BeziehungTypResult;

     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferantByFirmenID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis ,System.Guid FirmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01501" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 FirmenID == this[i].GeschaeftsPartner.FirmenID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferantByLieferantID(Nullable<System.DateTime> DatumVon, Nullable<System.DateTime> DatumBis , System.Guid LieferantID)
     {
         List<BeziehungTyp> BeziehungTypResult = new List<BeziehungTyp>();
         for (int i = 0; i < this.Count; i++)
         {
             if ("S01501" == this[i].ArtID &&
                 SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) &&
                 this[i].GeschaeftsPartner.Lieferant != null && LieferantID == this[i].GeschaeftsPartner.Lieferant.ID)
             {
                 BeziehungTypResult.Add(this[i]);
             }
         }

         return BeziehungTypResult;
     }
     #endregion
     #region _mandant_natuerlichePerson method

     public BeziehungTyp GetBeziehungMandantNatuerlichePerson(System.Guid MandantID, System.Guid NatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantNatuerlichePerson(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, NatuerlichePersonID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePerson()
     {
         return GetBeziehungMandantNatuerlichePerson(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePersonByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantNatuerlichePersonByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantNatuerlichePersonByNatuerlichePersonID(System.Guid NatuerlichePersonID)
     {
         return GetBeziehungMandantNatuerlichePersonByNatuerlichePersonID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), NatuerlichePersonID);
     }

     #endregion

      #region _mandant_unternehmen method

     public BeziehungTyp GetBeziehungMandantUnternehmen(System.Guid MandantID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantUnternehmen(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, UnternehmenID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmen()
     {
         return GetBeziehungMandantUnternehmen(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmenByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantUnternehmenByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantUnternehmenByUnternehmenID(System.Guid UnternehmenID)
     {
         return GetBeziehungMandantUnternehmenByUnternehmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), UnternehmenID);
     }

     #endregion

      #region _mandant_rechnungsempfaenger method

     public BeziehungTyp GetBeziehungMandantRechnungsempfaenger(System.Guid MandantID, System.Guid RechnungsempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantRechnungsempfaenger(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, RechnungsempfaengerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaenger()
     {
         return GetBeziehungMandantRechnungsempfaenger(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaengerByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantRechnungsempfaengerByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantRechnungsempfaengerByRechnungsempfaengerID(System.Guid RechnungsempfaengerID)
     {
         return GetBeziehungMandantRechnungsempfaengerByRechnungsempfaengerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), RechnungsempfaengerID);
     }

     #endregion

      #region _mandant_kontoinhaberfuerRechnungsschreibung method

     public BeziehungTyp GetBeziehungMandantKontoinhaberRechnungsschreibung(System.Guid MandantID, System.Guid KontoinhaberfuerRechnungsschreibungID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantKontoinhaberRechnungsschreibung(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, KontoinhaberfuerRechnungsschreibungID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibung()
     {
         return GetBeziehungMandantKontoinhaberRechnungsschreibung(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibungByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantKontoinhaberRechnungsschreibungByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantKontoinhaberRechnungsschreibungByKontoinhaberfuerRechnungsschreibungID(System.Guid KontoinhaberfuerRechnungsschreibungID)
     {
         return GetBeziehungMandantKontoinhaberRechnungsschreibungByKontoinhaberfuerRechnungsschreibungID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), KontoinhaberfuerRechnungsschreibungID);
     }

     #endregion

      #region _mandant_individuell method

     public BeziehungTyp GetBeziehungMandantIndividuell(string ArtID, System.Guid MandantID, System.Guid IndividuellID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantIndividuell(ArtID, new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, IndividuellID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByArtID(string ArtID)
     {
         return GetBeziehungMandantIndividuellByArtID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), ArtID);
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuell()
     {
         return GetBeziehungMandantIndividuell(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantIndividuellByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantIndividuellByIndividuellID(System.Guid IndividuellID)
     {
         return GetBeziehungMandantIndividuellByIndividuellID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), IndividuellID);
     }

     #endregion

      #region _mandant_korrespondenzempfaenger method

     public BeziehungTyp GetBeziehungMandantKorrespondenzempfaenger(System.Guid MandantID, System.Guid KorrespondenzempfaengerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMandantKorrespondenzempfaenger(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID, KorrespondenzempfaengerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaenger()
     {
         return GetBeziehungMandantKorrespondenzempfaenger(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaengerByMandantID(System.Guid MandantID)
     {
         return GetBeziehungMandantKorrespondenzempfaengerByMandantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MandantID);
     }

     public List<BeziehungTyp> GetBeziehungMandantKorrespondenzempfaengerByKorrespondenzempfaengerID(System.Guid KorrespondenzempfaengerID)
     {
         return GetBeziehungMandantKorrespondenzempfaengerByKorrespondenzempfaengerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), KorrespondenzempfaengerID);
     }

     #endregion

      #region Ehegatte_Partner_des_Ehegatten method

     public BeziehungTyp GetBeziehungEhegatte(System.Guid EhegatteID, System.Guid EhepartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungEhegatte(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EhegatteID, EhepartnerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungEhegatte()
     {
         return GetBeziehungEhegatte(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungEhegatteByEhegatteID(System.Guid EhegatteID)
     {
         return GetBeziehungEhegatteByEhegatteID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EhegatteID);
     }

     public List<BeziehungTyp> GetBeziehungEhegatteByEhepartnerID(System.Guid EhepartnerID)
     {
         return GetBeziehungEhegatteByEhepartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EhepartnerID);
     }

     #endregion

      #region _betriebsstaette_unternehmen method

     public BeziehungTyp GetBeziehungBetriebsinhaber(System.Guid BetriebsinhaberID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungBetriebsinhaber(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BetriebsinhaberID, UnternehmenID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaber()
     {
         return GetBeziehungBetriebsinhaber(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaberByBetriebsinhaberID(System.Guid BetriebsinhaberID)
     {
         return GetBeziehungBetriebsinhaberByBetriebsinhaberID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BetriebsinhaberID);
     }

     public List<BeziehungTyp> GetBeziehungBetriebsinhaberByUnternehmenID(System.Guid UnternehmenID)
     {
         return GetBeziehungBetriebsinhaberByUnternehmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), UnternehmenID);
     }

     #endregion

      #region _eheaehnlicherlebenspartner_Partner_des_Ehegatten method

     public BeziehungTyp GetBeziehungEheaehnlicherLebenspartner(System.Guid EheaehnlicherLebenspartnerID, System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungEheaehnlicherLebenspartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EheaehnlicherLebenspartnerID, PartnerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartner()
     {
         return GetBeziehungEheaehnlicherLebenspartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartnerByEheaehnlicherLebenspartnerID(System.Guid EheaehnlicherLebenspartnerID)
     {
         return GetBeziehungEheaehnlicherLebenspartnerByEheaehnlicherLebenspartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EheaehnlicherLebenspartnerID);
     }

     public List<BeziehungTyp> GetBeziehungEheaehnlicherLebenspartnerByPartnerID(System.Guid PartnerID)
     {
         return GetBeziehungEheaehnlicherLebenspartnerByPartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), PartnerID);
     }

     #endregion

      #region _eingetragenerlebenspartner_Partner_des_Ehegatten method

     public BeziehungTyp GetBeziehungEingetragenerLebenspartner(System.Guid EingetragenerLebenspartnerID, System.Guid PartnerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungEingetragenerLebenspartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EingetragenerLebenspartnerID, PartnerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartner()
     {
         return GetBeziehungEingetragenerLebenspartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartnerByEingetragenerLebenspartnerID(System.Guid EingetragenerLebenspartnerID)
     {
         return GetBeziehungEingetragenerLebenspartnerByEingetragenerLebenspartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EingetragenerLebenspartnerID);
     }

     public List<BeziehungTyp> GetBeziehungEingetragenerLebenspartnerByPartnerID(System.Guid PartnerID)
     {
         return GetBeziehungEingetragenerLebenspartnerByPartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), PartnerID);
     }

     #endregion

      #region _kind_elternteil method

     public BeziehungTyp GetBeziehungKind(System.Guid KindID, System.Guid ElternTeilID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungKind(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), KindID, ElternTeilID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungKind()
     {
         return GetBeziehungKind(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungKindByKindID(System.Guid KindID)
     {
         return GetBeziehungKindByKindID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), KindID);
     }

     public List<BeziehungTyp> GetBeziehungKindByElternTeilID(System.Guid ElternTeilID)
     {
         return GetBeziehungKindByElternTeilID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), ElternTeilID);
     }

     #endregion

      #region _gesetzlicherVertreter_natuerlichePerson method

     public BeziehungTyp GetBeziehungGesetzlicherVertreteneNatuerlichePerson(System.Guid GesetzlicherVertreterID, System.Guid VertreteneNatuerlichePersonID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungGesetzlicherVertreteneNatuerlichePerson(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesetzlicherVertreterID, VertreteneNatuerlichePersonID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePerson()
     {
         return GetBeziehungGesetzlicherVertreteneNatuerlichePerson(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePersonByGesetzlicherVertreterID(System.Guid GesetzlicherVertreterID)
     {
         return GetBeziehungGesetzlicherVertreteneNatuerlichePersonByGesetzlicherVertreterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesetzlicherVertreterID);
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreteneNatuerlichePersonByVertreteneNatuerlichePersonID(System.Guid VertreteneNatuerlichePersonID)
     {
         return GetBeziehungGesetzlicherVertreteneNatuerlichePersonByVertreteneNatuerlichePersonID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertreteneNatuerlichePersonID);
     }

     #endregion

      #region _gesetzlicherVertreter_vertretenesUnternehmen method

     public BeziehungTyp GetBeziehungGesetzlicherVertreterVertretenesUnternehmen(System.Guid GesetzlicherVertreterID, System.Guid VertretenesUnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungGesetzlicherVertreterVertretenesUnternehmen(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesetzlicherVertreterID, VertretenesUnternehmenID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmen()
     {
         return GetBeziehungGesetzlicherVertreterVertretenesUnternehmen(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByGesetzlicherVertreterID(System.Guid GesetzlicherVertreterID)
     {
         return GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByGesetzlicherVertreterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesetzlicherVertreterID);
     }

     public List<BeziehungTyp> GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByVertretenesUnternehmenID(System.Guid VertretenesUnternehmenID)
     {
         return GetBeziehungGesetzlicherVertreterVertretenesUnternehmenByVertretenesUnternehmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertretenesUnternehmenID);
     }

     #endregion

      #region _gesellschafter_gesellschaft method

     public BeziehungTyp GetBeziehungGesellschafter(System.Guid GesellschafterID, System.Guid GesellschaftID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungGesellschafter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesellschafterID, GesellschaftID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungGesellschafter()
     {
         return GetBeziehungGesellschafter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungGesellschafterByGesellschafterID(System.Guid GesellschafterID)
     {
         return GetBeziehungGesellschafterByGesellschafterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesellschafterID);
     }

     public List<BeziehungTyp> GetBeziehungGesellschafterByGesellschaftID(System.Guid GesellschaftID)
     {
         return GetBeziehungGesellschafterByGesellschaftID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), GesellschaftID);
     }

     #endregion


     #region _individuell method

     public BeziehungTyp GetBeziehungIndividuell(string ArtID, System.Guid IstID, System.Guid HatID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungIndividuell(ArtID, new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), IstID, HatID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungIndividuellByArtID(string ArtID)
     {
         return GetBeziehungIndividuellByArtID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), ArtID);
     }

     public List<BeziehungTyp> GetBeziehungIndividuell()
     {
         return GetBeziehungIndividuell(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungIndividuellByIstID(System.Guid IstID)
     {
         return GetBeziehungIndividuellByIstID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), IstID);
     }

     public List<BeziehungTyp> GetBeziehungIndividuellByHatID(System.Guid HatID)
     {
         return GetBeziehungIndividuellByHatID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), HatID);
     }

     #endregion

      #region _empfangsbevollmaechtigter_vollmachtErteilender method

     public BeziehungTyp GetBeziehungEmpfangsbevollmaechtigter(System.Guid EmpfangsbevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungEmpfangsbevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EmpfangsbevollmaechtigterID, VollmachtErteilenderID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigter()
     {
         return GetBeziehungEmpfangsbevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigterByEmpfangsbevollmaechtigterID(System.Guid EmpfangsbevollmaechtigterID)
     {
         return GetBeziehungEmpfangsbevollmaechtigterByEmpfangsbevollmaechtigterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), EmpfangsbevollmaechtigterID);
     }

     public List<BeziehungTyp> GetBeziehungEmpfangsbevollmaechtigterByVollmachtErteilenderID(System.Guid VollmachtErteilenderID)
     {
         return GetBeziehungEmpfangsbevollmaechtigterByVollmachtErteilenderID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VollmachtErteilenderID);
     }

     #endregion

      #region _vertretungsbevollmaechtigter_vollmachtErteilender method

     public BeziehungTyp GetBeziehungVertretungsbevollmaechtigter(System.Guid VertretungsbevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungVertretungsbevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertretungsbevollmaechtigterID, VollmachtErteilenderID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigter()
     {
         return GetBeziehungVertretungsbevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigterByVertretungsbevollmaechtigterID(System.Guid VertretungsbevollmaechtigterID)
     {
         return GetBeziehungVertretungsbevollmaechtigterByVertretungsbevollmaechtigterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertretungsbevollmaechtigterID);
     }

     public List<BeziehungTyp> GetBeziehungVertretungsbevollmaechtigterByVollmachtErteilenderID(System.Guid VollmachtErteilenderID)
     {
         return GetBeziehungVertretungsbevollmaechtigterByVollmachtErteilenderID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VollmachtErteilenderID);
     }

     #endregion

      #region _bevollmaechtigter_vermoegensverwalter method

     public BeziehungTyp GetBeziehungBevollmaechtigterVermoegensverwalter(System.Guid BevollmaechtigterVermoegensverwalterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungBevollmaechtigterVermoegensverwalter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BevollmaechtigterVermoegensverwalterID, VollmachtErteilenderID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalter()
     {
         return GetBeziehungBevollmaechtigterVermoegensverwalter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalterByBevollmaechtigterVermoegensverwalterID(System.Guid BevollmaechtigterVermoegensverwalterID)
     {
         return GetBeziehungBevollmaechtigterVermoegensverwalterByBevollmaechtigterVermoegensverwalterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BevollmaechtigterVermoegensverwalterID);
     }

     public List<BeziehungTyp> GetBeziehungBevollmaechtigterVermoegensverwalterByVollmachtErteilenderID(System.Guid VollmachtErteilenderID)
     {
         return GetBeziehungBevollmaechtigterVermoegensverwalterByVollmachtErteilenderID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VollmachtErteilenderID);
     }

     #endregion

      #region _mitwirkungsBevollmaechtigter_vollmachtErteilender method

     public BeziehungTyp GetBeziehungMitwirkungsBevollmaechtigter(System.Guid MitwirkungsBevollmaechtigterID, System.Guid VollmachtErteilenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungMitwirkungsBevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MitwirkungsBevollmaechtigterID, VollmachtErteilenderID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigter()
     {
         return GetBeziehungMitwirkungsBevollmaechtigter(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigterByMitwirkungsBevollmaechtigterID(System.Guid MitwirkungsBevollmaechtigterID)
     {
         return GetBeziehungMitwirkungsBevollmaechtigterByMitwirkungsBevollmaechtigterID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), MitwirkungsBevollmaechtigterID);
     }

     public List<BeziehungTyp> GetBeziehungMitwirkungsBevollmaechtigterByVollmachtErteilenderID(System.Guid VollmachtErteilenderID)
     {
         return GetBeziehungMitwirkungsBevollmaechtigterByVollmachtErteilenderID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VollmachtErteilenderID);
     }

     #endregion

      #region _betriebsstaette_unternehmen method

     public BeziehungTyp GetBeziehungBetriebsstaette(System.Guid BetriebsstaetteID, System.Guid UnternehmenID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungBetriebsstaette(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BetriebsstaetteID, UnternehmenID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaette()
     {
         return GetBeziehungBetriebsstaette(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaetteByBetriebsstaetteID(System.Guid BetriebsstaetteID)
     {
         return GetBeziehungBetriebsstaetteByBetriebsstaetteID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), BetriebsstaetteID);
     }

     public List<BeziehungTyp> GetBeziehungBetriebsstaetteByUnternehmenID(System.Guid UnternehmenID)
     {
         return GetBeziehungBetriebsstaetteByUnternehmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), UnternehmenID);
     }

     #endregion

      #region _ansprechpartner_Ansprechender method

     public BeziehungTyp GetBeziehungAnsprechpartner(System.Guid AnsprechpartnerID, System.Guid AnsprechenderID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungAnsprechpartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), AnsprechpartnerID, AnsprechenderID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartner()
     {
         return GetBeziehungAnsprechpartner(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartnerByAnsprechpartnerID(System.Guid AnsprechpartnerID)
     {
         return GetBeziehungAnsprechpartnerByAnsprechpartnerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), AnsprechpartnerID);
     }

     public List<BeziehungTyp> GetBeziehungAnsprechpartnerByAnsprechenderID(System.Guid AnsprechenderID)
     {
         return GetBeziehungAnsprechpartnerByAnsprechenderID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), AnsprechenderID);
     }

     #endregion

      #region _parteiKraftAmtes_vertretener method

     public BeziehungTyp GetBeziehungParteiKraftAmtes(System.Guid ParteiKraftAmtesID, System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungParteiKraftAmtes(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), ParteiKraftAmtesID, VertretenerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtes()
     {
         return GetBeziehungParteiKraftAmtes(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtesByParteiKraftAmtesID(System.Guid ParteiKraftAmtesID)
     {
         return GetBeziehungParteiKraftAmtesByParteiKraftAmtesID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), ParteiKraftAmtesID);
     }

     public List<BeziehungTyp> GetBeziehungParteiKraftAmtesByVertretenerID(System.Guid VertretenerID)
     {
         return GetBeziehungParteiKraftAmtesByVertretenerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertretenerID);
     }

     #endregion

      #region _rechtsanwalt_vertretener method

     public BeziehungTyp GetBeziehungRechtsanwalt(System.Guid RechtsanwaltID, System.Guid VertretenerID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungRechtsanwalt(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), RechtsanwaltID, VertretenerID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungRechtsanwalt()
     {
         return GetBeziehungRechtsanwalt(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungRechtsanwaltByRechtsanwaltID(System.Guid RechtsanwaltID)
     {
         return GetBeziehungRechtsanwaltByRechtsanwaltID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), RechtsanwaltID);
     }

     public List<BeziehungTyp> GetBeziehungRechtsanwaltByVertretenerID(System.Guid VertretenerID)
     {
         return GetBeziehungRechtsanwaltByVertretenerID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), VertretenerID);
     }

     #endregion

      #region _geschaeftsPartner_kunde method

     public BeziehungTyp GetBeziehungGeschaeftspartnerKunde(System.Guid FirmenID, System.Guid KundeID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungGeschaeftspartnerKunde(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), FirmenID, KundeID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKunde()
     {
         return GetBeziehungGeschaeftspartnerKunde(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKundeByFirmenID(System.Guid FirmenID)
     {
         return GetBeziehungGeschaeftspartnerKundeByFirmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), FirmenID);
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerKundeByKundeID(System.Guid KundeID)
     {
         return GetBeziehungGeschaeftspartnerKundeByKundeID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), KundeID);
     }

     #endregion

      #region _geschaeftsPartner_lieferant method

     public BeziehungTyp GetBeziehungGeschaeftspartnerLieferant(System.Guid FirmenID, System.Guid LieferantID)
     {
         List<BeziehungTyp> BeziehungTypResult = GetBeziehungGeschaeftspartnerLieferant(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), FirmenID, LieferantID);
         if (BeziehungTypResult != null && BeziehungTypResult.Count > 0)
         {
             return BeziehungTypResult[0];
         }
         return null;
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferant()
     {
         return GetBeziehungGeschaeftspartnerLieferant(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date));
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferantByFirmenID(System.Guid FirmenID)
     {
         return GetBeziehungGeschaeftspartnerLieferantByFirmenID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), FirmenID);
     }

     public List<BeziehungTyp> GetBeziehungGeschaeftspartnerLieferantByLieferantID(System.Guid LieferantID)
     {
         return GetBeziehungGeschaeftspartnerLieferantByLieferantID(new Nullable<System.DateTime>(DateTime.Now.Date), new Nullable<System.DateTime>(DateTime.Now.Date), LieferantID);
     }

     #endregion
        #endregion
   }
}
