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
	/// Base class for the TopItemCr view provider.
	/// Fills TopItemCr entities from a data reader.
	///</summary>		
	
	public abstract class TopItemCrProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopItemCr>
	{	
		#region Custom Methods
		
		///<summary>
		/// Fill a VList&lt;TopItemCr&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datareader to use as source</param>
		/// <param name="rows">Collection to fill</param>
		/// <param name="start">Row number to start from</param>
		/// <param name="pageLength">maximum rows to fill the collection</param>
		protected VList<TopItemCr> Fill(IDataReader reader, VList<TopItemCr> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including the rows skipped before start. Only
			// rows at position start or later are added to the list.
			int row = 0;

			// Read runs before the pageLength check, so once the page is full one more row is read
			// and thrown away. A negative pageLength never reaches zero, so every row from start
			// onward is loaded. Example: start 20 and pageLength 10 load rows 20 to 29.
			while (reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					TopItemCr c = null;
					// The factory setting decides which concrete type is built. The factory path
					// must still give back a TopItemCr, because it is filled the same way as a
					// directly constructed one.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<TopItemCr>("TopItemCr", DataRepository.Provider.EntityCreationalFactoryType);

					}
					else
					{
						c = new TopItemCr();
					}

					// Events stay off while the fields are set, so listeners are not told about
					// each assignment during the load. They are turned back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns are read by position, not by name. The view must return exactly this
					// column order, or values land in the wrong properties or the casts fail. Both
					// amount columns are cast without a DBNull check, so a null in either one
					// throws InvalidCastException.
					c.LineAmountExTax = (System.Decimal)reader[0];
					c.LineAmountIncTax = (System.Decimal)reader[1];
					// Nullable columns become null in the entity when the database value is
					// DBNull.
					c.LineCost = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.CreditDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
					c.BrandId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.ColourId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.SizeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.Quantity = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					c.ItemId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.Description = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.BrandItemCode = (reader.IsDBNull(10))?null:(System.String)reader[10];
					c.Inactive = (reader.IsDBNull(11))?null:(System.Boolean?)reader[11];
					c.BrandName = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.BrandCode = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.UseColourCodes = (reader.IsDBNull(14))?null:(System.Boolean?)reader[14];
					c.SizeName = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.ColourName = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.ColourCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.NonstockItem = (reader.IsDBNull(18))?null:(System.Boolean?)reader[18];
					c.SingleColourName = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.SingleColour = (reader.IsDBNull(20))?null:(System.Boolean?)reader[20];
					c.SingleSize = (reader.IsDBNull(21))?null:(System.Boolean?)reader[21];
					c.SingleSizeName = (reader.IsDBNull(22))?null:(System.String)reader[22];
					// Marks the freshly loaded values as the unchanged baseline, so the entity
					// does not count as modified just because it was filled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the list the caller passed in, so anything already in
					// it is kept.
					rows.Add(c);
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TopItemCr"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, TopItemCr entity)
		{
			// The result of Read is not checked. The reader must be positioned on a row, and only
			// the first row is used.
			reader.Read();
			
			// The column positions must match the ones Fill uses for this view. The two amount
			// columns again must not be DBNull.
			entity.LineAmountExTax = (System.Decimal)reader[0];
			entity.LineAmountIncTax = (System.Decimal)reader[1];
			entity.LineCost = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.CreditDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
			entity.BrandId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.ColourId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.SizeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.Quantity = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.ItemId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.Description = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.BrandItemCode = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.Inactive = (reader.IsDBNull(11))?null:(System.Boolean?)reader[11];
			entity.BrandName = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.BrandCode = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.UseColourCodes = (reader.IsDBNull(14))?null:(System.Boolean?)reader[14];
			entity.SizeName = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.ColourName = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.ColourCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.NonstockItem = (reader.IsDBNull(18))?null:(System.Boolean?)reader[18];
			entity.SingleColourName = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.SingleColour = (reader.IsDBNull(20))?null:(System.Boolean?)reader[20];
			entity.SingleSize = (reader.IsDBNull(21))?null:(System.Boolean?)reader[21];
			entity.SingleSizeName = (reader.IsDBNull(22))?null:(System.String)reader[22];
			
			// Closes the caller's reader, so the caller must not read from it after this call.
			reader.Close();
			// Runs after the fields are overwritten, so the refreshed values become the entity's
			// unchanged state.
			entity.AcceptChanges();
		}
			
		#endregion
	} 
	
	#region TopItemCrFilterBuilder

	/// <summary>
	/// Represents a Filter for an SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class TopItemCrFilterBuilder : SqlFilterBuilder<TopItemCrColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrFilterBuilder"/> class.
		/// </summary>
		public TopItemCrFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the Case of the value being searched for.</param>
		public TopItemCrFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrFilterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">Ignore the Case of the value being searched for.</param>
        /// <param name="useAnd">Indicates whether to use the And or the Or to build the filter.</param>
        public TopItemCrFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion TopItemCrFilterBuilder
	
	#region TopItemCrParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Filter for an SQL Statement.
	/// </summary>
    [CLSCompliant(true)]
	public class TopItemCrParameterBuilder : ParameterizedSqlFilterBuilder<TopItemCrColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrParameterBuilder"/> class.
		/// </summary>
		public TopItemCrParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the Case of the value being searched for.</param>
		public TopItemCrParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TopItemCrParameterBuilder"/> class.
		/// </summary>
        /// <param name="ignoreCase">Ignore the Case of the value being searched for.</param>
        /// <param name="useAnd">Indicates whether to use the And or the Or to build the filter.</param>
        public TopItemCrParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion TopItemCrParameterBuilder
	
	#region TopItemCrSortBuilder
	
	/// <summary>
	/// Represents a Sort criteria for an SQL Statement.
	/// </summary>
    [CLSCompliant(true)]
	public class TopItemCrSortBuilder : SqlSortBuilder<TopItemCrColumn>
	{
	#region Constructors

		/// <summary>
        /// Initializes a new instance of the <see cref="TopItemCrSortBuilder"/> class.
        /// </summary>
        public TopItemCrSortBuilder() : base() { }

	#endregion Constructors

	}
	
	#endregion TopItemCrSortBuilder
}
