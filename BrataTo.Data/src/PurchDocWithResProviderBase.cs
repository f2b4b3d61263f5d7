/*
 * Turns rows from a data reader over the PurchDocWithRes view into PurchDocWithRes entities, and
 * declares filter and parameter builder types keyed on that view's column enum. A provider runs
 * its query elsewhere and passes in the open reader. Fill walks it forward, skips leading rows and
 * appends a page of new entities to the caller's list. RefreshEntity reads one row into an
 * existing entity and then closes the reader. Both find each field by ordinal, as the
 * PurchDocWithResColumn value minus one, so the enum order must match the column order of the
 * result set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region PurchDocWithResProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for any <see cref="PurchDocWithRes"/> view provider implementation.
	/// </summary>
	public abstract class PurchDocWithResProviderBase : PurchDocWithResProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the PurchDocWithResProviderBase class.
		/// </summary>
		protected PurchDocWithResProviderBase() { }
	}

	///<summary>
	/// This class is the base class for any <see cref="PurchDocWithResProviderBase"/> implementation.
	/// Within this class, all the overloads has been implemented so you only need to implement the bare bone methods:<br/><br/>
	/// TList&lt;PurchDocWithRes&gt; GetPaged(sqlWhereString, sqlOrderByString, pageIndex, pageSize, out totalCount)
	/// </summary>
	public abstract class PurchDocWithResProviderBaseCore : EntityViewProviderBase<PurchDocWithRes>
	{	
		#region "Helper Fill Method"
		
		
		/// <summary>
		///		Fills a <see cref="PurchDocWithRes"/> entity from an open SqlDataReader. The SqlDataReader must already be opened and positioned on the correct record.
		/// </summary>
		/// <param name="reader">The SqlDataReader object.</param>
		/// <remarks>This method assumes that the DataReader is already prepared and it will not Dispose it.</remarks>
		/// <returns>An entity populated with the contents of the SqlDataReader current record (or no records if EOF).</returns>
		protected VList<PurchDocWithRes> Fill(IDataReader reader, VList<PurchDocWithRes> rows, int start, int pageLength)
		{
			// currentIndex counts every row read from the reader, skipped or kept, and is compared
			// with start to find where the page begins; with start at 0 or below nothing is
			// skipped.
			int currentIndex = 0;  
			
			// Read is evaluated before pageLength, so once the page is full the reader still moves
			// one row further before the loop ends; a pageLength of 0 therefore consumes one row
			// and adds none, and a negative pageLength never reaches 0 by decrementing, so every
			// remaining row is added.
			while (reader.Read() && pageLength != 0)
			{
				// Example: start 10 with pageLength 5 skips rows 0 to 9 here and adds rows 10 to
				// 14.
				if (currentIndex < start) 
				{
					// Skipped rows are counted but no entity is created for them, so their fields
					// are never read or cast and cannot throw.
					currentIndex++; 
					continue; 
				}
				
				
				
				//create the entity
				PurchDocWithRes entity = null; 
				
				// The provider-wide setting decides how each entity is built: through the entity
				// manager's factory when it is enabled, otherwise with the plain constructor.
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The generic argument fixes the result type; the string names the view and
					// the factory type comes from the active provider's configuration.
					entity = EntityManager.CreateViewEntity<PurchDocWithRes>("PurchDocWithRes", DataRepository.Provider.EntityCreationalFactoryType); 
				}
				else
				{
					// Direct construction is used when no entity factory is configured.
					entity = new PurchDocWithRes(); 
				}
				
				// Events stay suppressed while every field is assigned, and are turned back on
				// only after AcceptChanges below.
				entity.SuppressEntityEvents = true;
				
				// Each ordinal is the column enum value minus one, so a member whose value is 1
				// reads column 0. Fields cast straight to a value type, like Id, have no DBNull
				// test, so a NULL there fails the unboxing cast with an InvalidCastException, as
				// does a stored type that is not exactly Int32.
				entity.Id = (System.Int32)reader[((int)PurchDocWithResColumn.Id - 1)];
				// Nullable fields are tested with IsDBNull first and set to null; otherwise the
				// boxed value is unboxed into Int32?, which still needs an Int32 in the column.
				entity.VendorId = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.VendorId - 1)];
				// Date columns follow the same pattern, becoming DateTime? and null for DBNull.
				entity.InvoiceDate = (reader.IsDBNull(((int)PurchDocWithResColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.InvoiceDate - 1)];
				entity.ReceiptDate = (reader.IsDBNull(((int)PurchDocWithResColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.ReceiptDate - 1)];
				entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchDocWithResColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.ExpectedReceiptDate - 1)];
				// LineId, like Id, is read without a null test, so the query must never return
				// NULL in this column.
				entity.LineId = (System.Int32)reader[((int)PurchDocWithResColumn.LineId - 1)];
				entity.LineItemId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineItemId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineItemId - 1)];
				// LineQuantity, LineQtyReceived, LineUnitCost and LineLineCost are cast to a
				// non-nullable Decimal and must hold a decimal value in every row.
				entity.LineQuantity = (System.Decimal)reader[((int)PurchDocWithResColumn.LineQuantity - 1)];
				entity.LineQtyReceived = (System.Decimal)reader[((int)PurchDocWithResColumn.LineQtyReceived - 1)];
				entity.LineSizeId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineSizeId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineSizeId - 1)];
				entity.LineColourId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineColourId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineColourId - 1)];
				entity.LineUnitCost = (System.Decimal)reader[((int)PurchDocWithResColumn.LineUnitCost - 1)];
				entity.LineLineCost = (System.Decimal)reader[((int)PurchDocWithResColumn.LineLineCost - 1)];
				// String columns also need the IsDBNull test, because casting DBNull to String
				// throws instead of giving null; a NULL therefore becomes null, not an empty
				// string.
				entity.LineComments = (reader.IsDBNull(((int)PurchDocWithResColumn.LineComments - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.LineComments - 1)];
				entity.LineBrandItemCode = (reader.IsDBNull(((int)PurchDocWithResColumn.LineBrandItemCode - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.LineBrandItemCode - 1)];
				entity.VendorName = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorName - 1)];
				entity.VendorContactName = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorContactName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorContactName - 1)];
				entity.VendorPhoneNumber = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorPhoneNumber - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorPhoneNumber - 1)];
				entity.VendorFax = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorFax - 1)];
				entity.VendorAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress1 - 1)];
				entity.VendorAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress2 - 1)];
				entity.VendorAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress3 - 1)];
				entity.VendorOurAccountNo = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorOurAccountNo - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorOurAccountNo - 1)];
				entity.CompanySetupCompanyName = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanySetupCompanyName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanySetupCompanyName - 1)];
				entity.ItemName = (reader.IsDBNull(((int)PurchDocWithResColumn.ItemName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ItemName - 1)];
				entity.ItemDescription = (reader.IsDBNull(((int)PurchDocWithResColumn.ItemDescription - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ItemDescription - 1)];
				entity.UomAbbreviation = (reader.IsDBNull(((int)PurchDocWithResColumn.UomAbbreviation - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.UomAbbreviation - 1)];
				entity.UomName = (reader.IsDBNull(((int)PurchDocWithResColumn.UomName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.UomName - 1)];
				entity.SizeName = (reader.IsDBNull(((int)PurchDocWithResColumn.SizeName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.SizeName - 1)];
				entity.ColourName = (reader.IsDBNull(((int)PurchDocWithResColumn.ColourName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ColourName - 1)];
				entity.BrandName = (reader.IsDBNull(((int)PurchDocWithResColumn.BrandName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.BrandName - 1)];
				entity.CompanyAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress1 - 1)];
				entity.CompanyAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress2 - 1)];
				entity.CompanyAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress3 - 1)];
				entity.CompanyPhone = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyPhone - 1)];
				entity.CompanyFax = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyFax - 1)];
				entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress1 - 1)];
				entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress2 - 1)];
				entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress3 - 1)];
				entity.ShipToPhone = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToPhone - 1)];
				entity.ShipToFax = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToFax - 1)];
				entity.ShipToName = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToName - 1)];
				// LineBaseQtyPerUom is the last non-nullable field in the row and is read as a
				// plain Int32 with no null test.
				entity.LineBaseQtyPerUom = (System.Int32)reader[((int)PurchDocWithResColumn.LineBaseQtyPerUom - 1)];
				// From here on every field is nullable, so rows where all of these columns are
				// NULL still load, leaving these properties null.
				entity.ResId = (reader.IsDBNull(((int)PurchDocWithResColumn.ResId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.ResId - 1)];
				// ResQuantity is the only nullable Decimal in the row; a NULL gives null rather
				// than zero.
				entity.ResQuantity = (reader.IsDBNull(((int)PurchDocWithResColumn.ResQuantity - 1)))?null:(System.Decimal?)reader[((int)PurchDocWithResColumn.ResQuantity - 1)];
				// ResJobId, JobNumber, JobItemId and JobItemCustomerEmployeeId all unbox to
				// Int32?, so each of those columns must be int or NULL.
				entity.ResJobId = (reader.IsDBNull(((int)PurchDocWithResColumn.ResJobId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.ResJobId - 1)];
				entity.JobNumber = (reader.IsDBNull(((int)PurchDocWithResColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobNumber - 1)];
				entity.JobItemId = (reader.IsDBNull(((int)PurchDocWithResColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobItemId - 1)];
				entity.JobItemCustomerEmployeeId = (reader.IsDBNull(((int)PurchDocWithResColumn.JobItemCustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobItemCustomerEmployeeId - 1)];
				entity.CustomerEmployeeName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerEmployeeName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerEmployeeName - 1)];
				entity.CustomerBranchName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerBranchName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerBranchName - 1)];
				// CustomerName is the last field assigned; a property not assigned in this block
				// keeps whatever value the new entity was created with.
				entity.CustomerName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerName - 1)];
				// AcceptChanges runs after all assignments and while events are still suppressed,
				// and only then are events re-enabled.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				
				// The entity is appended to the caller's list, so items already in that list stay
				// ahead of the new page.
				rows.Add(entity); 
				
				// Decrementing pageLength counts down the page; when it reaches 0 the loop stops
				// at its next test.
				pageLength--;
				// currentIndex keeps advancing for kept rows too, though once start is passed it
				// no longer changes which rows are added.
				currentIndex++; 
				
			}
			
			// The same list that was passed in is returned, holding its original items followed by
			// up to pageLength new entities; the reader is left open for the caller.
			return rows; 
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchDocWithRes"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The SqlDataReader object.</param>
		/// <remarks>This method assumes that the DataReader is already prepared and it will not Dispose it.</remarks>
		protected void RefreshEntity(IDataReader reader, PurchDocWithRes entity)
		{
			// The result of Read is not checked, so the assignments below assume the reader has a
			// current row; only that first row is used.
			reader.Read();
			// Fields are written into the existing entity with the same ordinals, casts and null
			// rules as in Fill.
			entity.Id = (System.Int32)reader[((int)PurchDocWithResColumn.Id - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.VendorId - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PurchDocWithResColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.InvoiceDate - 1)];
			entity.ReceiptDate = (reader.IsDBNull(((int)PurchDocWithResColumn.ReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.ReceiptDate - 1)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchDocWithResColumn.ExpectedReceiptDate - 1)))?null:(System.DateTime?)reader[((int)PurchDocWithResColumn.ExpectedReceiptDate - 1)];
			// LineId has no DBNull test here either, matching Fill.
			entity.LineId = (System.Int32)reader[((int)PurchDocWithResColumn.LineId - 1)];
			entity.LineItemId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineItemId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineItemId - 1)];
			// LineQuantity is a non-nullable Decimal here as in Fill; changing a column's type
			// means changing both methods.
			entity.LineQuantity = (System.Decimal)reader[((int)PurchDocWithResColumn.LineQuantity - 1)];
			entity.LineQtyReceived = (System.Decimal)reader[((int)PurchDocWithResColumn.LineQtyReceived - 1)];
			entity.LineSizeId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineSizeId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineSizeId - 1)];
			entity.LineColourId = (reader.IsDBNull(((int)PurchDocWithResColumn.LineColourId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.LineColourId - 1)];
			entity.LineUnitCost = (System.Decimal)reader[((int)PurchDocWithResColumn.LineUnitCost - 1)];
			// LineLineCost, like the other line amounts, must be a non-NULL decimal for the cast
			// to succeed.
			entity.LineLineCost = (System.Decimal)reader[((int)PurchDocWithResColumn.LineLineCost - 1)];
			entity.LineComments = (reader.IsDBNull(((int)PurchDocWithResColumn.LineComments - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.LineComments - 1)];
			entity.LineBrandItemCode = (reader.IsDBNull(((int)PurchDocWithResColumn.LineBrandItemCode - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.LineBrandItemCode - 1)];
			entity.VendorName = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorName - 1)];
			entity.VendorContactName = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorContactName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorContactName - 1)];
			entity.VendorPhoneNumber = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorPhoneNumber - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorPhoneNumber - 1)];
			entity.VendorFax = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorFax - 1)];
			entity.VendorAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress1 - 1)];
			entity.VendorAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress2 - 1)];
			entity.VendorAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorAddress3 - 1)];
			entity.VendorOurAccountNo = (reader.IsDBNull(((int)PurchDocWithResColumn.VendorOurAccountNo - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.VendorOurAccountNo - 1)];
			entity.CompanySetupCompanyName = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanySetupCompanyName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanySetupCompanyName - 1)];
			// Text columns here, as in Fill, map DBNull to null.
			entity.ItemName = (reader.IsDBNull(((int)PurchDocWithResColumn.ItemName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ItemName - 1)];
			entity.ItemDescription = (reader.IsDBNull(((int)PurchDocWithResColumn.ItemDescription - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ItemDescription - 1)];
			entity.UomAbbreviation = (reader.IsDBNull(((int)PurchDocWithResColumn.UomAbbreviation - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.UomAbbreviation - 1)];
			entity.UomName = (reader.IsDBNull(((int)PurchDocWithResColumn.UomName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.UomName - 1)];
			entity.SizeName = (reader.IsDBNull(((int)PurchDocWithResColumn.SizeName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.SizeName - 1)];
			entity.ColourName = (reader.IsDBNull(((int)PurchDocWithResColumn.ColourName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ColourName - 1)];
			entity.BrandName = (reader.IsDBNull(((int)PurchDocWithResColumn.BrandName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.BrandName - 1)];
			entity.CompanyAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress1 - 1)];
			entity.CompanyAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress2 - 1)];
			entity.CompanyAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyAddress3 - 1)];
			entity.CompanyPhone = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyPhone - 1)];
			entity.CompanyFax = (reader.IsDBNull(((int)PurchDocWithResColumn.CompanyFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CompanyFax - 1)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress1 - 1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress2 - 1)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToAddress3 - 1)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToPhone - 1)];
			entity.ShipToFax = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToFax - 1)];
			entity.ShipToName = (reader.IsDBNull(((int)PurchDocWithResColumn.ShipToName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.ShipToName - 1)];
			// LineBaseQtyPerUom is read as a plain Int32 with no null test.
			entity.LineBaseQtyPerUom = (System.Int32)reader[((int)PurchDocWithResColumn.LineBaseQtyPerUom - 1)];
			entity.ResId = (reader.IsDBNull(((int)PurchDocWithResColumn.ResId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.ResId - 1)];
			// ResQuantity stays nullable here, so a NULL leaves the property null.
			entity.ResQuantity = (reader.IsDBNull(((int)PurchDocWithResColumn.ResQuantity - 1)))?null:(System.Decimal?)reader[((int)PurchDocWithResColumn.ResQuantity - 1)];
			entity.ResJobId = (reader.IsDBNull(((int)PurchDocWithResColumn.ResJobId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.ResJobId - 1)];
			entity.JobNumber = (reader.IsDBNull(((int)PurchDocWithResColumn.JobNumber - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobNumber - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)PurchDocWithResColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobItemId - 1)];
			entity.JobItemCustomerEmployeeId = (reader.IsDBNull(((int)PurchDocWithResColumn.JobItemCustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PurchDocWithResColumn.JobItemCustomerEmployeeId - 1)];
			entity.CustomerEmployeeName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerEmployeeName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerEmployeeName - 1)];
			entity.CustomerBranchName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerBranchName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerBranchName - 1)];
			// CustomerName is the last field read; no further rows are taken from the reader.
			entity.CustomerName = (reader.IsDBNull(((int)PurchDocWithResColumn.CustomerName - 1)))?null:(System.String)reader[((int)PurchDocWithResColumn.CustomerName - 1)];
			// The reader is closed here, before AcceptChanges, so the caller cannot read further
			// results from it after this call.
			reader.Close(); 
			// Unlike Fill, this method never sets SuppressEntityEvents, so the entity's events
			// stay in whatever state they were in while its properties were reassigned.
			entity.AcceptChanges();
		}
		
		#endregion Helper Fill Method
	}
	
	#region PurchDocWithResFilterBuilder

	/// <summary>
	/// Used to Build a 'Where Filter Clause' for your SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResFilterBuilder : SqlFilterBuilder<PurchDocWithResColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchDocWithResFilterBuilder class.
		/// </summary>
		public PurchDocWithResFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the PurchDocWithResFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PurchDocWithResFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchDocWithResFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if true, the 'AND' will be used instead of 'OR'.</param>
		public PurchDocWithResFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }

		#endregion Constructors
	}
	#endregion PurchDocWithResFilterBuilder
	
	#region PurchDocWithResParameterBuilder

	/// <summary>
	/// Used to Build a 'Parameters' Collection for your Dynamic SQL Statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResParameterBuilder : ParameterizedSqlFilterBuilder<PurchDocWithResColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchDocWithResParameterBuilder class.
		/// </summary>
		public PurchDocWithResParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchDocWithResParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PurchDocWithResParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PurchDocWithResParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if true, the 'AND' will be used instead of 'OR'.</param>
		public PurchDocWithResParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }

		#endregion Constructors
	}
	#endregion PurchDocWithResParameterBuilder
	

	
} // end namespace
#endregion
