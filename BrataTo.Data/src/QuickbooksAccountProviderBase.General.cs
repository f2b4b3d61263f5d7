#region Using Directives

using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion



namespace BrataTo.Data.Bases
{
	#region QuickbooksAccountFilterBuilder
	
/// <summary>
/// Filter builder typed to QuickbooksAccountColumn; it adds no members, so matching, case handling
/// and AND/OR joining all come from SqlFilterBuilder and the constructor chosen.
/// </summary>
[CLSCompliant(true)]
public class QuickbooksAccountFilterBuilder : SqlFilterBuilder<QuickbooksAccountColumn>
{
#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the <see cref="QuickbooksAccountFilterBuilder"/> class.
	/// </summary>
	public QuickbooksAccountFilterBuilder() : base() { }
	
	/// <summary>
	/// Initializes a new instance of the <see cref="QuickbooksAccountFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
	public QuickbooksAccountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	/// Initializes a new instance of the <see cref="QuickbooksAccountFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
	/// <param name="useAnd">if set to <c>true</c> [use and].</param>
	public QuickbooksAccountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
}
	
	#endregion

	#region QuickbooksAccountSortBuilder
	
/// <summary>
/// Sort builder typed to QuickbooksAccountColumn; with only a parameterless constructor, every
/// ordering rule comes from SqlSortBuilder.
/// </summary>
[CLSCompliant(true)]
public class QuickbooksAccountSortBuilder : SqlSortBuilder<QuickbooksAccountColumn>
{
#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="QuickbooksAccountSortBuilder"/> class.
	/// </summary>
	public QuickbooksAccountSortBuilder() : base() { }

#endregion
}

	#endregion

	#region QuickbooksAccountParameterBuilder
	
	/// <summary>
	/// This class is in place to handle building WHERE clauses that will be searching bit fields.
	/// Since the stored procedures are designed to handle this, when setting a parameter for a bit type
	/// we're going to just pass the value "true" or "false" through because that is what the stored procedure
	/// is going to expect.
	/// </summary>
	[CLSCompliant(true)]
	public class QuickbooksAccountParameterBuilder : ParameterizedSqlFilterBuilder<QuickbooksAccountColumn>
	{
#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksAccountParameterBuilder"/> class.
		/// </summary>
		public QuickbooksAccountParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksAccountParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public QuickbooksAccountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksAccountParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public QuickbooksAccountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
#endregion

	}
	
	#endregion
}
