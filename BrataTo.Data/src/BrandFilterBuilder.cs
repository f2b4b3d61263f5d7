using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="BrandParameterBuilder"/> implementation.
	/// It inherits from SqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandFilterBuilder : SqlFilterBuilder<BrandColumn>
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the BrandFilterBuilder class.
		/// </summary>
		public BrandFilterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the BrandFilterBuilder class.
		/// </summary>
		public BrandFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the BrandFilterBuilder class.
		/// </summary>
		public BrandFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
	
	
	
	/// <summary>
	/// This class is the base class for any <see cref="BrandParameterBuilder"/> implementation.
	/// It inherits from ParameterizedSqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandParameterBuilder : ParameterizedSqlFilterBuilder<BrandColumn>
	{	
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the BrandParameterBuilder class.
		/// </summary>
		public BrandParameterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the BrandParameterBuilder class.
		/// </summary>
		public BrandParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the BrandParameterBuilder class.
		/// </summary>
		public BrandParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}	
	
	/// <summary>
	/// This class is the base class for any <see cref="BrandSortBuilder"/> implementation.
	/// It inherits from SqlSortBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandSortBuilder : SqlSortBuilder<BrandColumn>
	{		
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the BrandSortBuilder class.
		/// </summary>
		public BrandSortBuilder() : base() {}

		#endregion Constructors

	}
}
#endregion
