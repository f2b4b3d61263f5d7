/*
 * Maps rows of a data reader onto TopItemInv entities by column position, so both methods depend
 * on the same fixed order of 25 columns, from ItemId at ordinal 0 to JobType at ordinal 24. Fill
 * reads forward, skips rows before a start index and collects up to a page of new entities.
 * RefreshEntity instead overwrites an existing entity from one row and then closes the reader.
 * Both methods end by accepting changes, so the loaded values count as the entity's unmodified
 * state.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	

	#endregion

	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Base class for the TopItemInv view provider.
	/// Fills TopItemInv entities from a data reader.
	///</summary>
	public abstract class TopItemInvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopItemInv>
	{		
		#region Custom Methods
		
		///<summary>
		/// Fill a VList&lt;TopItemInv&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datareader to use as source</param>
		/// <param name="rows">Collection to fill</param>
		/// <param name="start">Row number to start from</param>
		/// <param name="pageLength">maximum rows to fill the collection</param>
		protected VList<TopItemInv> Fill(IDataReader reader, VList<TopItemInv> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so that it can be compared with
			// start.
			int row = 0;

			// A negative pageLength never decrements to zero, so the page has no limit. For
			// example, with start=2 and pageLength=3, rows 0 and 1 are skipped, rows 2 to 4 are
			// added, and the loop ends once pageLength reaches 0. Read() is evaluated first, so
			// the reader has already advanced one row past the page when the loop ends.
			while (reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					TopItemInv c = null;
					// The configured provider chooses whether entities come from the creational
					// factory or from a plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<TopItemInv>("TopItemInv", DataRepository.Provider.EntityCreationalFactoryType);

					}
					else
					{
						c = new TopItemInv();
					}

					// Entity events stay off while the fields are populated and come back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// Column 1 is cast without a DBNull check, so a database null here throws
					// InvalidCastException; the same holds for column 4.
					c.LineAmountIncTax = (System.Decimal)reader[1];
					c.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					c.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.LineAmountExTax = (System.Decimal)reader[4];
					c.LineCost = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
					c.Sample = (reader.IsDBNull(6))?null:(System.Boolean?)reader[6];
					c.BrandItemCode = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.BrandName = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.BrandCode = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.Quantity = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
					c.SizeId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.ColourId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.ColourName = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.SizeName = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.Inactive = (reader.IsDBNull(16))?null:(System.Boolean?)reader[16];
					c.ColourCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.UseColourCodes = (reader.IsDBNull(18))?null:(System.Boolean?)reader[18];
					c.NonstockItem = (reader.IsDBNull(19))?null:(System.Boolean?)reader[19];
					c.SingleColour = (reader.IsDBNull(20))?null:(System.Boolean?)reader[20];
					c.SingleSize = (reader.IsDBNull(21))?null:(System.Boolean?)reader[21];
					c.SingleSizeName = (reader.IsDBNull(22))?null:(System.String)reader[22];
					c.SingleColourName = (reader.IsDBNull(23))?null:(System.String)reader[23];
					c.JobType = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
					// Marks the values just loaded as the baseline, so a freshly filled entity
					// does not report itself as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only rows that were actually added use up the page.
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TopItemInv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, TopItemInv entity)
		{
			// Only the first row is used; any further rows are left unread before Close.
			reader.Read();
			
			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.BrandId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.LineAmountExTax = (System.Decimal)reader[4];
			entity.LineCost = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			entity.Sample = (reader.IsDBNull(6))?null:(System.Boolean?)reader[6];
			entity.BrandItemCode = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.BrandName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.BrandCode = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.Quantity = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
			entity.SizeId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.ColourId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.ColourName = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.SizeName = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.Inactive = (reader.IsDBNull(16))?null:(System.Boolean?)reader[16];
			entity.ColourCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.UseColourCodes = (reader.IsDBNull(18))?null:(System.Boolean?)reader[18];
			entity.NonstockItem = (reader.IsDBNull(19))?null:(System.Boolean?)reader[19];
			entity.SingleColour = (reader.IsDBNull(20))?null:(System.Boolean?)reader[20];
			entity.SingleSize = (reader.IsDBNull(21))?null:(System.Boolean?)reader[21];
			entity.SingleSizeName = (reader.IsDBNull(22))?null:(System.String)reader[22];
			entity.SingleColourName = (reader.IsDBNull(23))?null:(System.String)reader[23];
			entity.JobType = (reader.IsDBNull(24))?null:(System.Int32?)reader[24];
			
			// The reader is closed here, so the caller cannot read any more results from it after
			// the refresh.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
}
