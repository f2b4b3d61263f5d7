using System;

using System.Data.SqlClient;
using System.Transactions;
using System.Linq.Expressions;
using System.Xml.Serialization;

using BCLType = System.String;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class represent a filter builder designed specifically for the PostedPurchReturnDesignLine_SqlProviderBase.SqlFilterBuilder.  
	///</summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnDesignLineFilterBuilder : SqlFilterBuilder<PostedPurchReturnDesignLineColumn>
	{	
		#region Constructors

		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineFilterBuilder"/> instance.
		///</summary>
		public PostedPurchReturnDesignLineFilterBuilder() : base() {}
	
		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineFilterBuilder"/> instance.
		///</summary>
		///<param name="ignoreCase">
		/// Indicate whether do you want to perform case insensitive string comparison.
		///</param>
		public PostedPurchReturnDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// Indicate whether do you want to perform case insensitive string comparison.
		///</param>
		///<param name="useAnd">
		/// true to use AND operator; false to use OR operator.
		///</param>
		public PostedPurchReturnDesignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		#endregion Constructors
	}
	
	///<summary>
	/// This class represent a parameterized filter builder designed specifically for the PostedPurchReturnDesignLine_SqlProviderBase.SqlFilterBuilder.  
	///</summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<PostedPurchReturnDesignLineColumn>
	{	
		#region Constructors

		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineParameterBuilder"/> instance.
		///</summary>
		public PostedPurchReturnDesignLineParameterBuilder() : base() {}
	
		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineParameterBuilder"/> instance.
		///</summary>
		///<param name="ignoreCase">
		/// Indicate whether do you want to perform case insensitive string comparison.
		///</param>
		public PostedPurchReturnDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// Indicate whether do you want to perform case insensitive string comparison.
		///</param>
		///<param name="useAnd">
		/// true to use AND operator; false to use OR operator.
		///</param>
		public PostedPurchReturnDesignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		#endregion Constructors
	}
	
	
	///<summary>
	/// This class represent a sort builder designed specifically for the PostedPurchReturnDesignLine_SqlProviderBase.SqlSortBuilder.  
	///</summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnDesignLineSortBuilder : SqlSortBuilder<PostedPurchReturnDesignLineColumn>
	{	
		#region Constructors

		///<summary>
		/// Creates a new <see cref="PostedPurchReturnDesignLineSortBuilder"/> instance.
		///</summary>
		public PostedPurchReturnDesignLineSortBuilder() : base() {}
	
		#endregion Constructors
	}
}
