using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is D.A.L
	/// It retrieves data from the underlying storage.
	///</summary>
	#region PostedsalesInvItemsGroupByProviderBaseCore

	public abstract class PostedsalesInvItemsGroupByProviderBaseCore : EntityViewProviderBase<PostedsalesInvItemsGroupBy>
	{
		#region Fill Methods
		
		/// <summary>
		/// Copies rows from the reader into rows, skipping the first start rows and then taking at
		/// most pageLength. For example, start 0 and pageLength 25 add the first 25 rows, or fewer
		/// if the reader runs out first. With pageLength 0 nothing is read. The reader is left
		/// open.
		/// </summary>
		protected BrataTo.Entities.VList<PostedsalesInvItemsGroupBy> Fill(IDataReader reader, VList<PostedsalesInvItemsGroupBy> rows, int start, int pageLength)
		{
			int indexCounter = 0;
			
			// skip the initial pageLenght * pageIndex records if any
			while ( reader.Read () && pageLength != 0)
			{
				// Rows before start are still read and thrown away. Only rows at or after start
				// become entities.
				if (indexCounter >= start)
				{
					PostedsalesInvItemsGroupBy entity = null;
					
					// The provider setting picks the factory type or the plain constructor for
					// each new entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<PostedsalesInvItemsGroupBy>("PostedsalesInvItemsGroupBy", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new PostedsalesInvItemsGroupBy();
					}
					
					// Change events are suppressed while the loaded values are assigned.
					entity.SuppressEntityEvents = true;

                    // Columns are read by position, so this order must match the view's column
                    // order. The two ids, the unit prices and the line amounts with and without
                    // tax are cast without a DBNull check, so a null in any of them throws an
                    // InvalidCastException. All other columns map DBNull to null. The ordinals
                    // here differ from the all-items view, so the two mappings cannot be shared.
                    entity.PostedSalesInvItemId = (System.Int32)reader[0];//PostedSalesInvItemId
                    entity.PostedSalesInvId = (System.Int32)reader[1];//PostedSalesInvId
                    entity.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];//ItemId
                    entity.Quantity = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];//Quantity
                    entity.BaseQuantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];//BaseQuantity
                    entity.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];//BrandItemCode
                    entity.UnitPriceIncTax = (System.Decimal)reader[6];//UnitPriceIncTax
                    entity.UnitPriceExTax = (System.Decimal)reader[7];//UnitPriceExTax
                    entity.UnitCost = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];//UnitCost
                    entity.UnitPrice = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];//UnitPrice
                    entity.TaxRatep = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];//TaxRatep
                    entity.LineDiscountPercent = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];//LineDiscountPercent
                    entity.LineAmount = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];//LineAmount
                    entity.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];//Description
                    entity.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];//ItemName
                    entity.ItemCode = (reader.IsDBNull(15))?null:(System.String)reader[15];//ItemCode
                    entity.UomName = (reader.IsDBNull(16))?null:(System.String)reader[16];//UomName
                    entity.UomAbbreviation = (reader.IsDBNull(17))?null:(System.String)reader[17];//UomAbbreviation
                    entity.TaxCodeCode = (reader.IsDBNull(18))?null:(System.String)reader[18];//TaxCodeCode
                    entity.TaxCodeDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];//TaxCodeDescription
                    entity.CustomerEmployeeName = (reader.IsDBNull(20))?null:(System.String)reader[20];//CustomerEmployeeName
                    entity.BrandName = (reader.IsDBNull(21))?null:(System.String)reader[21];//BrandName
                    // In this view LineAmountExTax comes before LineAmountIncTax, the reverse of
                    // the unit price pair above.
                    entity.LineAmountExTax = (System.Decimal)reader[22];//LineAmountExTax
                    entity.LineAmountIncTax = (System.Decimal)reader[23];//LineAmountIncTax
                    entity.LineTaxAmount = (reader.IsDBNull(24))?null:(System.Decimal?)reader[24];//LineTaxAmount
                    entity.SizeName = (reader.IsDBNull(25))?null:(System.String)reader[25];//SizeName
                    entity.ColourName = (reader.IsDBNull(26))?null:(System.String)reader[26];//ColourName

					// Accepting changes makes the loaded values the unchanged state, so a later
					// save does not see them as edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					// Once pageLength reaches zero the loop condition ends the read without
					// consuming another row.
					pageLength--;
				}
				// The counter advances on every row read, skipped or kept, so start is measured
				// against reader position.
				indexCounter++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Reloads entity from the first row of reader and then closes the reader. A reader with no
		/// rows is not handled before the columns are accessed.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, PostedsalesInvItemsGroupBy entity)
		{
			reader.Read();

                    // Positions must match the Fill mapping above, or a refreshed entity would
                    // differ from one loaded by Fill.
                    entity.PostedSalesInvItemId = (System.Int32)reader[0];//PostedSalesInvItemId
                    entity.PostedSalesInvId = (System.Int32)reader[1];//PostedSalesInvId
                    entity.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];//ItemId
                    entity.Quantity = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];//Quantity
                    entity.BaseQuantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];//BaseQuantity
                    entity.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];//BrandItemCode
                    entity.UnitPriceIncTax = (System.Decimal)reader[6];//UnitPriceIncTax
                    entity.UnitPriceExTax = (System.Decimal)reader[7];//UnitPriceExTax
                    entity.UnitCost = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];//UnitCost
                    entity.UnitPrice = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];//UnitPrice
                    entity.TaxRatep = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];//TaxRatep
                    entity.LineDiscountPercent = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];//LineDiscountPercent
                    entity.LineAmount = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];//LineAmount
                    entity.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];//Description
                    entity.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];//ItemName
                    entity.ItemCode = (reader.IsDBNull(15))?null:(System.String)reader[15];//ItemCode
                    entity.UomName = (reader.IsDBNull(16))?null:(System.String)reader[16];//UomName
                    entity.UomAbbreviation = (reader.IsDBNull(17))?null:(System.String)reader[17];//UomAbbreviation
                    entity.TaxCodeCode = (reader.IsDBNull(18))?null:(System.String)reader[18];//TaxCodeCode
                    entity.TaxCodeDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];//TaxCodeDescription
                    entity.CustomerEmployeeName = (reader.IsDBNull(20))?null:(System.String)reader[20];//CustomerEmployeeName
                    entity.BrandName = (reader.IsDBNull(21))?null:(System.String)reader[21];//BrandName
                    entity.LineAmountExTax = (System.Decimal)reader[22];//LineAmountExTax
                    entity.LineAmountIncTax = (System.Decimal)reader[23];//LineAmountIncTax
                    entity.LineTaxAmount = (reader.IsDBNull(24))?null:(System.Decimal?)reader[24];//LineTaxAmount
                    entity.SizeName = (reader.IsDBNull(25))?null:(System.String)reader[25];//SizeName
                    entity.ColourName = (reader.IsDBNull(26))?null:(System.String)reader[26];//ColourName
			// The reader is closed before AcceptChanges, so the caller gets it back already
			// closed.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	#endregion
	
	#region PostedsalesInvItemsGroupByFilterBuilder

	///<summary>
	///This class is a strong type for SqlFilterBuilder
	///</summary>
	[CLSCompliant(true)]
	public class PostedsalesInvItemsGroupByFilterBuilder : SqlFilterBuilder<PostedsalesInvItemsGroupByColumn>
	{
		#region Constructors
		///<summery>
		/// Initializes a new instance of this class with the default filter concatenation (AND).
		///</summary>
		public PostedsalesInvItemsGroupByFilterBuilder() : base(){ }
		
		///<summery>
		/// Initializes a new instance of this class with the specified ignore case value.
		///</summary>
		/// <param name="ignoreCase">boolean.</param>
		public PostedsalesInvItemsGroupByFilterBuilder(bool ignoreCase) : base(ignoreCase){ }

		///<summery>
		/// Initializes a new instance of this class with the specified and/or operator.
		///</summary>
		/// <param name="useAnd">boolean.</param>
		/// <param name="ignoreCase">boolean.</param>
		public PostedsalesInvItemsGroupByFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }

		#endregion
	}
	#endregion

	#region PostedsalesInvItemsGroupByParameterBuilder
	///<summary>
	///This class is a strong type for SqlParameterizedFilterBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class PostedsalesInvItemsGroupByParameterBuilder : ParameterizedSqlFilterBuilder<PostedsalesInvItemsGroupByColumn>
	{
		#region Constructors
		///<summery>
		/// Initializes a new instance of this class.
		///</summary>
		public PostedsalesInvItemsGroupByParameterBuilder() : base () {}

		///<summery>
		/// Initializes a new instance of this class with the specified ignore case value.
		///</summary>
		/// <param name="ignoreCase">boolean.</param>
		public PostedsalesInvItemsGroupByParameterBuilder(bool ignoreCase) : base (ignoreCase) {}

		///<summery>
		/// Initializes a new instance of this class with the specified and/or operator.
		///</summary>
		/// <param name="useAnd">boolean.</param>
		/// <param name="ignoreCase">boolean.</param>
		public PostedsalesInvItemsGroupByParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
	#region PostedsalesInvItemsGroupBySortBuilder

	///<summary>
	///This class is a strong type for SqlSortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class PostedsalesInvItemsGroupBySortBuilder : SqlSortBuilder<PostedsalesInvItemsGroupByColumn>
	{
		#region Constructors
		
		///<summery>
		/// Initializes a new instance of this class.
		///</summary>
		public PostedsalesInvItemsGroupBySortBuilder() : base(){ }
		
		#endregion
	}
	#endregion
}
