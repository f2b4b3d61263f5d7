#region Using Directives

using System;
using System.Data.SqlClient; 

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases; 

#endregion

namespace BrataTo.Data.Bases
{
	#region MultiWebSynchLogParameterBuilder

	/// <summary>
	/// This class is used to build filters where where a class like MultiWebSynchLogColumn doesn't exist.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebSynchLogParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebSynchLogColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogParameterBuilder class.
		/// </summary>
		public MultiWebSynchLogParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogParameterBuilder class 
		/// that is case insensitive.
		/// </summary>
		public MultiWebSynchLogParameterBuilder(bool ignoreCase):base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogParameterBuilder class 
		/// that is case insensitive and uses the 'AND' operation if true.
		/// </summary>
		public MultiWebSynchLogParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion
	
} // end namespace
