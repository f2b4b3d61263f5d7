using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField2Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField2DataFilterBuilder : SqlFilterBuilder<VBrandCustomField2DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
