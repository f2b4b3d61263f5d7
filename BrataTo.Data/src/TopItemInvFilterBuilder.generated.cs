using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'TopItemInv' table.
	///</summary>
	[CLSCompliant(true)]
	public class TopItemInvFilterBuilder : SqlFilterBuilder<TopItemInvColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="TopItemInvFilterBuilder"/> instance.
		///</summary>
		public TopItemInvFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="TopItemInvFilterBuilder"/> instance.
		///</summary>
		public TopItemInvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="TopItemInvFilterBuilder"/> instance.
		///</summary>
		public TopItemInvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
