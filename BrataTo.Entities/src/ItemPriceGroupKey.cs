#region Namespaces
using System;
using System.Data.Common;
using System.Collections;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	#region ItemPriceGroupKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="ItemPriceGroup"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ItemPriceGroupKey : EntityKeyBase
	{
		#region Private Members

		ItemPriceGroupBase _entity;
		private int _id;

		#endregion

		#region Constructors

		/// <summary>
		/// An empty key holds Id 0 and no entity until Load or Id is used.
		/// </summary>
		public ItemPriceGroupKey() {}
		
		public ItemPriceGroupKey(ItemPriceGroupBase entity) 
		{
			this.Entity = entity;
			// A null entity is allowed and leaves Id at 0.
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		public ItemPriceGroupKey(int _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The Entity associated with this key
		/// </summary>
		public ItemPriceGroupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public int Id
		{
			get { return _id; }
			set 
			{ 
				// Setting Id writes through to the linked entity so key and entity stay in step.
				if (this.Entity != null)
					this.Entity.Id = value;
					
				_id = value; 
			}
		}//field

		#endregion

		#region Methods
 
		/// <summary>
		/// Method to Load the key values from a specified dictionary.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if(values == null) return;

				// A missing or null "Id" entry loads as 0 rather than failing.
				Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
		} 

		/// <summary>
		/// Returns a hashatble containing the Primary Keys. 
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable retVal = new Hashtable();

			retVal.Add("Id", this.Id);
			return retVal;
		}
		
		public override string ToString()
		{
			return string.Format("Id: {0}{1}",  this.Id, Environment.NewLine);
		} //method

		#endregion

	} // end class

	#endregion
} // end namespace
