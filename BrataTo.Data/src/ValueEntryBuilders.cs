using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region ValueEntrySortBuilder
	/// <summary>
	/// Class to provide sorting functionality for <see cref="ValueEntry"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class ValueEntrySortBuilder : SqlSortBuilder<ValueEntryColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the ValueEntrySortBuilder class.
		/// </summary>
		public ValueEntrySortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion

	#region ValueEntryFilterBuilder
	
	/// <summary>
	/// Class to provide filtering functionality for <see cref="ValueEntry"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class ValueEntryFilterBuilder : SqlFilterBuilder<ValueEntryColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ValueEntryFilterBuilder class.
		/// </summary>
		public ValueEntryFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ValueEntryFilterBuilder class.
		/// </summary>
		public ValueEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the ValueEntryFilterBuilder class.
		/// </summary>
		public ValueEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
		#endregion Constructors
	}
	#endregion
	
	#region ValueEntryParameterBuilder
	
	/// <summary>
	/// Class to provide filtering functionality for <see cref="ValueEntry"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class ValueEntryParameterBuilder : ParameterizedSqlFilterBuilder<ValueEntryColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ValueEntryParameterBuilder class.
		/// </summary>
		public ValueEntryParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ValueEntryParameterBuilder class.
		/// </summary>
		public ValueEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the ValueEntryParameterBuilder class.
		/// </summary>
		public ValueEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
} // end namespace
