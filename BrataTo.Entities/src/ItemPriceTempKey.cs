#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  The primary key class for the ItemPriceTemp table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemPriceTempKey : EntityKeyBase
	{	
		#region Variable Declarations

		/// <summary>
		/// Optional back-reference; when set, changes to Id are pushed into the entity as well.
		/// </summary>
		private ItemPriceTempBase _entity;

		private int _id;
		#endregion

		#region Constructors		

		/// <summary>
		/// Constructs a key object for the ItemPriceTemp instance.
		/// </summary>
		public ItemPriceTempKey()
		{
		}

		/// <summary>
		/// Constructs a key object for the ItemPriceTemp instance.
		/// </summary>
		/// <param name="entity">The <see cref="ItemPriceTempBase"/> instance.</param>		
		public ItemPriceTempKey(ItemPriceTempBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes the same value back into
			// the entity.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}

		}

		/// <summary>
		/// Constructs a key object for the ItemPriceTemp instance.
		///
		/// </summary>		
		/// <param name="_id"></param>
		public ItemPriceTempKey(int _id)
		{

			this.Id = _id;

		}
		
		
		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the instance of <see cref="ItemPriceTempBase"/> to which the key belongs.
		/// </summary>
		/// <value>A <see cref="ItemPriceTempBase"/> instance.</value>
		public ItemPriceTempBase Entity
		{
			get { return _entity; }
			set
			{				
				_entity = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the id property.
		/// </summary>
		/// <value>This type is int.</value>
		public int Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Keeps the key and its entity in step; a key built without an entity only stores
				// the value locally.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		
		
		#endregion Public Properties
		
		#region Load Dictionary
		/// <summary>
		///  Loads this instance with the supplied values.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than leaving the old
				// value.
				this.Id = (values["Id"] == null) ? default(int) : (int) EntityUtil.ChangeType(values["Id"], typeof(int));

			}
		}
		#endregion
		
		#region ToDictionary
		/// <summary>
		/// Converts this instance to an IDictionary instance.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{	
			System.Collections.Hashtable dic = new System.Collections.Hashtable();

			dic.Add("Id", this.Id);
				
			return dic;
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Generates a string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Output ends with a newline, for example "Id: 42" followed by Environment.NewLine.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
		
	}
}
