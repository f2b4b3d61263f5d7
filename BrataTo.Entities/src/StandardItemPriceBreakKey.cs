using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Drawing.Design;

using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{	
	/// <summary>
	/// Wrapper class for StandardItemPriceBreak Primary Key
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class StandardItemPriceBreakKey : EntityKeyBase
	{	
		#region Variables
			
		/// <summary>
		/// Optional link back to the entity; while it is set, changing Id writes through to the
		/// entity.
		/// </summary>
		private StandardItemPriceBreakBase _entity;
		private long _id;
		
		#endregion
		
		#region Constructors	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakKey"/> class.
		/// </summary>		
		public StandardItemPriceBreakKey()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakKey"/> class.
		/// </summary>
		/// <param name="entity">A StandardItemPriceBreak</param>
		public StandardItemPriceBreakKey(StandardItemPriceBreakBase entity)
		{
			this.Entity = entity;
			if(entity!=null)
			{
				// The key takes its Id from the entity; a null entity leaves Id at 0.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.StandardItemPriceBreakKey"/> class.
		/// </summary>		
		public StandardItemPriceBreakKey(long _id)
		{
			// No entity is linked here, so later changes to Id stay on the key.
			this._id = _id;
		}
		
		
		#endregion 
		
		#region Properties
		
		/// <summary>
		/// 	Gets or sets the instance of StandardItemPriceBreak
		/// </summary>
		/// <value>The StandardItemPriceBreak.</value>
		public StandardItemPriceBreakBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}	
		
		public long Id
		{
			get{ return _id; }			
			set
			{
				// Keeps the linked entity's Id in step with the key. The entity's Id setter can
				// itself write back to this key through EntityId.
				if(this.Entity!=null)
				{
					this.Entity.Id = value;
				}
				this._id = value; 
			}
		}
		#endregion
		
		
		#region Methods
		
		/// <summary>
		/// Loads the Key using the values provided in the IDictionary object.
		/// </summary>
		/// <param name="values">IDictionary object with keys and values.</param>
		/// <remarks>
		/// Column name and key value combinations are evaluated here.  The dictionary should contain the column name and value.
		/// </remarks>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values == null)
				return;	
		
			// A missing or null "Id" entry resets Id to 0 rather than leaving the old value; other
			// types are converted to Int64.
			Id = values["Id"] != null ? (System.Int64) EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
			
		}
		
		/// <summary>
		/// Converts the values of the Key to its equivalent IDictionary object.
		/// </summary>
		/// <returns>IDictionary equivalent of the Key.</returns>
		/// <remarks>
		/// Column name and key value combinations are conbined here.  The dictionary contains the column name and value.
		/// </remarks>
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			// The dictionary key is "Id", the same name Load reads, so the two round-trip.
			values.Add("Id", Id);
			
			return values;
		}
		
		/// <summary>
		/// 	Gets a string representation of the key (good for debugging)
		/// </summary>
		/// <returns>A string representation of the key.</returns>
		public override string ToString()
		{
			return String.Format
			(
				"Id: {0}{1}"
				
				, Id
				, System.Environment.NewLine
			);
		}
		#endregion	
	}//End Class
}//End Namespace
