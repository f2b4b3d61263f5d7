/*
 * Carries data about Item Web Indexes entities: event arguments naming a column with its old and
 * new values, a comparer that orders entities by one chosen column, and a primary key holding a
 * long Id. The key can be attached to an entity, and setting its Id writes through to that entity.
 * Load and ToDictionary read and write the same single "Id" entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
   #region ItemWebIndexDataEventArgs
    
   /// <summary>
   /// The EventArgs class for ItemWebIndexDataBase.
   /// </summary>
   public class ItemWebIndexDataEventArgs : EventArgs
   {
   	 private ItemWebIndexDataColumn column;
	 private object value;
	 private object newValue;
   
      public ItemWebIndexDataEventArgs(ItemWebIndexDataColumn column)
      {
        this.column = column;
      }
   
      public ItemWebIndexDataEventArgs(ItemWebIndexDataColumn column, object value)
      {
        this.column = column;
		this.value = value;
      }
   
      /// <summary>
      /// Fullest overload; the shorter constructors leave value and newValue null, so handlers must
      /// allow for null in either.
      /// </summary>
      public ItemWebIndexDataEventArgs(ItemWebIndexDataColumn column, object value, object newValue)
      {
        this.column = column;
		this.value = value;
		this.newValue = newValue;
      }
   
      public ItemWebIndexDataColumn Column
      {
         get
         {
            return column;
         }
      }

	  public object Value
	  {
		  get
		  {
			  return this.value;
		  }
	  }

	  public object NewValue
	  {
		  get
		  {
			  return this.newValue;
		  }
	  }
   }
   
   #endregion
   
   #region ItemWebIndexDataComparer
   
   /// <summary>
   /// Item Web Indexes comparison class.
   /// </summary>
   public class ItemWebIndexDataComparer : IComparer<ItemWebIndexData>
   {
		private ItemWebIndexDataColumn whichComparison;
		
		public ItemWebIndexDataComparer()
		{
		}

		public ItemWebIndexDataComparer(ItemWebIndexDataColumn column)
		{
		    this.whichComparison = column;
		}

        /// <summary>
        /// Equality here means equal only on the selected column, so two entities differing in
        /// other fields still count as equal.
        /// </summary>
        public bool Equals(ItemWebIndexData a, ItemWebIndexData b)
        {
           return this.Compare(a, b) == 0;
        }

        public int GetHashCode(ItemWebIndexData entity)
        {
           return entity.GetHashCode();
        }

		public int Compare(ItemWebIndexData a, ItemWebIndexData b)
		{
			// The column's enum member name is used as the property name to compare, and a new
			// comparer is built on each call. The parameterless constructor leaves whichComparison
			// at the enum's default value.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public ItemWebIndexDataColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
   }
   
   #endregion

   #region ItemWebIndexDataKey
   
   /// <summary>
   /// Represents the Primary Key of the Item Web Indexes Data Entity in the database.
   /// </summary>
   [Serializable, CLSCompliant(true)]
   public class ItemWebIndexDataKey : EntityKeyBase
   {
     #region Variable Declarations
   
     private ItemWebIndexDataBase _entity;
     private long _id;

     #endregion
     
     #region Constructors
     
     public ItemWebIndexDataKey()
     {
     }
   
     public ItemWebIndexDataKey(ItemWebIndexDataBase entity)
     {
	    // Entity must be assigned before Id so the Id setter mirrors the value into the attached
	    // entity.
	    this.Entity = entity;
		if (entity != null)
		{
			this.Id = entity.Id;
		}
     }
   
     public ItemWebIndexDataKey(long _id)
     {
	     this.Id = _id;
     }

	#endregion
   
	#region Properties
	
     public ItemWebIndexDataBase Entity
     {
         get {return _entity;}
         set {_entity = value;}
     }

	 public long Id
     {
         get {return _id;}
         set
		 {
			 // Writing through keeps a key and its attached entity from holding different Ids.
			 if( Entity != null )
			 {
				Entity.Id = value;
			 }
			 _id = value;
		 }
     }
	#endregion

    #region Methods

    public override void Load(IDictionary values)
    {
		if (values != null)
		{
			// A missing or null "Id" entry yields 0; any other value is converted to Int64 before
			// the cast.
			this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], Type.GetType("System.Int64")) : (long)0;
		}
    }

    /// <summary>
    ///  Creates a new Dictionary instance and loads it with key / values from the current instance.  The Dictionary object is returned.
    /// </summary>
    /// <returns>A new Dictionary instance that represents an Entity.</returns> 
    public override IDictionary ToDictionary()
    {
		IDictionary values = new Hashtable();
		// The single "Id" entry matches what Load reads, so a key survives a round trip.
		values.Add("Id", this.Id);
		return values;
    }
	
	public override string ToString()
	{
		// For example, Id 42 produces "Id: 42" followed by the environment's newline.
		return string.Format("Id: {0}{1}", this.Id, Environment.NewLine); 
	}


    #endregion methods
        
   }
   
	#endregion
}
