using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupNameFilterBuilder : SqlFilterBuilder<MultiWebstoreSetupNameColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameFilterBuilder class.
		///</summary>
		public MultiWebstoreSetupNameFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebstoreSetupNameFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebstoreSetupNameFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupNameParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebstoreSetupNameColumn>
	{

		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameParameterBuilder class.
		///</summary>
		public MultiWebstoreSetupNameParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebstoreSetupNameParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebstoreSetupNameParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSetupNameProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupNameSortBuilder : SqlSortBuilder<MultiWebstoreSetupNameColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSetupNameSortBuilder class.
		///</summary>
		public MultiWebstoreSetupNameSortBuilder() : base() { }

	#endregion Constructors
	} // end class
} // end namespace
