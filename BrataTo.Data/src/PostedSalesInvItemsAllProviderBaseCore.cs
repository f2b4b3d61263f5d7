using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
#region BrataTo.Data.Bases - PostedSalesInvItemsAllProviderBaseCore
///<summary>
/// This class is the base class for any <see cref="PostedSalesInvItemsAllProviderBase"/> implementation.
/// It exposes methods to retrieve items from the 'PostedSalesInvItems_All'  view using
/// any of the implemented filters.
///</summary>
public abstract class PostedSalesInvItemsAllProviderBaseCore : EntityViewProviderBase<PostedSalesInvItemsAll>
{
	#region Fill Methods
	
	/// <summary>
	/// Copies rows from the reader into rows, skipping the first start rows and then taking at most
	/// pageLength. For example, start 20 and pageLength 10 add rows 20 to 29 (zero-based). With
	/// pageLength 0 no row is read and rows comes back unchanged. The reader is left open for the
	/// caller.
	/// </summary>
	protected VList<PostedSalesInvItemsAll> Fill(IDataReader reader, VList<PostedSalesInvItemsAll> rows, int start, int pageLength)
	{
		int indexCounter = 0;
		
		// skip the initial pageLenght * pageIndex records if any
		while ( reader.Read () && pageLength != 0)
		{
			// Rows before start are still read from the reader, so skipping costs one Read per
			// skipped row.
			if (indexCounter >= start)
			{
				PostedSalesInvItemsAll entity = null;
				
				// The provider setting decides whether entities come from the configured factory
				// type or from the plain constructor.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<PostedSalesInvItemsAll>("PostedSalesInvItemsAll", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					entity = new PostedSalesInvItemsAll();
				}
				
				// Events stay off while the columns are copied in, so loading does not raise
				// change notifications.
				entity.SuppressEntityEvents = true;

				// Columns are read by position, so this order must match the view's column order.
				// HeaderId and the four tax-split amounts are cast without a DBNull check, so a
				// null in those columns throws.
				entity.HeaderId = (System.Int32)reader[0];//HeaderId
				entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];//Description
				entity.Quantity = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];//Quantity
				entity.UnitPrice = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];//UnitPrice
				entity.LineAmount = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];//LineAmount
				entity.BrandName = (reader.IsDBNull(5))?null:(System.String)reader[5];//BrandName
				entity.BrandItemCode = (reader.IsDBNull(6))?null:(System.String)reader[6];//BrandItemCode
				entity.ItemId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];//ItemId
				entity.LineDiscountPercent = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];//LineDiscountPercent
				entity.TaxRatep = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];//TaxRatep
				entity.Code = (reader.IsDBNull(10))?null:(System.String)reader[10];//Code
				entity.UnitPriceIncTax = (System.Decimal)reader[11];//UnitPriceIncTax
				entity.UnitPriceExTax = (System.Decimal)reader[12];//UnitPriceExTax
				entity.LineAmountIncTax = (System.Decimal)reader[13];//LineAmountIncTax
				entity.LineAmountExTax = (System.Decimal)reader[14];//LineAmountExTax
				entity.Name = (reader.IsDBNull(15))?null:(System.String)reader[15];//Name
				entity.ColName = (reader.IsDBNull(16))?null:(System.String)reader[16];//ColName
				// Marks the freshly loaded values as the unchanged baseline before events are
				// turned back on.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;

                rows.Add(entity);
				// Counts down the rows still wanted. When it reaches zero the loop stops before
				// another Read.
				pageLength--;
			}
			indexCounter++;
		}
		
		return rows;
	}
	
	/// <summary>
	/// Overwrites entity with the first row of reader and closes the reader. The result of Read is
	/// not checked, so an empty reader fails on the first column access.
	/// </summary>
	protected void RefreshEntity(IDataReader reader, PostedSalesInvItemsAll entity)
	{
		reader.Read();

		entity.HeaderId = (System.Int32)reader[0];//HeaderId
		entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];//Description
		entity.Quantity = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];//Quantity
		entity.UnitPrice = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];//UnitPrice
		entity.LineAmount = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];//LineAmount
		entity.BrandName = (reader.IsDBNull(5))?null:(System.String)reader[5];//BrandName
		entity.BrandItemCode = (reader.IsDBNull(6))?null:(System.String)reader[6];//BrandItemCode
		entity.ItemId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];//ItemId
		entity.LineDiscountPercent = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];//LineDiscountPercent
		entity.TaxRatep = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];//TaxRatep
		entity.Code = (reader.IsDBNull(10))?null:(System.String)reader[10];//Code
		entity.UnitPriceIncTax = (System.Decimal)reader[11];//UnitPriceIncTax
		entity.UnitPriceExTax = (System.Decimal)reader[12];//UnitPriceExTax
		entity.LineAmountIncTax = (System.Decimal)reader[13];//LineAmountIncTax
		entity.LineAmountExTax = (System.Decimal)reader[14];//LineAmountExTax
		entity.Name = (reader.IsDBNull(15))?null:(System.String)reader[15];//Name
		entity.ColName = (reader.IsDBNull(16))?null:(System.String)reader[16];//ColName
		// The reader is closed here, so callers must not use it afterwards.
		reader.Close();
		entity.AcceptChanges();
	}
	#endregion
}
#endregion

#region BrataTo.Data.Bases - PostedSalesInvItemsAllFilterBuilder

///<summary>
///This class is a strong type for SqlFilterBuilder
///</summary>
[CLSCompliant(true)]
public class PostedSalesInvItemsAllFilterBuilder : SqlFilterBuilder<PostedSalesInvItemsAllColumn>
{
#region Constructors
	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllFilterBuilder class.
	/// with default values.
	///</summary>
	public PostedSalesInvItemsAllFilterBuilder() : base () {}
	
	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllFilterBuilder class
	/// with no default values.
	///</summary>
	/// <param name="ignoreCase">boolean?.</param>
	public PostedSalesInvItemsAllFilterBuilder(bool ignoreCase) : base (ignoreCase) {}

	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllFilterBuilder class.
	///with the specified and/or operator.
	///</summary>
	/// <param name="useAnd">boolean.</param>
	/// <param name="ignoreCase">boolean?.</param>
	public PostedSalesInvItemsAllFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}
#endregion
}
#endregion

#region BrataTo.Data.Bases - PostedSalesInvItemsAllParameterBuilder
///<summary>
///This class is a strong type for SqlParameterizedFilterBuilder.
///</summary>
[CLSCompliant(true)]
public class PostedSalesInvItemsAllParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemsAllColumn>
{
#region Constructors
	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllParameterBuilder class.
	/// with default values.
	///</summary>
	public PostedSalesInvItemsAllParameterBuilder() : base () {}

	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllParameterBuilder class
	/// with no default values.
	///</summary>
	/// <param name="ignoreCase">boolean?.</param>
	public PostedSalesInvItemsAllParameterBuilder(bool ignoreCase) : base (ignoreCase) {}

	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllParameterBuilder class
	/// with the specified and/or operator.
	///</summary>
	/// <param name="useAnd">boolean.</param>
    /// <param name="ignoreCase">boolean?.</param>
	public PostedSalesInvItemsAllParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}
#endregion
}
#endregion

#region BrataTo.Data.Bases - PostedSalesInvItemsAllSortBuilder

///<summary>
///This class is a strong type for SqlSortBuilder.
///</summary>
[CLSCompliant(true)]
public class PostedSalesInvItemsAllSortBuilder : SqlSortBuilder<PostedSalesInvItemsAllColumn>
{
#region Constructors
	///<summery>
	/// Initializes a new instance of the PostedSalesInvItemsAllSortBuilder class.
	/// with default values.
	///</summary>
	public PostedSalesInvItemsAllSortBuilder() : base () {}

#endregion
}
#endregion
}
