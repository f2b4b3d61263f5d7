using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Builds filter expressions for <see cref="RequisitionDesignLineColumn"/> columns.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionDesignLineFilterBuilder : SqlFilterBuilder<RequisitionDesignLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineFilterBuilder"/> class.
		/// </summary>		
        public RequisitionDesignLineFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, [ignore case].</param>
        public RequisitionDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c>, [use AND].</param>
        public RequisitionDesignLineFilterBuilder(bool ignoreCase,bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
}
