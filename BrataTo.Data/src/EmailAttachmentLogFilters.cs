using System;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region EmailAttachmentLogFilterBuilder
	
	/// <summary>
	/// Used to create filter parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogFilterBuilder : SqlFilterBuilder<EmailAttachmentLogColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogFilterBuilder</c> class.
		/// </summary>
		public EmailAttachmentLogFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogFilterBuilder</c> class.
		/// </summary>
		public EmailAttachmentLogFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogFilterBuilder</c> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public EmailAttachmentLogFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion EmailAttachmentLogFilterBuilder

	#region EmailAttachmentLogParameterBuilder
	
	/// <summary>
	/// Used to create filter parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogParameterBuilder : ParameterizedSqlFilterBuilder<EmailAttachmentLogColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogParameterBuilder</c> class.
		/// </summary>
		public EmailAttachmentLogParameterBuilder() : base() {}
	
		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogParameterBuilder</c> class.
		/// </summary>
		public EmailAttachmentLogParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogParameterBuilder</c> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public EmailAttachmentLogParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		
		#endregion Constructors
	}
	
	#endregion EmailAttachmentLogParameterBuilder
	
	#region EmailAttachmentLogSortBuilder
	
	/// <summary>
	/// Used to create sort perimeters.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogSortBuilder : SqlSortBuilder<EmailAttachmentLogColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>EmailAttachmentLogSortBuilder</c> class.
		/// </summary>
		public EmailAttachmentLogSortBuilder() : base() {}

		#endregion Constructors
		
	}
	
	#endregion EmailAttachmentLogSortBuilder
} // end namespace
