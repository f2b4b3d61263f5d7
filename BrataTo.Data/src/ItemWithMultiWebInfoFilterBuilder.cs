#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithMultiWebInfoFilterBuilder"/> implementation.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithMultiWebInfoFilterBuilder : SqlFilterBuilder<ItemWithMultiWebInfoColumn>
	{		
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoFilterBuilder class.
		/// </summary>
		public ItemWithMultiWebInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemWithMultiWebInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemWithMultiWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // End Class
} // End Namespace
