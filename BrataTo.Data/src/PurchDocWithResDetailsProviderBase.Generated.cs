/*
 * Maps rows from a data reader onto PurchDocWithResDetails view entities. It can either append a
 * page of new entities to a list or overwrite one existing entity. The empty abstract
 * PurchDocWithResDetailsProviderBase derives from PurchDocWithResDetailsProviderBaseCore, which
 * derives from EntityViewProviderBase and adds two protected helpers for derived providers. Fill
 * advances the reader itself, skipping rows until the start index, then builds entities until
 * pageLength reaches zero or the rows run out. RefreshEntity reads a single row into an entity the
 * caller supplies and then closes the reader. Both helpers read every column by the integer value
 * of PurchDocWithResDetailsColumn, so the reader's column order must match that enum's member
 * order exactly.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchDocWithResDetailsProviderBase"/> implementation.
	///	It exposes properties for the derived class to override in order to implement custom create, delete and update behavior.
	/// It also handles paging, by invoking the derived class inherited CreateWhereClause() method. 
	/// It exposes some abstract methods that must be implemented by the derived class. They are:
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(System.Object)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(CompositeKey)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(System.Object[])"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(System.Collections.Generic.Dictionary{string, Object})"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, int, int, CompositeKey, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(CompositeKey, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(BrataTo.Data.IFilterParameterCollection, System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetPaged(System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// </summary>
	public abstract class PurchDocWithResDetailsProviderBase : PurchDocWithResDetailsProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="PurchDocWithResDetailsProviderBase"/> implementation.
	///	It exposes properties for the derived class to override in order to implement custom create, delete and update behavior.
	/// It also handles paging, by invoking the derived class inherited CreateWhereClause() method. 
	/// It exposes some abstract methods that must be implemented by the derived class. They are:
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(System.Object)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(CompositeKey)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetById(System.Object[])"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(System.Collections.Generic.Dictionary{string, Object})"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, int, int, CompositeKey, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(CompositeKey, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(BrataTo.Data.IFilterParameterCollection, System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(string, IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.Find(IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchDocWithResDetails}.GetPaged(System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// </summary>
	public abstract class PurchDocWithResDetailsProviderBaseCore : EntityViewProviderBase<PurchDocWithResDetails>
	{		
		#region Custom Methods 
		/// <summary>
		/// Fill a VList&lt;PurchDocWithResDetails&gt; From a DataReader/DataSet. 
		/// </summary>
		/// <param name="reader"> DataReader to load from. Must not be null. Pointer must already have been advanced to first record if any.</param> 
		/// <param name="rows">The list to fill. Must not be null.</param>
		/// <param name="start">row number to start from.</param>
		/// <param name="pageLength">number of rows to load.</param>       
		/// <returns>rows with the new results added.</returns> 
		protected VList<PurchDocWithResDetails> Fill(IDataReader reader, VList<PurchDocWithResDetails> rows, int start, int pageLength)
		{
		  // currentIndex is the zero-based position of the row just read and counts every row,
		  // skipped or kept; with start = 0 the first row read is the first row kept.
		  int currentIndex = 0;
		  // Read is called before pageLength is tested, so each pass consumes a row. Because
		  // pageLength only drops when a row is kept, a negative pageLength never reaches zero and
		  // every remaining row from start onward is loaded. Example: start = 20, pageLength = 10
		  // keeps the rows at positions 20 through 29, and the loop ends on the next test.
		  while (reader.Read() && (pageLength!=0)) 
		  {
			// Rows before start are read and thrown away without building an entity. Paging
			// therefore costs one reader round for each skipped row, and the skipped rows only
			// advance currentIndex.
			if (currentIndex >= start)
			{
				// c is declared inside the loop and assigned a newly created object on each kept
				// row, so every entity added to rows is a separate instance.
				PurchDocWithResDetails c;
				
				// The provider-wide UseEntityFactory setting chooses how the entity is created. It
				// can come from EntityManager using the configured creational factory type, or
				// from a plain constructor call.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// EntityManager receives the view name and
					// DataRepository.Provider.EntityCreationalFactoryType, and the object it
					// returns becomes the entity filled below.
					c = EntityManager.CreateViewEntity<PurchDocWithResDetails>("PurchDocWithResDetails", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					// Without the factory setting, a plain PurchDocWithResDetails is constructed
					// directly.
					c = new PurchDocWithResDetails();
				}
				// Events stay suppressed while the columns are assigned one at a time and while
				// AcceptChanges runs. They are switched back on only after the entity holds all
				// its loaded values.
				c.SuppressEntityEvents = true;
		
				// Id is cast without an IsDBNull check. Unboxing requires the reader to return a
				// boxed Int32, and a DBNull here would throw InvalidCastException. The same holds
				// for LineId, LineQuantity, LineQtyReceived, LineUnitCost, LineLineCost and
				// LineBaseQtyPerUom.
				c.Id = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.Id];
				// Nullable columns follow one pattern: IsDBNull maps a database null to a C# null,
				// and otherwise the value is unboxed to the exact nullable type. An integer column
				// returned as Int16 or Int64 would fail this cast, not convert.
				c.VendorId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.VendorId];
				// The date columns become DateTime? values, so a missing invoice, receipt or
				// expected receipt date reaches the entity as null rather than as a default date.
				c.InvoiceDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.InvoiceDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.InvoiceDate];
				c.ReceiptDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ReceiptDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.ReceiptDate];
				c.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.ExpectedReceiptDate];
				// LineId is read as a plain Int32 with no null handling, so every row must carry a
				// line id.
				c.LineId = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.LineId];
				c.LineItemId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineItemId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineItemId];
				// The quantity and cost columns read here and below without a null check must come
				// back as boxed decimals; a double or float column type would make the unbox
				// throw.
				c.LineQuantity = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineQuantity];
				c.LineQtyReceived = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineQtyReceived];
				c.LineSizeId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineSizeId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineSizeId];
				c.LineColourId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineColourId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineColourId];
				c.LineUnitCost = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineUnitCost];
				c.LineLineCost = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineLineCost];
				// Text columns become null on DBNull, so callers can tell a database null apart
				// from an empty string the database returned.
				c.LineComments = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineComments)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.LineComments];
				c.LineBrandItemCode = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineBrandItemCode)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.LineBrandItemCode];
				// The vendor, company, item, unit, size, colour, brand and ship-to text columns
				// all use the same null-to-null mapping.
				c.VendorName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorName];
				c.VendorContactName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorContactName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorContactName];
				c.VendorPhoneNumber = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorPhoneNumber)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorPhoneNumber];
				c.VendorFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorFax];
				c.VendorAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress1];
				c.VendorAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress2];
				c.VendorAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress3];
				c.VendorOurAccountNo = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorOurAccountNo)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorOurAccountNo];
				c.CompanySetupCompanyName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanySetupCompanyName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanySetupCompanyName];
				c.ItemName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ItemName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ItemName];
				c.ItemDescription = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ItemDescription)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ItemDescription];
				c.UomAbbreviation = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.UomAbbreviation)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.UomAbbreviation];
				c.UomName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.UomName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.UomName];
				c.SizeName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.SizeName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.SizeName];
				c.ColourName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ColourName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ColourName];
				c.BrandName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.BrandName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.BrandName];
				c.CompanyAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress1];
				c.CompanyAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress2];
				c.CompanyAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress3];
				c.CompanyPhone = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyPhone)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyPhone];
				c.CompanyFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyFax];
				c.ShipToAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress1];
				c.ShipToAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress2];
				c.ShipToAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress3];
				c.ShipToPhone = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToPhone)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToPhone];
				c.ShipToFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToFax];
				c.ShipToName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToName];
				// LineBaseQtyPerUom is a required Int32 and uses the same unchecked cast as Id.
				c.LineBaseQtyPerUom = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.LineBaseQtyPerUom];
				// The Res and Job columns are all nullable here, so an entity can hold full
				// purchase line data while every one of these fields is null.
				c.ResId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.ResId];
				c.ResQuantity = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResQuantity)))?null:(System.Decimal?)reader[(int)PurchDocWithResDetailsColumn.ResQuantity];
				c.ResJobId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResJobId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.ResJobId];
				c.JobNumber = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobNumber)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobNumber];
				c.JobItemId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobItemId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobItemId];
				c.JobItemCustomerEmployeeId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobItemCustomerEmployeeId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobItemCustomerEmployeeId];
				// The customer name columns use the null-to-null text mapping, so each may be null
				// independently of the job ids above.
				c.CustomerEmployeeName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerEmployeeName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerEmployeeName];
				c.CustomerName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerName];
				c.CustomerBranchName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerBranchName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerBranchName];
				// AcceptChanges runs only after every column has been assigned, so the entity's
				// accepted state covers the whole row and not part of it.
				c.AcceptChanges();
				// Events are re-enabled only after AcceptChanges. Any later edit by a caller then
				// raises events as normal.
				c.SuppressEntityEvents = false;
				
				// rows is appended to, not cleared, so items already in the list stay ahead of the
				// new page.
				rows.Add(c);
				// Only kept rows reduce pageLength; with pageLength = 0 on entry, one row is still
				// read and the loop then ends with nothing added.
				pageLength--;
            }
		    // This increment sits outside the start test, so positions keep counting across
		    // skipped rows and kept rows alike.
		    currentIndex++;
		  } // while
		  // The same list instance passed in is returned, now holding at most pageLength more
		  // entities when pageLength was positive.
		  return rows; 
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchDocWithResDetails"/> object from the <see cref="DataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="DataReader"/> to load data from. Must not be null. Pointer must already have been advanced to first record if any.</param>
		/// <param name="entity">The <see cref="PurchDocWithResDetails"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PurchDocWithResDetails entity)
		{	
			// Only one row is read. The reader must have at least one row, because the result of
			// Read is not checked before the columns below are accessed, and an empty result fails
			// inside the reader. Any further rows are left unread.
			reader.Read();
		
			// Uses the same column order and the same null handling as Fill, so a column added to
			// or removed from the view must change in both methods. Unlike Fill,
			// SuppressEntityEvents is not set here, so these assignments run under whatever event
			// setting the entity already has.
			entity.Id = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.Id];
			entity.VendorId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.VendorId];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.InvoiceDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.InvoiceDate];
			entity.ReceiptDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ReceiptDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.ReceiptDate];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ExpectedReceiptDate)))?null:(System.DateTime?)reader[(int)PurchDocWithResDetailsColumn.ExpectedReceiptDate];
			// LineId, like Id, is cast directly, so a database null in either column throws here
			// and leaves the entity only partly overwritten.
			entity.LineId = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.LineId];
			entity.LineItemId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineItemId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineItemId];
			// The decimal quantity and cost columns must come back as boxed decimals here as in
			// Fill; a different numeric type throws rather than converting.
			entity.LineQuantity = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineQuantity];
			entity.LineQtyReceived = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineQtyReceived];
			entity.LineSizeId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineSizeId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineSizeId];
			entity.LineColourId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineColourId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.LineColourId];
			entity.LineUnitCost = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineUnitCost];
			entity.LineLineCost = (System.Decimal)reader[(int)PurchDocWithResDetailsColumn.LineLineCost];
			entity.LineComments = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineComments)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.LineComments];
			entity.LineBrandItemCode = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.LineBrandItemCode)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.LineBrandItemCode];
			// Every existing value is replaced, including with null where the column is DBNull.
			// Nothing from the entity's earlier state survives a refresh.
			entity.VendorName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorName];
			entity.VendorContactName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorContactName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorContactName];
			entity.VendorPhoneNumber = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorPhoneNumber)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorPhoneNumber];
			entity.VendorFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorFax];
			entity.VendorAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress1];
			entity.VendorAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress2];
			entity.VendorAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorAddress3];
			entity.VendorOurAccountNo = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.VendorOurAccountNo)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.VendorOurAccountNo];
			entity.CompanySetupCompanyName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanySetupCompanyName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanySetupCompanyName];
			entity.ItemName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ItemName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ItemName];
			entity.ItemDescription = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ItemDescription)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ItemDescription];
			entity.UomAbbreviation = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.UomAbbreviation)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.UomAbbreviation];
			entity.UomName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.UomName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.UomName];
			entity.SizeName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.SizeName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.SizeName];
			entity.ColourName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ColourName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ColourName];
			entity.BrandName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.BrandName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.BrandName];
			entity.CompanyAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress1];
			entity.CompanyAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress2];
			entity.CompanyAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyAddress3];
			entity.CompanyPhone = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyPhone)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyPhone];
			entity.CompanyFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CompanyFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CompanyFax];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress1)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress1];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress2)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress2];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToAddress3)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToAddress3];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToPhone)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToPhone];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToFax)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToFax];
			entity.ShipToName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ShipToName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.ShipToName];
			// LineBaseQtyPerUom stays a required integer here as well; an unchecked cast means a
			// null row value would throw.
			entity.LineBaseQtyPerUom = (System.Int32)reader[(int)PurchDocWithResDetailsColumn.LineBaseQtyPerUom];
			// The reservation and job fields are reset to null when the refreshed row has no such
			// values, matching Fill's behaviour.
			entity.ResId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.ResId];
			entity.ResQuantity = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResQuantity)))?null:(System.Decimal?)reader[(int)PurchDocWithResDetailsColumn.ResQuantity];
			entity.ResJobId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.ResJobId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.ResJobId];
			entity.JobNumber = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobNumber)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobNumber];
			entity.JobItemId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobItemId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobItemId];
			entity.JobItemCustomerEmployeeId = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.JobItemCustomerEmployeeId)))?null:(System.Int32?)reader[(int)PurchDocWithResDetailsColumn.JobItemCustomerEmployeeId];
			entity.CustomerEmployeeName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerEmployeeName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerEmployeeName];
			entity.CustomerName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerName];
			entity.CustomerBranchName = (reader.IsDBNull(((int)PurchDocWithResDetailsColumn.CustomerBranchName)))?null:(System.String)reader[(int)PurchDocWithResDetailsColumn.CustomerBranchName];
			// The reader is closed inside this method, so the caller cannot read more rows or
			// later result sets from it afterwards. It is closed before AcceptChanges, and all
			// column values have been copied out by then.
			reader.Close();
			// AcceptChanges comes last, after all properties are overwritten, so the refreshed
			// values form the entity's accepted state in one step.
			entity.AcceptChanges();
		}

		#endregion Custom Methods
	} // end class
} // end namespace
