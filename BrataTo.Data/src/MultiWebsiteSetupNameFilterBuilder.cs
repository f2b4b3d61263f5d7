using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebsiteSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupNameFilterBuilder : SqlFilterBuilder<MultiWebsiteSetupNameColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameFilterBuilder class.
		///</summary>
		public MultiWebsiteSetupNameFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebsiteSetupNameFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebsiteSetupNameFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebsiteSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupNameParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebsiteSetupNameColumn>
	{

		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameParameterBuilder class.
		///</summary>
		public MultiWebsiteSetupNameParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebsiteSetupNameParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebsiteSetupNameParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebsiteSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupNameSortBuilder : SqlSortBuilder<MultiWebsiteSetupNameColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebsiteSetupNameSortBuilder class.
		///</summary>
		public MultiWebsiteSetupNameSortBuilder() : base() { }

	#endregion Constructors
	} // end class
} // end namespace
