using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;

#region BrataTo.Data.Bases namespace
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to filter the 'ItemPriceTemp' table.
	///</summary>
	[CLSCompliant(true)]
	public class ItemPriceTempFilterBuilder : SqlFilterBuilder<ItemPriceTempColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ItemPriceTempFilterBuilder class.
		///</summary>
		public ItemPriceTempFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the ItemPriceTempFilterBuilder class.
		///</summary>
		public ItemPriceTempFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the ItemPriceTempFilterBuilder class.
		///</summary>
		public ItemPriceTempFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#region ItemPriceTempParameterBuilder
	///<summary>
	/// This class is used to represent a Parameter in the ItemPriceTemp table.
	///</summary>
	[CLSCompliant(true)]
	public class ItemPriceTempParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceTempColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ItemPriceTempParameterBuilder class.
		///</summary>
		public ItemPriceTempParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the ItemPriceTempParameterBuilder class.
		///</summary>
		public ItemPriceTempParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the ItemPriceTempParameterBuilder class.
		///</summary>
		public ItemPriceTempParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemPriceTempSortBuilder
	/// <summary>
	/// This class is used to represent a Sort Collection in the ItemPriceTemp table.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceTempSortBuilder : SqlSortBuilder<ItemPriceTempColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the ItemPriceTempSortBuilder class.
		///</summary>
		public ItemPriceTempSortBuilder() : base() {}
		#endregion
	}
	#endregion
} // end namespace
#endregion
