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
	#region VendorBrandDiscountSortBuilder
	/// <summary>
	/// Class to provide sorting functionality for <see cref="VendorBrandDiscount"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorBrandDiscountSortBuilder : SqlSortBuilder<VendorBrandDiscountColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountSortBuilder class.
		/// </summary>
		public VendorBrandDiscountSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion

	#region VendorBrandDiscountFilterBuilder
	
	/// <summary>
	/// Class to provide filtering functionality for <see cref="VendorBrandDiscount"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorBrandDiscountFilterBuilder : SqlFilterBuilder<VendorBrandDiscountColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountFilterBuilder class.
		/// </summary>
		public VendorBrandDiscountFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountFilterBuilder class.
		/// </summary>
		public VendorBrandDiscountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountFilterBuilder class.
		/// </summary>
		public VendorBrandDiscountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
		#endregion Constructors
	}
	#endregion
	
	#region VendorBrandDiscountParameterBuilder
	
	/// <summary>
	/// Class to provide filtering functionality for <see cref="VendorBrandDiscount"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorBrandDiscountParameterBuilder : ParameterizedSqlFilterBuilder<VendorBrandDiscountColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountParameterBuilder class.
		/// </summary>
		public VendorBrandDiscountParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountParameterBuilder class.
		/// </summary>
		public VendorBrandDiscountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorBrandDiscountParameterBuilder class.
		/// </summary>
		public VendorBrandDiscountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
} // end namespace
