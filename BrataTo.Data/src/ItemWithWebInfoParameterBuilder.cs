#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithWebInfoParameterBuilder"/> implementation.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<ItemWithWebInfoColumn>
	{		
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoParameterBuilder class.
		/// </summary>
		public ItemWithWebInfoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemWithWebInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemWithWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // End Class
} // End Namespace
