/*
 * Turns rows of a data reader into CustomerWithForeignData view entities. Fill reads a page of
 * rows into a list, and RefreshEntity overwrites one existing entity from the reader's next row.
 * Both read columns by position 0 to 45, so the reader's column order must match these assignments
 * exactly. Both check the shared DataRepository.Provider settings only where Fill creates
 * entities. The filter, sort and parameter builder classes below are typed over
 * CustomerWithForeignDataColumn and only pass their constructor arguments to their base classes.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This is base class which you can override to create a concrete provider for the <see cref="CustomerWithForeignData"/> view.
	///</summary>
	public abstract class CustomerWithForeignDataProviderBaseCore : EntityViewProviderBase<CustomerWithForeignData>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills the <see cref="VList&lt;CustomerWithForeignData&gt;"/> from the <see cref="IDataReader"/>.
		///</summary>
		protected VList<CustomerWithForeignData> Fill(IDataReader reader, VList<CustomerWithForeignData> rows, int start, int pageLength)
		{
			// recordNum counts every row read, whether skipped or kept. Rows with a position below
			// start are skipped. For example, with start = 2, pageLength = 3 and ten rows, rows 0
			// and 1 are skipped and rows 2, 3 and 4 are added.
			int recordNum = 0;
			// Read() runs before the pageLength test, so one more row is consumed after the page
			// fills. A negative pageLength never counts down to zero, so every row from start
			// onward is added.
			while (reader.Read() && pageLength != 0)
			{
				if (recordNum >= start)
				{
					CustomerWithForeignData c = null;
					// When the provider is set to use the entity factory, the entity comes from
					// EntityManager with the configured factory type. Otherwise it is constructed
					// directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<CustomerWithForeignData>("CustomerWithForeignData", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomerWithForeignData();
					}
					// Events are suppressed while the fields are assigned one by one and turned
					// back on only after AcceptChanges.
					c.SuppressEntityEvents = true;

					// Columns read without an IsDBNull check (0, 6, 20, 24, 25, 27, 34, 35 and 44)
					// are unboxed directly. A DBNull or a differently typed value in any of them
					// throws InvalidCastException.
					c.Id = (System.Int32)reader[0];
					// Nullable columns use the same pattern: IsDBNull maps to null, and any other
					// value is cast to the property's type.
					c.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					c.ContactName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.Address1 = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.Address2 = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
					c.Address3 = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					c.Inactive = (System.Boolean)reader[6];
					c.ItemPriceDiscountPercent = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
					c.LevelId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
					c.Notes = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
					c.QbListId = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
					c.Email = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
					c.Phone = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
					c.Fax = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
					c.CreditLimit = (reader.IsDBNull(14)) ? null : (System.Decimal?)reader[14];
					c.TaxCodeId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
					c.MobPhone = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
					c.HomePhone = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
					c.Website = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
					c.ContactTitle = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[20];
					c.TermsId = (reader.IsDBNull(21)) ? null : (System.Int32?)reader[21];
					// The Ts column is taken as a byte array, or null when the column is DBNull.
					c.Ts = (reader.IsDBNull(22)) ? null : (System.Byte[])reader[22];
					c.CompanyName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
					c.SynchWithWeb = (System.Boolean)reader[24];
					c.OriginatedFromWeb = (System.Boolean)reader[25];
					c.WebsiteId = (reader.IsDBNull(26)) ? null : (System.Int64?)reader[26];
					c.CreditAmount = (System.Decimal)reader[27];
					c.AccountNumber = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
					c.CustomField1 = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
					c.CustomField2 = (reader.IsDBNull(30)) ? null : (System.String)reader[30];
					c.CustomField3 = (reader.IsDBNull(31)) ? null : (System.String)reader[31];
					c.CustomField4 = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
					c.TaxRegoId = (reader.IsDBNull(33)) ? null : (System.String)reader[33];
					// Unboxing needs the exact type, so this column must come back from the reader
					// as a boxed byte and not as a wider integer.
					c.CombItemDesPricesDefaultId = (System.Byte)reader[34];
					c.PricesIncludeTax = (System.Boolean)reader[35];
					c.StatementEmail = (reader.IsDBNull(36)) ? null : (System.String)reader[36];
					c.StatementContactName = (reader.IsDBNull(37)) ? null : (System.String)reader[37];
					c.StatementContactTitle = (reader.IsDBNull(38)) ? null : (System.String)reader[38];
					c.InactiveReason = (reader.IsDBNull(39)) ? null : (System.String)reader[39];
					c.City = (reader.IsDBNull(40)) ? null : (System.String)reader[40];
					c.PostCode = (reader.IsDBNull(41)) ? null : (System.String)reader[41];
					c.State = (reader.IsDBNull(42)) ? null : (System.String)reader[42];
					c.IndustryId = (reader.IsDBNull(43)) ? null : (System.Int64?)reader[43];
					c.WebQuote = (System.Boolean)reader[44];
					c.CustomerLevelName = (reader.IsDBNull(45)) ? null : (System.String)reader[45];
					// Called only after every field is set, so the loaded values form the entity's
					// accepted state before events resume.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list, and any items already in it are
					// kept.
					rows.Add(c);
					
					// Counts down the rows still wanted. At zero the loop stops on its next check.
					pageLength--;
				}
				// Incremented for skipped rows too, so start is measured from the first row the
				// reader returns.
				recordNum++;
			} // while
			
			// Returns the same list instance that was passed in.
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="CustomerWithForeignData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, CustomerWithForeignData entity)
		{
			// The result of Read() is ignored, so this method expects the reader to be positioned
			// before at least one row. Only the first row is used.
			reader.Read();
			
			// Unlike Fill, entity events are not suppressed here, so each assignment goes through
			// the entity's normal setters. The same column positions and null rules as in Fill
			// apply.
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.ContactName = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.Address1 = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.Address2 = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.Address3 = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
			entity.Inactive = (System.Boolean)reader[6];
			entity.ItemPriceDiscountPercent = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
			entity.LevelId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
			entity.Notes = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
			entity.QbListId = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
			entity.Email = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
			entity.Phone = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
			entity.Fax = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
			entity.CreditLimit = (reader.IsDBNull(14)) ? null : (System.Decimal?)reader[14];
			entity.TaxCodeId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
			entity.MobPhone = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
			entity.HomePhone = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
			entity.Website = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
			entity.ContactTitle = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[20];
			entity.TermsId = (reader.IsDBNull(21)) ? null : (System.Int32?)reader[21];
			entity.Ts = (reader.IsDBNull(22)) ? null : (System.Byte[])reader[22];
			entity.CompanyName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
			entity.SynchWithWeb = (System.Boolean)reader[24];
			entity.OriginatedFromWeb = (System.Boolean)reader[25];
			entity.WebsiteId = (reader.IsDBNull(26)) ? null : (System.Int64?)reader[26];
			entity.CreditAmount = (System.Decimal)reader[27];
			entity.AccountNumber = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
			entity.CustomField1 = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
			entity.CustomField2 = (reader.IsDBNull(30)) ? null : (System.String)reader[30];
			entity.CustomField3 = (reader.IsDBNull(31)) ? null : (System.String)reader[31];
			entity.CustomField4 = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
			entity.TaxRegoId = (reader.IsDBNull(33)) ? null : (System.String)reader[33];
			entity.CombItemDesPricesDefaultId = (System.Byte)reader[34];
			entity.PricesIncludeTax = (System.Boolean)reader[35];
			entity.StatementEmail = (reader.IsDBNull(36)) ? null : (System.String)reader[36];
			entity.StatementContactName = (reader.IsDBNull(37)) ? null : (System.String)reader[37];
			entity.StatementContactTitle = (reader.IsDBNull(38)) ? null : (System.String)reader[38];
			entity.InactiveReason = (reader.IsDBNull(39)) ? null : (System.String)reader[39];
			entity.City = (reader.IsDBNull(40)) ? null : (System.String)reader[40];
			entity.PostCode = (reader.IsDBNull(41)) ? null : (System.String)reader[41];
			entity.State = (reader.IsDBNull(42)) ? null : (System.String)reader[42];
			entity.IndustryId = (reader.IsDBNull(43)) ? null : (System.Int64?)reader[43];
			entity.WebQuote = (System.Boolean)reader[44];
			entity.CustomerLevelName = (reader.IsDBNull(45)) ? null : (System.String)reader[45];
			// The reader is closed here, so the caller cannot read further rows from it after the
			// refresh.
			reader.Close();
			
			// Called after all columns are copied and the reader is closed, so the refreshed
			// values become the entity's accepted state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region CustomerWithForeignDataFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomerWithForeignData"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithForeignDataFilterBuilder : SqlFilterBuilder<CustomerWithForeignDataColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataFilterBuilder"/> class.
		/// CustomerWithForeignDataFilterBuilder
		///</summary>
		public CustomerWithForeignDataFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataFilterBuilder"/> class.
		/// CustomerWithForeignDataFilterBuilder
		///</summary>
		public CustomerWithForeignDataFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataFilterBuilder"/> class.
        /// CustomerWithForeignDataFilterBuilder
        ///</summary>
		public CustomerWithForeignDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion
	
	#region CustomerWithForeignDataSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomerWithForeignData"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithForeignDataSortBuilder : SqlSortBuilder<CustomerWithForeignDataColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataSortBuilder"/> class.
		/// CustomerWithForeignDataSortBuilder
		///</summary>
		public CustomerWithForeignDataSortBuilder() : base()
		{
		}

		#endregion Constructors
	}
	#endregion
	
	#region CustomerWithForeignDataParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomerWithForeignData"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithForeignDataParameterBuilder : ParameterizedSqlFilterBuilder<CustomerWithForeignDataColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataParameterBuilder"/> class.
		/// CustomerWithForeignDataParameterBuilder
		///</summary>
		public CustomerWithForeignDataParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataParameterBuilder"/> class.
		/// CustomerWithForeignDataParameterBuilder
		///</summary>
		public CustomerWithForeignDataParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithForeignDataParameterBuilder"/> class.
        /// CustomerWithForeignDataParameterBuilder
        ///</summary>
		public CustomerWithForeignDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion
}
