#region Using Directives

using System;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.Data;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// A derived filter builder class that generates a SQL WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class ReportSettingFilterBuilder : SqlFilterBuilder<ReportSettingColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingFilterBuilder"/> class.
		///</summary>
		public ReportSettingFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		public ReportSettingFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		///<param name="useAnd">If true, the builder will use AND to join subfilters; otherwise, it will use OR.</param>
		public ReportSettingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


		#endregion
	}
	
} // end namespace
