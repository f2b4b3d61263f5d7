#region Using Directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;



#endregion

namespace BrataTo.Entities
{
	#region CustNotCurrentItemKey
	/// <summary>
	///		Wraps the unique identifier values for the <c>CustNotCurrentItem</c> object.
	/// </summary>
	[Serializable, CLSCompliant(true)] 
	public partial class CustNotCurrentItemKey : EntityId
	{
		#region Constructors		

		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemKey"/> class.
		/// </summary>
		public CustNotCurrentItemKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemKey"/> class for the given entity.
		/// </summary>
		public CustNotCurrentItemKey(CustNotCurrentItemBase parent)
		{
			// Holds a back reference to its entity, so the key follows that entity's identifier.
			this.Entity = parent;			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemKey"/> class with the given identifier.
		/// </summary>
		/// <param name="Id">The identifier value.</param>
		public CustNotCurrentItemKey(System.Int64 Id)
		{
			#region Init Properties
	
			// Builds a key from a bare Id with no entity attached, used to find an entity by
			// primary key.
			this.Id = Id;
	
			#endregion
		}
		#endregion // End Constructors
	}
	#endregion
}
