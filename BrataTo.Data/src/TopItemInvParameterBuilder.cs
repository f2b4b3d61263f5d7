using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'TopItemInv' table.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class TopItemInvParameterBuilder : ParameterizedSqlFilterBuilder<TopItemInvColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="TopItemInvParameterBuilder"/> instance.
		///</summary>
		public TopItemInvParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="TopItemInvParameterBuilder"/> instance.
		///</summary>
		public TopItemInvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="TopItemInvParameterBuilder"/> instance.
		///</summary>
		public TopItemInvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
