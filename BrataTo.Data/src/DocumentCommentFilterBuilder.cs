using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="DocumentCommentParameterBuilder"/> implementation.
	/// It inherits from SqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class DocumentCommentFilterBuilder : SqlFilterBuilder<DocumentCommentColumn>
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the DocumentCommentFilterBuilder class.
		/// </summary>
		public DocumentCommentFilterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the DocumentCommentFilterBuilder class.
		/// </summary>
		public DocumentCommentFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the DocumentCommentFilterBuilder class.
		/// </summary>
		public DocumentCommentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
	
	
	
	/// <summary>
	/// This class is the base class for any <see cref="DocumentCommentParameterBuilder"/> implementation.
	/// It inherits from ParameterizedSqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class DocumentCommentParameterBuilder : ParameterizedSqlFilterBuilder<DocumentCommentColumn>
	{	
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the DocumentCommentParameterBuilder class.
		/// </summary>
		public DocumentCommentParameterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the DocumentCommentParameterBuilder class.
		/// </summary>
		public DocumentCommentParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the DocumentCommentParameterBuilder class.
		/// </summary>
		public DocumentCommentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}	
	
	/// <summary>
	/// This class is the base class for any <see cref="DocumentCommentSortBuilder"/> implementation.
	/// It inherits from SqlSortBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class DocumentCommentSortBuilder : SqlSortBuilder<DocumentCommentColumn>
	{		
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the DocumentCommentSortBuilder class.
		/// </summary>
		public DocumentCommentSortBuilder() : base() {}

		#endregion Constructors

	}
}
#endregion
