using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField1Data' view.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField1DataParameterBuilder : ParameterizedSqlFilterBuilder<VBrandCustomField1DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataParameterBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
