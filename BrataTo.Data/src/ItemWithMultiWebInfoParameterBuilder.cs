#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithMultiWebInfoParameterBuilder"/> implementation.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithMultiWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<ItemWithMultiWebInfoColumn>
	{		
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoParameterBuilder class.
		/// </summary>
		public ItemWithMultiWebInfoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemWithMultiWebInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemWithMultiWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // End Class
} // End Namespace
