using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField1Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField1DataFilterBuilder : SqlFilterBuilder<VBrandCustomField1DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataFilterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
