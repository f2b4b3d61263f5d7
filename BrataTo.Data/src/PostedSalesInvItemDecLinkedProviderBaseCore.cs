/*
 * Turns rows from a data reader for the posted sales invoice item view into entity objects. Fill
 * pages through a whole result set into a list, and RefreshEntity overwrites one existing entity
 * from a single row. Both methods read columns by fixed ordinals 0 to 40, so the query's column
 * order must match these positions exactly. Each entity is passed to AcceptChanges once it is
 * loaded.
 */
#region Using Directives
using System;
using System.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemDecLinkedProviderBase"/> implementation.
	/// It exposes methods to convert from a <see cref="IDataReader"/> to an <see cref="Entity"/>.
	/// All custom <see cref="PostedSalesInvItemDecLinkedProviderBase"/> should derive from this class.
	///</summary>
	public abstract class PostedSalesInvItemDecLinkedProviderBaseCore : EntityViewProviderBase<PostedSalesInvItemDecLinked>
	{
		/// <summary>
		/// 	Fills the <see cref="VList{PostedSalesInvItemDecLinked}"/> with values from a <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader"><see cref="IDataReader"/> object which to fetch values from.</param>		
		/// <param name="rows">List of rows (records) to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns><see cref="VList{PostedSalesInvItemDecLinked}"/></returns>		
		protected VList<PostedSalesInvItemDecLinked> Fill(IDataReader reader, VList<PostedSalesInvItemDecLinked> rows, int start, int pageLength)
		{
			// This index counts every row read, skipped ones included, so start is a zero-based
			// offset into the full result set. For example, start=10 and pageLength=5 reads and
			// discards rows 0 to 9, then adds rows 10 to 14.
			int currentIndex=0;
			// reader.Read() runs before pageLength is tested, so once the page is full one more
			// row is consumed before the loop ends. A pageLength of 0 adds nothing. A negative
			// pageLength is decremented away from zero and never reaches it, so every row from
			// start onward is added.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( currentIndex >= start )
				{
					PostedSalesInvItemDecLinked c = null;
					// The provider's setting picks the creation path. The factory path builds the
					// entity through EntityManager using the configured factory type, and the
					// other path calls the constructor directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<PostedSalesInvItemDecLinked>("PostedSalesInvItemDecLinked", DataRepository.Provider.EntityCreationalFactoryType);
						
					}
					else{
						c = new PostedSalesInvItemDecLinked();
					}
					// Events stay off while the 41 properties are assigned. They are turned back
					// on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Nullable columns are checked with IsDBNull before the cast, because casting
					// DBNull.Value to Int32? or Decimal? throws InvalidCastException. The string
					// columns follow the same pattern.
					c.PostedSalesInvItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					c.PostedSalesInvId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.Quantity = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.BaseQuantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
					c.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.UnitPriceIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.UnitPriceExTax = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					c.UnitCost = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
					c.UnitPrice = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
					c.TaxRatep = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
					c.LineDiscountPercent = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
					c.LineAmount = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
					c.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.ItemCode = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.UomName = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.UomAbbreviation = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.TaxCodeCode = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.TaxCodeDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.CustomerEmployeeName = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.BrandName = (reader.IsDBNull(21))?null:(System.String)reader[21];
					c.LineAmountExTax = (reader.IsDBNull(22))?null:(System.Decimal?)reader[22];
					c.LineAmountIncTax = (reader.IsDBNull(23))?null:(System.Decimal?)reader[23];
					c.PostedSalesInvDecId = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
					c.DecDescription = (reader.IsDBNull(25))?null:(System.String)reader[25];
					// Columns 26, 27, 28, 30, 31 and 32 are cast to non-nullable Decimal with no
					// null check. A NULL in any of them throws InvalidCastException and stops the
					// fill partway.
					c.DecUnitPriceIncTax = (System.Decimal)reader[26];
					c.DecUnitPriceExTax = (System.Decimal)reader[27];
					c.DecTaxRatep = (System.Decimal)reader[28];
					c.DecQty = (reader.IsDBNull(29))?null:(System.Decimal?)reader[29];
					c.DecLineAmountIncTax = (System.Decimal)reader[30];
					c.DecLineAmountExTax = (System.Decimal)reader[31];
					c.DecLineTaxAmount = (System.Decimal)reader[32];
					c.LineTaxAmount = (reader.IsDBNull(33))?null:(System.Decimal?)reader[33];
					c.DecType = (reader.IsDBNull(34))?null:(System.String)reader[34];
					c.DecLineTaxCode = (reader.IsDBNull(35))?null:(System.String)reader[35];
					c.DecLineTaxDescription = (reader.IsDBNull(36))?null:(System.String)reader[36];
					c.DecLineIds = (reader.IsDBNull(37))?null:(System.String)reader[37];
					c.LinkedDecLineCount = (reader.IsDBNull(38))?null:(System.Int32?)reader[38];
					c.SizeName = (reader.IsDBNull(39))?null:(System.String)reader[39];
					c.ColourName = (reader.IsDBNull(40))?null:(System.String)reader[40];
					// Called after every column is assigned and while events are still suppressed,
					// so the values just read become the entity's accepted state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list without clearing it, so items already
					// in the list stay ahead of this page.
					rows.Add(c);
					pageLength--;
				}			
				currentIndex++;
			}
			
			// Returns the same list instance that was passed in, now holding the added page.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvItemDecLinked"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader"><see cref="IDataReader"/> to get values from.</param>
		/// <param name="entity"><see cref="PostedSalesInvItemDecLinked"/> object to get values from.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvItemDecLinked entity)
		{
			// The result of Read() is not checked, so the reader must have at least one row. Only
			// the first row is used, and any later rows are ignored.
			reader.Read();
			// Unlike Fill, this method leaves SuppressEntityEvents untouched, so each assignment
			// on the existing entity runs with its events in whatever state the caller left them.
			entity.PostedSalesInvItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.PostedSalesInvId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.Quantity = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.BaseQuantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
			entity.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.UnitPriceIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.UnitPriceExTax = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.UnitCost = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
			entity.UnitPrice = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
			entity.TaxRatep = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
			entity.LineDiscountPercent = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
			entity.LineAmount = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
			entity.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.ItemCode = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.UomName = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.UomAbbreviation = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.TaxCodeCode = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.TaxCodeDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.CustomerEmployeeName = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.BrandName = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.LineAmountExTax = (reader.IsDBNull(22))?null:(System.Decimal?)reader[22];
			entity.LineAmountIncTax = (reader.IsDBNull(23))?null:(System.Decimal?)reader[23];
			entity.PostedSalesInvDecId = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
			entity.DecDescription = (reader.IsDBNull(25))?null:(System.String)reader[25];
			entity.DecUnitPriceIncTax = (System.Decimal)reader[26];
			entity.DecUnitPriceExTax = (System.Decimal)reader[27];
			entity.DecTaxRatep = (System.Decimal)reader[28];
			// Columns 26 to 28 and 30 to 32 carry the same non-nullable casts as in Fill, so a
			// NULL in any of them throws here as well.
			entity.DecQty = (reader.IsDBNull(29))?null:(System.Decimal?)reader[29];
			entity.DecLineAmountIncTax = (System.Decimal)reader[30];
			entity.DecLineAmountExTax = (System.Decimal)reader[31];
			entity.DecLineTaxAmount = (System.Decimal)reader[32];
			entity.LineTaxAmount = (reader.IsDBNull(33))?null:(System.Decimal?)reader[33];
			entity.DecType = (reader.IsDBNull(34))?null:(System.String)reader[34];
			entity.DecLineTaxCode = (reader.IsDBNull(35))?null:(System.String)reader[35];
			entity.DecLineTaxDescription = (reader.IsDBNull(36))?null:(System.String)reader[36];
			entity.DecLineIds = (reader.IsDBNull(37))?null:(System.String)reader[37];
			entity.LinkedDecLineCount = (reader.IsDBNull(38))?null:(System.Int32?)reader[38];
			entity.SizeName = (reader.IsDBNull(39))?null:(System.String)reader[39];
			entity.ColourName = (reader.IsDBNull(40))?null:(System.String)reader[40];
			// The reader is closed before AcceptChanges is called, so the caller cannot read
			// further from it after this method returns.
			reader.Close();
			entity.AcceptChanges();
		}
	}
}
