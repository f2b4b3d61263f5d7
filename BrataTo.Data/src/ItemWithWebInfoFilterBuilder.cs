#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithWebInfoFilterBuilder"/> implementation.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithWebInfoFilterBuilder : SqlFilterBuilder<ItemWithWebInfoColumn>
	{		
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoFilterBuilder class.
		/// </summary>
		public ItemWithWebInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemWithWebInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemWithWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // End Class
} // End Namespace
