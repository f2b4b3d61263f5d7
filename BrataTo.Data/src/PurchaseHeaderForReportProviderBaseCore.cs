/*
 * Turns rows of a PurchaseHeaderForReport result set from an IDataReader into entity objects,
 * either as a page appended to a list (Fill) or copied into one existing entity (RefreshEntity).
 * Each column is read by its ordinal, taken by casting a PurchaseHeaderForReportColumn value to
 * int, so the enum's order must match the column order of the result set. Both methods set every
 * property and then call AcceptChanges, so a loaded entity starts with no pending changes. The
 * filter, parameter and sort builder classes add nothing of their own: they pass their constructor
 * options to generic bases typed on the same column enum.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchaseHeaderForReportProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchaseHeaderForReportProviderBase"/> implementation.
	/// It exposes methods, defines common constructs for all other methods and properties.	/// </summary>
	public abstract class PurchaseHeaderForReportProviderBaseCore : EntityViewProviderBase<PurchaseHeaderForReport>
	{		
		#region Fill Method

		/// <summary>
		///	Fill the IList with values from the DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read values from.</param>
		/// <param name="rows">IList to fill data into.</param>
		/// <param name="start">Row number to start reading values from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of PurchaseHeaderForReport objects.</returns>
		protected VList<PurchaseHeaderForReport> Fill(IDataReader reader, VList<PurchaseHeaderForReport> rows, int start, int pageLength)
		{
			// rowNumber counts every row read, skipped ones included, and is compared with start
			// as a zero-based offset. Example: start = 10 and pageLength = 5 skips rows 0 to 9,
			// adds rows 10 to 14, and then stops because pageLength has reached 0.
			int rowNumber = 0;
			// reader.Read() runs before the pageLength test, so after a full page one more row is
			// advanced past before the loop exits. pageLength is only compared with zero, so a
			// negative value never reaches it and every row from start onward is read.
			while (reader.Read() && (pageLength != 0))
			{
				// Rows before start are read and thrown away here, so paging happens on the client
				// and the skipped rows still cost a read each. A start of zero or less includes
				// the first row.
				if (rowNumber >= start)
				{
				    PurchaseHeaderForReport c = null;
				    // A provider-wide setting picks the construction path: the entity factory is
				    // given the type name and the configured factory type, and otherwise the
				    // entity is created directly with new.
				    if (DataRepository.Provider.UseEntityFactory)
				    {
					    c = EntityManager.CreateViewEntity<PurchaseHeaderForReport>("PurchaseHeaderForReport", DataRepository.Provider.EntityCreationalFactoryType); 
				    }
				    else
				    {
					    c = new PurchaseHeaderForReport();
				    }        
					// Entity events stay off while the properties are assigned one by one, and are
					// switched back on only after AcceptChanges. Any exception raised between
					// these two points leaves the half-built entity with events suppressed.
					c.SuppressEntityEvents = true;
					
					// Id, Type, Number, the three discount columns, PartiallyReceived and
					// VendorName are cast without an IsDBNull check. A NULL in any of them makes
					// the cast of DBNull.Value throw InvalidCastException and ends the whole Fill.
					c.Id = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Id)];
					// For nullable columns IsDBNull is tested first and gives null; otherwise the
					// boxed value is unboxed by a direct cast, so its CLR type must match exactly.
					// For example, an Int64 value in this column would fail the Int32? cast.
					c.VendorId = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorId)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.VendorId)];
					c.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.DateCreated)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.DateCreated)];
					c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ExpectedReceiptDate)];
					c.ReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ReceiptDate)];
					c.InvoiceDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.InvoiceDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.InvoiceDate)];
					// The ship-to text columns map NULL to null, so a null property means the
					// database held NULL, while an empty string came back as an empty value.
					c.ShipToAddress1 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress1)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress1)];
					c.ShipToAddress2 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress2)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress2)];
					c.ShipToAddress3 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress3)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress3)];
					c.ShipToPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToPhone)];
					c.ShipToFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToFax)];
					c.ShipToName = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToName)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToName)];
					// Type and Number are plain Int32 properties, so a row is expected always to
					// carry both.
					c.Type = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Type)];
					c.Number = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Number)];
					c.ReturnDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReturnDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ReturnDate)];
					c.ShipToVendor = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToVendor)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.ShipToVendor)];
					c.VendorTaxCodeId = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorTaxCodeId)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.VendorTaxCodeId)];
					c.DateOrdered = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.DateOrdered)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.DateOrdered)];
					// DiscountPercent and DiscountAmount must come back boxed as Decimal; a double
					// or float value would throw on this cast rather than being converted.
					c.DiscountPercent = (System.Decimal)reader[((int)PurchaseHeaderForReportColumn.DiscountPercent)];
					c.DiscountAmount = (System.Decimal)reader[((int)PurchaseHeaderForReportColumn.DiscountAmount)];
					// DiscountType is unboxed as Byte, so the column must arrive as a byte value;
					// an Int32 value would throw here.
					c.DiscountType = (System.Byte)reader[((int)PurchaseHeaderForReportColumn.DiscountType)];
					c.PartiallyReceived = (System.Boolean)reader[((int)PurchaseHeaderForReportColumn.PartiallyReceived)];
					c.InvoiceNo = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.InvoiceNo)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.InvoiceNo)];
					// VendorName is the only text column read without a NULL check, so every row
					// must carry a vendor name.
					c.VendorName = (System.String)reader[((int)PurchaseHeaderForReportColumn.VendorName)];
					c.CompanyName = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyName)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyName)];
					c.CompanyAddress1 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress1)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress1)];
					c.CompanyAddress2 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress2)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress2)];
					c.CompanyAddress3 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress3)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress3)];
					c.CompanyPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyPhone)];
					c.CompanyFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyFax)];
					c.VendorPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.VendorPhone)];
					c.VendorFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.VendorFax)];
					// Both count columns are nullable, so a row with no matching counts gives null
					// rather than zero.
					c.OrderResCount = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.OrderResCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.OrderResCount)];
					c.ReceiptDispCount = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReceiptDispCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.ReceiptDispCount)];
					// AcceptChanges runs only after every property is set, so the values just
					// loaded become the entity's unchanged baseline, and it runs before events are
					// re-enabled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// rows belongs to the caller and is appended to in place, keeping any entities
					// it already held; the same instance is also the return value.
					rows.Add(c);
					// Only rows that are actually added reduce pageLength; skipped rows leave it
					// unchanged.
					pageLength -= 1;
				}
				// rowNumber advances for skipped and added rows alike, so start keeps counting
				// from the first row of the reader.
				rowNumber++;
			}
			// If the reader has no rows, or start is past the last row, the list comes back
			// exactly as it was passed in.
			return rows;
		}
		
		#endregion
		
		#region Refresh Method

		/// <summary>
		/// Refreshes the <see cref="PurchaseHeaderForReport"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read values from.</param>
		/// <param name="entity"><see cref="PurchaseHeaderForReport"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PurchaseHeaderForReport entity)
		{
			// The result of Read() is not checked, so the reader must hold at least one row. Only
			// the first row is copied and any later rows are ignored.
			reader.Read();
			// Each property is overwritten with the same mapping and NULL rules as Fill, but
			// SuppressEntityEvents is not set here, unlike in Fill.
			entity.Id = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Id)];
			entity.VendorId = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorId)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.VendorId)];
			entity.DateCreated = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.DateCreated)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.DateCreated)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ExpectedReceiptDate)];
			entity.ReceiptDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReceiptDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ReceiptDate)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.InvoiceDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.InvoiceDate)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress1)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress2)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress2)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToAddress3)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToAddress3)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToPhone)];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToFax)];
			entity.ShipToName = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToName)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.ShipToName)];
			entity.Type = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Type)];
			entity.Number = (System.Int32)reader[((int)PurchaseHeaderForReportColumn.Number)];
			entity.ReturnDate = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReturnDate)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.ReturnDate)];
			entity.ShipToVendor = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ShipToVendor)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.ShipToVendor)];
			entity.VendorTaxCodeId = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorTaxCodeId)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.VendorTaxCodeId)];
			entity.DateOrdered = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.DateOrdered)))?null:(System.DateTime?)reader[((int)PurchaseHeaderForReportColumn.DateOrdered)];
			// The same exact-type casts as in Fill apply, so a NULL or a differently typed value
			// in a discount column throws partway through, leaving the entity partly overwritten.
			entity.DiscountPercent = (System.Decimal)reader[((int)PurchaseHeaderForReportColumn.DiscountPercent)];
			entity.DiscountAmount = (System.Decimal)reader[((int)PurchaseHeaderForReportColumn.DiscountAmount)];
			entity.DiscountType = (System.Byte)reader[((int)PurchaseHeaderForReportColumn.DiscountType)];
			entity.PartiallyReceived = (System.Boolean)reader[((int)PurchaseHeaderForReportColumn.PartiallyReceived)];
			entity.InvoiceNo = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.InvoiceNo)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.InvoiceNo)];
			// A NULL VendorName throws here as well, after the earlier properties of the entity
			// have already been replaced.
			entity.VendorName = (System.String)reader[((int)PurchaseHeaderForReportColumn.VendorName)];
			entity.CompanyName = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyName)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyName)];
			entity.CompanyAddress1 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress1)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress1)];
			entity.CompanyAddress2 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress2)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress2)];
			entity.CompanyAddress3 = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyAddress3)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyAddress3)];
			entity.CompanyPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyPhone)];
			entity.CompanyFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.CompanyFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.CompanyFax)];
			entity.VendorPhone = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorPhone)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.VendorPhone)];
			entity.VendorFax = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.VendorFax)))?null:(System.String)reader[((int)PurchaseHeaderForReportColumn.VendorFax)];
			// The nullable counts come last among the assignments, so they are set only when every
			// earlier column has been read without error.
			entity.OrderResCount = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.OrderResCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.OrderResCount)];
			entity.ReceiptDispCount = (reader.IsDBNull(((int)PurchaseHeaderForReportColumn.ReceiptDispCount)))?null:(System.Int32?)reader[((int)PurchaseHeaderForReportColumn.ReceiptDispCount)];
			// This method closes the reader itself, so the caller must not read from it
			// afterwards; Fill leaves its reader open.
			reader.Close();
			// Changes are accepted after the reader is closed, so the refreshed values become the
			// entity's new baseline and the earlier edits no longer count as pending.
			entity.AcceptChanges();
		}
		
		#endregion
	} // end class
	#endregion
	
	#region PurchaseHeaderForReportFilterBuilder
	
	/// <summary>
	/// Used to create a Filter for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderForReportFilterBuilder : SqlFilterBuilder<PurchaseHeaderForReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		public PurchaseHeaderForReportFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		public PurchaseHeaderForReportFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		/// <param name="useAnd"> Decides to use the AND operator to Concatenate the Filter or not</param>
		public PurchaseHeaderForReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderForReportFilterBuilder
	
	#region PurchaseHeaderForReportParameterBuilder
	
	/// <summary>
	/// Used to create a Parameterized Filter for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderForReportParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseHeaderForReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		public PurchaseHeaderForReportParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		public PurchaseHeaderForReportParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ParameterFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Decides Whether to ignore the SQL case</param>
		/// <param name="useAnd"> Decides to use the AND operator to Concatenate the Filter or not</param>
		public PurchaseHeaderForReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderForReportParameterBuilder

	#region PurchaseHeaderForReportSortBuilder
	
	/// <summary>
	/// Used to create a Sort Statement for SQL statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderForReportSortBuilder : SqlSortBuilder<PurchaseHeaderForReportColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchaseHeaderForReportSortBuilder class.
		/// </summary>
		public PurchaseHeaderForReportSortBuilder() : base() { }
			
		
		#endregion Constructors
	}
	#endregion PurchaseHeaderForReportSortBuilder
} // end namespace
