#region Using directives

using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	#region PurchReceiptDesignLineFilterBuilder
	
	/// <summary>
	/// Supports Strongly Type Filters
	/// </summary>
	[CLSCompliant(true)]
	public class PurchReceiptDesignLineFilterBuilder : SqlFilterBuilder<PurchReceiptDesignLineColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineFilterBuilder class.
		/// </summary>
		public PurchReceiptDesignLineFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PurchReceiptDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> then And where clausule.</param>
		public PurchReceiptDesignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion
	} // End pattern - class PurchReceiptDesignLineFilterBuilder
	#endregion
	
	#region PurchReceiptDesignLineParameterBuilder
	
	/// <summary>
	/// Supports Type Strongly Typed Parameters
	/// </summary>
	[CLSCompliant(true)]
	public class PurchReceiptDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptDesignLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineParameterBuilder class.
		/// </summary>
		public PurchReceiptDesignLineParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PurchReceiptDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> then And where clausule.</param>
		public PurchReceiptDesignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion
	} // End pattern - class PurchReceiptDesignLineParameterBuilder
	#endregion
	
	#region PurchReceiptDesignLineSortBuilder
	
	/// <summary>
	/// Supports Type Strongly Typed Sortings
	/// </summary>
	[CLSCompliant(true)]
	public class PurchReceiptDesignLineSortBuilder : SqlSortBuilder<PurchReceiptDesignLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptDesignLineSqlSortBuilder class.
		/// </summary>
		public PurchReceiptDesignLineSortBuilder() : base() { }

		#endregion Constructors		
	} // End pattern - class PurchReceiptDesignLineSortBuilder
	#endregion
} // End pattern - Bases Namespace
