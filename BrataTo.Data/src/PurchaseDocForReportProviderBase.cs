#region Using Directives
using BrataTo.Entities;

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;

using System.Transactions;
using EntLibBase = Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base ad-hoc provider class for <see cref="PurchaseDocForReport"/>.
	///</summary>
	public abstract class PurchaseDocForReportProviderBase : PurchaseDocForReportProviderBaseCore
	{
	}
	
	///<summary>
	/// This class is the base ad-hoc provider class for <see cref="PurchaseDocForReport"/>.
	/// Base class must always be lean.
	///</summary>
	public abstract class PurchaseDocForReportProviderBaseCore : EntityViewProviderBase<PurchaseDocForReport>
	{
		#region Abstract methods
		/// <summary>
		/// Refreshes the <c>IVwPurchaseDocForReport</c> object from the datasource.
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">VList</param>
		/// <param name="start">Int32</param>
		/// <param name="pageLength">Int32</param>
		protected VList<PurchaseDocForReport> Fill(IDataReader reader, VList<PurchaseDocForReport> rows, int start, int pageLength)
		{
			// advance to the starting row
			int currentIndex = 0;
			// Paging works as in the other view providers: every row before start is read and
			// skipped. Reading stops when the reader is exhausted or pageLength hits zero, so a
			// negative pageLength returns all rows from start onward. For example, start 0 with
			// pageLength 5 keeps at most the first five rows.
			while ( reader.Read() && pageLength != 0 )
			{
				// currentIndex advances on every row read, so start is a zero-based offset into
				// the reader's result order, not a key value.
				if ( currentIndex >= start )															
				{
					PurchaseDocForReport c = null;
					// The entity comes from the configured factory when the provider requests it,
					// otherwise from direct construction. Either way the same field assignments
					// follow.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<PurchaseDocForReport>("PurchaseDocForReport", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PurchaseDocForReport();
					}
					
					// Notifications are suppressed for the whole block of assignments, so one row
					// load raises no change events. They are restored only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Every field is read by ordinal, so this mapping depends on the view's exact
					// column order of 48 columns, indexes 0 to 47. Inserting or reordering a
					// column in the view shifts every later index.
					c.Id = (System.Int32)reader[0];
					// Nullable columns pass through IsDBNull first and become null. Columns cast
					// without that check must never be null in the view, or the cast throws.
					c.VendorId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					c.ReceiptDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
					c.ExpectedReceiptDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
					// The line id is a non-nullable Int32, so every row in this view must carry a
					// purchase line.
					c.LineId = (System.Int32)reader[5];
					c.LineItemId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					// Quantity, quantity received, unit cost and line cost are cast directly to
					// Decimal. The view must return decimal-typed, non-null values for columns 7,
					// 8, 11 and 12.
					c.LineQuantity = (System.Decimal)reader[7];
					c.LineQtyReceived = (System.Decimal)reader[8];
					c.LineSizeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.LineColourId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.LineUnitCost = (System.Decimal)reader[11];
					c.LineLineCost = (System.Decimal)reader[12];
					c.LineComments = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.LineBrandItemCode = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.VendorName = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.VendorContactName = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.VendorPhoneNumber = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.VendorFax = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.VendorAddress1 = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.VendorAddress2 = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.VendorAddress3 = (reader.IsDBNull(21))?null:(System.String)reader[21];
					c.VendorOurAccountNo = (reader.IsDBNull(22))?null:(System.String)reader[22];
					c.CompanySetupCompanyName = (reader.IsDBNull(23))?null:(System.String)reader[23];
					c.ItemName = (reader.IsDBNull(24))?null:(System.String)reader[24];
					c.ItemDescription = (reader.IsDBNull(25))?null:(System.String)reader[25];
					c.UomAbbreviation = (reader.IsDBNull(26))?null:(System.String)reader[26];
					c.UomName = (reader.IsDBNull(27))?null:(System.String)reader[27];
					c.BrandName = (reader.IsDBNull(28))?null:(System.String)reader[28];
					c.CompanyAddress1 = (reader.IsDBNull(29))?null:(System.String)reader[29];
					c.CompanyAddress2 = (reader.IsDBNull(30))?null:(System.String)reader[30];
					c.CompanyAddress3 = (reader.IsDBNull(31))?null:(System.String)reader[31];
					c.CompanyPhone = (reader.IsDBNull(32))?null:(System.String)reader[32];
					c.CompanyFax = (reader.IsDBNull(33))?null:(System.String)reader[33];
					c.ShipToAddress1 = (reader.IsDBNull(34))?null:(System.String)reader[34];
					c.ShipToAddress2 = (reader.IsDBNull(35))?null:(System.String)reader[35];
					c.ShipToAddress3 = (reader.IsDBNull(36))?null:(System.String)reader[36];
					c.ShipToPhone = (reader.IsDBNull(37))?null:(System.String)reader[37];
					c.ShipToFax = (reader.IsDBNull(38))?null:(System.String)reader[38];
					c.ShipToName = (reader.IsDBNull(39))?null:(System.String)reader[39];
					// The base quantity per unit of measure is a non-null Int32, unlike the other
					// line numbers, which are decimals.
					c.LineBaseQtyPerUom = (System.Int32)reader[40];
					c.DateCreated = (reader.IsDBNull(41))?null:(System.DateTime?)reader[41];
					// Type and Number, in columns 42 and 43, are non-null Int32 values taken as
					// stored.
					c.Type = (System.Int32)reader[42];
					c.Number = (System.Int32)reader[43];
					c.TaxRegoId = (reader.IsDBNull(44))?null:(System.String)reader[44];
					c.CompanyEmail = (reader.IsDBNull(45))?null:(System.String)reader[45];
					c.SizeName = (reader.IsDBNull(46))?null:(System.String)reader[46];
					c.ColourName = (reader.IsDBNull(47))?null:(System.String)reader[47];
					// Accepting changes records the loaded values as the entity's original state,
					// so the entity does not start out as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The page is appended to the caller's list and the same list is returned, so
					// any rows already in it are kept ahead of the new ones.
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <c>IVwPurchaseDocForReport</c> object from the datasource.
		/// </summary>
		/// <remarks>After fetching the values out of the reader, we close it.</remarks>
		/// <param name="reader">IDataReader</param>
		/// <param name="entity">PurchaseDocForReport</param>
		protected void RefreshEntity(IDataReader reader, PurchaseDocForReport entity)
		{
			// Read's result is not checked. An empty reader makes the first indexed read throw
			// rather than leave the entity as it was.
			reader.Read();
			// The ordinals and null handling here must stay identical to Fill. Any change to the
			// view's columns has to be made in both methods.
			entity.Id = (System.Int32)reader[0];
			entity.VendorId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.InvoiceDate = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.ReceiptDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
			entity.ExpectedReceiptDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
			entity.LineId = (System.Int32)reader[5];
			entity.LineItemId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.LineQuantity = (System.Decimal)reader[7];
			entity.LineQtyReceived = (System.Decimal)reader[8];
			entity.LineSizeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.LineColourId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.LineUnitCost = (System.Decimal)reader[11];
			entity.LineLineCost = (System.Decimal)reader[12];
			entity.LineComments = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.LineBrandItemCode = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.VendorName = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.VendorContactName = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.VendorPhoneNumber = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.VendorFax = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.VendorAddress1 = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.VendorAddress2 = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.VendorAddress3 = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.VendorOurAccountNo = (reader.IsDBNull(22))?null:(System.String)reader[22];
			entity.CompanySetupCompanyName = (reader.IsDBNull(23))?null:(System.String)reader[23];
			entity.ItemName = (reader.IsDBNull(24))?null:(System.String)reader[24];
			entity.ItemDescription = (reader.IsDBNull(25))?null:(System.String)reader[25];
			entity.UomAbbreviation = (reader.IsDBNull(26))?null:(System.String)reader[26];
			entity.UomName = (reader.IsDBNull(27))?null:(System.String)reader[27];
			entity.BrandName = (reader.IsDBNull(28))?null:(System.String)reader[28];
			entity.CompanyAddress1 = (reader.IsDBNull(29))?null:(System.String)reader[29];
			entity.CompanyAddress2 = (reader.IsDBNull(30))?null:(System.String)reader[30];
			entity.CompanyAddress3 = (reader.IsDBNull(31))?null:(System.String)reader[31];
			entity.CompanyPhone = (reader.IsDBNull(32))?null:(System.String)reader[32];
			entity.CompanyFax = (reader.IsDBNull(33))?null:(System.String)reader[33];
			entity.ShipToAddress1 = (reader.IsDBNull(34))?null:(System.String)reader[34];
			entity.ShipToAddress2 = (reader.IsDBNull(35))?null:(System.String)reader[35];
			entity.ShipToAddress3 = (reader.IsDBNull(36))?null:(System.String)reader[36];
			entity.ShipToPhone = (reader.IsDBNull(37))?null:(System.String)reader[37];
			entity.ShipToFax = (reader.IsDBNull(38))?null:(System.String)reader[38];
			entity.ShipToName = (reader.IsDBNull(39))?null:(System.String)reader[39];
			entity.LineBaseQtyPerUom = (System.Int32)reader[40];
			entity.DateCreated = (reader.IsDBNull(41))?null:(System.DateTime?)reader[41];
			entity.Type = (System.Int32)reader[42];
			entity.Number = (System.Int32)reader[43];
			entity.TaxRegoId = (reader.IsDBNull(44))?null:(System.String)reader[44];
			entity.CompanyEmail = (reader.IsDBNull(45))?null:(System.String)reader[45];
			entity.SizeName = (reader.IsDBNull(46))?null:(System.String)reader[46];
			entity.ColourName = (reader.IsDBNull(47))?null:(System.String)reader[47];			
			// The reader is closed once all 48 columns are copied, so it cannot be reused
			// afterward. An exception in any cast above leaves it open.
			reader.Close();
			// Accepting changes after the refresh makes the reloaded values the entity's clean,
			// unmodified state.
			entity.AcceptChanges();
		}	
		#endregion
	}
	
	#region PurchaseDocForReportFilters

	/// <summary>
	/// Represents a filter to be used in filtering operations, including a column and value.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseDocForReportFilterBuilder : SqlFilterBuilder<PurchaseDocForReportColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportFilterBuilder"/> class.
		/// </summary>
		public PurchaseDocForReportFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportFilterBuilder"/> class.
		/// Initializes a new instance of the <c>FilterParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="FilterParameterCollection"/>. 
		/// </param>
		public PurchaseDocForReportFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportFilterBuilder"/> class.
		/// Initializes a new instance of the <c>FilterParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="FilterParameterCollection"/>. 
		/// </param>
		/// <param name="useAnd">
		/// Joins the append statement with AND. Otherwise, OR is used; defaults to <c>true</c>.
		/// </param>
		public PurchaseDocForReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}//End Class

	#endregion PurchaseDocForReportFilters
	
	#region PurchaseDocForReportParameterBuilder

	/// <summary>
	/// Represents a filter to be used in filtering operations, including a column and value.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseDocForReportParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseDocForReportColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportParameterBuilder"/> class.
		/// </summary>
		public PurchaseDocForReportParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportParameterBuilder"/> class.
		/// Initializes a new instance of the <c>ParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="ParameterCollection"/>. 
		/// </param>
		public PurchaseDocForReportParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportParameterBuilder"/> class.
		/// Initializes a new instance of the <c>ParameterCollection</c> object 
		/// with formated parameters and adds it to the list of filters.
		/// </summary>
		/// <param name="ignoreCase">
		/// When set to true the parameter values of the sql filter will all be lowercase.
		/// The generated sql code will be surrounded with LOWER([COLUMN NAME])={0}.
		/// The string.Format method will be called on the string before it is stored in the 
		/// <see cref="ParameterCollection"/>. 
		/// </param>
		/// <param name="useAnd">
		/// Joins the append statement with AND. Otherwise, OR is used; defaults to <c>true</c>.
		/// </param>
		public PurchaseDocForReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}//End Class

	#endregion PurchaseDocForReportParameterBuilder
	
	#region PurchaseDocForReportSortBuilder
	
	/// <summary>
	/// Used to specify multiple sort criteria to be used in finding entities.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchaseDocForReportSortBuilder : SqlSortBuilder<PurchaseDocForReportColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDocForReportSortBuilder"/> class.
		/// </summary>
		public PurchaseDocForReportSortBuilder() : base() {}
		#endregion Constructors
	}

	#endregion PurchaseDocForReportSortBuilder
}
