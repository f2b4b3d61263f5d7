using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField2Data' view.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField2DataParameterBuilder : ParameterizedSqlFilterBuilder<VBrandCustomField2DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
