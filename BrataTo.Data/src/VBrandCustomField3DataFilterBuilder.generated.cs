using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField3Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField3DataFilterBuilder : SqlFilterBuilder<VBrandCustomField3DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField3DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField3DataFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="VBrandCustomField3DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField3DataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="VBrandCustomField3DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField3DataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
