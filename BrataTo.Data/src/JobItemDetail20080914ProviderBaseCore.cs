#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemDetail20080914ProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class JobItemDetail20080914ProviderBaseCore : EntityViewProviderBase<JobItemDetail20080914>
	{	
		#region Custom Methods

		/// <summary>
		/// Fill a VList&lt;JobItemDetail20080914&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader" /> to read rows of jobitemdetail2008_0914 data.</param>
		/// <param name="rows">A collection to hold instances of jobitemdetail2008_0914 objects.</param>
		/// <param name="start">Row number within <paramref name="reader"/> to start adding emlements to the <paramref name="rows"/>.</param>
		/// <param name="pageLength">Maximum number of objects to add to <paramref name="rows"/>.</param>
		/// <returns>An filled collection of jobitemdetail2008_0914 objects.</returns>
		protected VList<JobItemDetail20080914> Fill(IDataReader reader, VList<JobItemDetail20080914> rows, int start, int pageLength)
		{
			// add result to collection
			int row = 0;
			
			// The loop ends when the reader runs out of rows or when pageLength reaches zero. A
			// pageLength of zero reads one row and adds nothing. A negative pageLength never
			// reaches zero, so every row from start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				// skip to start
				//
				if (row < start)
				{
					// Rows before start are read and thrown away, so a start of 20 reads twenty
					// rows before the first one is kept. A start of zero or less keeps the first
					// row.
					row++;
					continue;
				}					
			
				
				JobItemDetail20080914 c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// When the factory is enabled, the entity comes from the configured creational
					// factory type. The as cast gives null if that factory makes some other type,
					// and the next line would then fail.
					c = EntityManager.CreateViewEntity<JobItemDetail20080914>("JobItemDetail20080914", DataRepository.Provider.EntityCreationalFactoryType) as JobItemDetail20080914;
				}
				else
				{
					c = new JobItemDetail20080914();
				}
				
				// Entity events stay off while the fields are set, so loading a row is not
				// reported as an edit. They are turned back on only after AcceptChanges marks the
				// loaded values as the entity's starting state.
				c.SuppressEntityEvents = true;
                // Columns are read by ordinal, so the view must return its 38 columns in exactly
                // this order, 0 through 37. Adding or reordering a view column shifts every later
                // index and makes these casts throw or fill the wrong field.
                c.Id = (int) reader[0];
							
			
				c.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
							
			
				c.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
							
			
                // Columns read with a plain cast have no IsDBNull check. A database null in any of
                // them makes the cast throw, which stops the whole fill part way through the rows.
                c.Quantity = (decimal) reader[3];
							
			
                c.QtyComplete = (decimal) reader[4];
							
			
                c.UnitCost = (decimal) reader[5];
							
			
                c.UnitPrice = (decimal) reader[6];
							
			
                c.TaxRatep = (decimal) reader[7];
							
			
                c.LineDiscountPercent = (decimal) reader[8];
							
			
                c.LineAmount = (decimal) reader[9];
							
			
				// A database null becomes a null field for the nullable columns. For string
				// columns this is kept apart from an empty string.
				c.LineTaxAmount = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
							
			
                c.QtyInvoiced = (decimal) reader[11];
							
			
                c.QtyPickedUp = (decimal) reader[12];
							
			
				c.Description = (reader.IsDBNull(13))?null:(System.String)reader[13];
							
			
				c.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];
							
			
				c.ItemCode = (reader.IsDBNull(15))?null:(System.String)reader[15];
							
			
				c.UomAbbreviation = (reader.IsDBNull(16))?null:(System.String)reader[16];
							
			
				c.UomName = (reader.IsDBNull(17))?null:(System.String)reader[17];
							
			
				c.TaxCodeCode = (reader.IsDBNull(18))?null:(System.String)reader[18];
							
			
				c.TaxCodeDescription = (reader.IsDBNull(19))?null:(System.String)reader[19];
							
			
				c.CustomerEmployeeName = (reader.IsDBNull(20))?null:(System.String)reader[20];
							
			
				c.BrandName = (reader.IsDBNull(21))?null:(System.String)reader[21];
							
			
                c.LineAmountExTax = (decimal) reader[22];
							
			
                c.LineAmountIncTax = (decimal) reader[23];
							
			
                c.UnitPriceExTax = (decimal) reader[24];
							
			
                c.UnitPriceIncTax = (decimal) reader[25];
							
			
				c.OrdRecQty = (reader.IsDBNull(26))?null:(System.Decimal?)reader[26];
							
			
				c.InvResQty = (reader.IsDBNull(27))?null:(System.Decimal?)reader[27];
							
			
				c.OrdDisbQty = (reader.IsDBNull(28))?null:(System.Decimal?)reader[28];
							
			
				c.ReceiptDate = (reader.IsDBNull(29))?null:(System.DateTime?)reader[29];
							
			
				c.DateCreated = (reader.IsDBNull(30))?null:(System.DateTime?)reader[30];
							
			
				c.PurHdId = (reader.IsDBNull(31))?null:(System.Int32?)reader[31];
							
			
				c.Name = (reader.IsDBNull(32))?null:(System.String)reader[32];
							
			
				c.BaseQtyInInventory = (reader.IsDBNull(33))?null:(System.Decimal?)reader[33];
							
			
				c.BrandItemCode = (reader.IsDBNull(34))?null:(System.String)reader[34];
							
			
				c.BrandId = (reader.IsDBNull(35))?null:(System.Int32?)reader[35];
							
			
				c.SizeName = (reader.IsDBNull(36))?null:(System.String)reader[36];
							
			
				c.ColourName = (reader.IsDBNull(37))?null:(System.String)reader[37];
							
			
				// notify the entity that filling has completed
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				
				// The collection passed in is added to, not cleared, so rows already in it stay
				// ahead of this page.
				rows.Add(c);
				// Only rows that are added count against pageLength. Skipped rows count only
				// toward the start offset.
				pageLength--;
                row++;																																													
			} // while									
			
			// The same collection that was passed in is returned, not a copy.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobItemDetail20080914"/> entity from the current row of the reader.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader" />.</param>
		/// <param name="entity">The current <see cref="JobItemDetail20080914"/> record from the <paramref name="reader"/></param>
		protected void RefreshEntity(IDataReader reader, JobItemDetail20080914 entity)
		{
			// The return value of Read is not checked. If the reader has no row, the reads below
			// fail before the entity is changed.
			reader.Read();
		
            // This uses the same ordinal layout as Fill, so any column change has to be made in
            // both places.
            entity.Id = (int)reader[0];
			entity.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
            entity.Quantity = (decimal)reader[3];
            entity.QtyComplete = (decimal)reader[4];
            entity.UnitCost = (decimal)reader[5];
            entity.UnitPrice = (decimal)reader[6];
            entity.TaxRatep = (decimal)reader[7];
            entity.LineDiscountPercent = (decimal)reader[8];
            entity.LineAmount = (decimal)reader[9];
			entity.LineTaxAmount = (reader.IsDBNull(10)) ? null : (System.Decimal?)reader[10];
            entity.QtyInvoiced = (decimal)reader[11];
            entity.QtyPickedUp = (decimal)reader[12];
			entity.Description = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
			entity.ItemName = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.ItemCode = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
			entity.UomAbbreviation = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
			entity.UomName = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
			entity.TaxCodeCode = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
			entity.TaxCodeDescription = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
			entity.CustomerEmployeeName = (reader.IsDBNull(20)) ? null : (System.String)reader[20];
			entity.BrandName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
            entity.LineAmountExTax = (decimal)reader[22];
            entity.LineAmountIncTax = (decimal)reader[23];
            entity.UnitPriceExTax = (decimal)reader[24];
            entity.UnitPriceIncTax = (decimal)reader[25];
			entity.OrdRecQty = (reader.IsDBNull(26)) ? null : (System.Decimal?)reader[26];
			entity.InvResQty = (reader.IsDBNull(27)) ? null : (System.Decimal?)reader[27];
			entity.OrdDisbQty = (reader.IsDBNull(28)) ? null : (System.Decimal?)reader[28];
			entity.ReceiptDate = (reader.IsDBNull(29)) ? null : (System.DateTime?)reader[29];
			entity.DateCreated = (reader.IsDBNull(30)) ? null : (System.DateTime?)reader[30];
			entity.PurHdId = (reader.IsDBNull(31)) ? null : (System.Int32?)reader[31];
			entity.Name = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
			entity.BaseQtyInInventory = (reader.IsDBNull(33)) ? null : (System.Decimal?)reader[33];
			entity.BrandItemCode = (reader.IsDBNull(34)) ? null : (System.String)reader[34];
			entity.BrandId = (reader.IsDBNull(35)) ? null : (System.Int32?)reader[35];
			entity.SizeName = (reader.IsDBNull(36)) ? null : (System.String)reader[36];
			entity.ColourName = (reader.IsDBNull(37)) ? null : (System.String)reader[37];
			
			// The reader is closed here, so the caller cannot read further rows or result sets
			// from it after a refresh.
			reader.Close();
			
			// notify the entity that filling has completed
			entity.AcceptChanges();
		}
		
		#endregion
	}
	
	#region JobItemDetail20080914FilterBuilder

	///<summary>
	///An instance of this class is generated by the generated <see cref="JobItemDetail20080914ProviderBaseCore">data access class</see> with a set of default search criteria.
	///It is then modified in code for the actual query, then the query executed.
	///</summary>		
	[CLSCompliant(true)]
	public class JobItemDetail20080914FilterBuilder : SqlFilterBuilder<JobItemDetail20080914Column>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914FilterBuilder"/> class.
		/// </summary>		
		public JobItemDetail20080914FilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>		
		public JobItemDetail20080914FilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemDetail20080914FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}

	#endregion
	
	#region JobItemDetail20080914ParameterBuilder
	
	///<summary>
	///This class is generated to provide methods for querying slightly more complex queries with the <see cref="JobItemDetail20080914ProviderBaseCore">data access class</see> and filter builder.
	///This allows for parameterized queries, returning <see cref="IDataParameter"/>s as well as "where" and "join" clauses.
	///</summary>		
	[CLSCompliant(true)]
	public class JobItemDetail20080914ParameterBuilder : ParameterizedSqlFilterBuilder<JobItemDetail20080914Column>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914ParameterBuilder"/> class.
		/// </summary>		
		public JobItemDetail20080914ParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>		
		public JobItemDetail20080914ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemDetail20080914ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion	
	
	#region JobItemDetail20080914SortBuilder
	
	/// <summary>
	/// This class is used to define a special order that is defined in custom sql.
	/// </summary>	
	[CLSCompliant(true)]
	public class JobItemDetail20080914SortBuilder : SqlSortBuilder<JobItemDetail20080914Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDetail20080914SortBuilder"/> class.
		/// </summary>
		public JobItemDetail20080914SortBuilder() : base() { }

		#endregion
	}

	#endregion	
	
}
