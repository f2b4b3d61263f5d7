/*
 * Groups three helpers for the ItemPriceGroupBulkDiscount entity: event arguments that carry a
 * column plus an old and a new value, a comparer that sorts entities by one chosen column, and a
 * serializable key built around the integer Id. The comparer turns its column into a name string
 * and passes the actual comparison to EntityPropertyComparer. The key can stay linked to an
 * entity, so setting its Id also writes that Id onto the entity.
 */
#region using

using System;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;

using BrataTo;

#endregion

namespace BrataTo.Entities
{
    #region EventArgs
	public class ItemPriceGroupBulkDiscountEventArgs : EventArgs 
	{
		private ItemPriceGroupBulkDiscountColumn column;
		private object value;
		private object newValue;
		
		public ItemPriceGroupBulkDiscountEventArgs(ItemPriceGroupBulkDiscountColumn column)
		{
			this.column = column;
		}
		
		public ItemPriceGroupBulkDiscountEventArgs(ItemPriceGroupBulkDiscountColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public ItemPriceGroupBulkDiscountEventArgs(ItemPriceGroupBulkDiscountColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public ItemPriceGroupBulkDiscountColumn Column { get{ return column;}}
			
		public object Value{get	{return value;}}

		public object NewValue{get	{return newValue;}}
		
	} // end EventArgs
	#endregion
	
	#region EntityComparer
	
	public class ItemPriceGroupBulkDiscountComparer : System.Collections.Generic.IComparer<ItemPriceGroupBulkDiscount>
	{
		/// <summary>
		/// With the parameterless constructor this holds the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		private ItemPriceGroupBulkDiscountColumn whichComparison;
		
		public ItemPriceGroupBulkDiscountComparer()
		{
		}
		
		public ItemPriceGroupBulkDiscountComparer(ItemPriceGroupBulkDiscountColumn column )
		{
			this.whichComparison = column;
		}
		
		#region IComparer Members
		/// <summary>
		/// Equality here means the chosen column compares equal, not that both are the same entity.
		/// </summary>
		public bool Equals( ItemPriceGroupBulkDiscount a, ItemPriceGroupBulkDiscount b )
		{
			return Compare(a, b) == 0;
		}

		public int  GetHashCode(ItemPriceGroupBulkDiscount entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare( ItemPriceGroupBulkDiscount a, ItemPriceGroupBulkDiscount b )
		{
			// A new comparer is built on every call from the column's enum name, so a change to
			// WhichComparison applies from the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer( this.whichComparison.ToString() );
			return c.Compare( a, b );
		}
		
		#endregion

		public ItemPriceGroupBulkDiscountColumn WhichComparison
		{
			get{ return whichComparison; }
			set{ whichComparison = value; }
		}
	
	} // end ItemPriceGroupBulkDiscountComparer
	
	#endregion

	#region ItemPriceGroupBulkDiscountKey
	
	[CLSCompliant(true)]
	[Serializable]
	public class ItemPriceGroupBulkDiscountKey : EntityKeyBase
    {
		#region Constructors
		
		public ItemPriceGroupBulkDiscountKey(){}
		
		public ItemPriceGroupBulkDiscountKey(ItemPriceGroupBulkDiscountBase entity)
		{
			// Entity is assigned before Id so the Id setter writes the same value back to the
			// linked entity; a null entity leaves Id at 0.
			Entity = entity;
			
			if( entity != null )
			{
				Id = entity.Id;
			}
			
		}
		
		public ItemPriceGroupBulkDiscountKey(int _id)
		{
			Id = _id;
			
		}
		
		#endregion

		#region Foreign Object Properties
		
		private ItemPriceGroupBulkDiscountBase _entity;
		public ItemPriceGroupBulkDiscountBase Entity
		{
			get { return this._entity;}
			set { this._entity = value;}
		}

		#endregion

		#region Key Properties
		
		private int _id;
		public int Id
		{
			get { return _id; }
			set 
			{				
				// While an entity is attached, key and entity share one Id: setting Id to 5
				// updates both.
				if( Entity != null)
				{
					Entity.Id = value;
 
				}
				
 				this._id = value;
			}
		}
		
		#endregion
 
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id untouched, while a null or missing Id entry
			// resets it to 0.
			if(values == null) return;
			Id		= (values["Id"] != null)?(int)EntityUtil.ChangeType(values["Id"], typeof(int)):(int)0;
		}

		public override IDictionary ToDictionary()
		{
			IDictionary _values = new Hashtable();
			_values.Add("Id", Id);
			return _values;
		}
		
		public override string ToString()
		{
			// For Id 7 this yields "Id: 7" followed by a line break.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	
	} // end ItemPriceGroupBulkDiscountKey
	
	#endregion
	
}
