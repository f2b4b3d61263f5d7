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
	/// A derived parameterized filter builder class.
	///</summary>
	[CLSCompliant(true)]
	public class ReportSettingParameterBuilder : ParameterizedSqlFilterBuilder<ReportSettingColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingParameterBuilder"/> class.
		///</summary>
		public ReportSettingParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		public ReportSettingParameterBuilder(bool ignoreCase) : base(ignoreCase){}

		///<summary>
		/// Initializes a new instance of the <see cref="ReportSettingParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		///<param name="useAnd">If true, the builder will use AND to join subfilters; otherwise, it will use OR.</param>
		public ReportSettingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	
} // end namespace
