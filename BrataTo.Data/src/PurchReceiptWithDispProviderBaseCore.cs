using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - PurchReceiptWithDispProviderBaseCore
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptWithDispProviderBase"/> implementation.
	/// It exists to provide functionality for the standard CRUD style Enum methods
	/// </summary>
	public abstract class PurchReceiptWithDispProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PurchReceiptWithDisp>
	{
		#region Data extraction from data readers

		#region Fill
		
		///<summary>
		/// Fills a <see cref="BrataTo.Entities.VList<PurchReceiptWithDisp>"/> from the data source
		///</summary>
        ///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
        ///<param name="rows">The collection to fill with records from the data source</param>
        ///<param name="start">Row number within the result set to start reading rows from</param>
        ///<param name="pageLength">Number of rows to read</param>
        ///<returns>A <see cref="BrataTo.Entities.VList<PurchReceiptWithDisp>"/></returns>
		protected VList<PurchReceiptWithDisp> Fill(IDataReader reader, VList<PurchReceiptWithDisp> rows, int start, int pageLength)
		{
			// Rows are counted from zero, so a start of 2 skips the first two rows and the third
			// row becomes the first added to the list.
			int currentRow = 0;

			// advance to the first record
			bool dataToBeRead = reader.Read();

			// loop through all the records
			while (dataToBeRead && pageLength != 0)
			{	
				// skip to the start row and start reading from there
				if (currentRow >= start)
				{		
					PurchReceiptWithDisp entity = null;
					
					// The provider setting decides whether entities come from the configured
					// creational factory or from the plain constructor; both paths fill the same
					// columns in the same way below.
					if (DataRepository.Provider.UseEntityFactory) 
					{
						entity = EntityManager.CreateViewEntity<PurchReceiptWithDisp>("PurchReceiptWithDisp", DataRepository.Provider.EntityCreationalFactoryType);	
					}
					else
					{			
						entity = new PurchReceiptWithDisp();
					}
					// Entity events stay off while the columns are copied, so that loading a row
					// does not raise change notifications for every property set.
					entity.SuppressEntityEvents = true;
	
					// Columns are read by ordinal, not by name, so the view must return these
					// nineteen columns in exactly this order; a column added or reordered in the
					// view would shift every value after it.
					entity.Id = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
					entity.PurchaseHeaderId = reader.IsDBNull(1) ? (int?)null : (System.Int32?)reader[1];
					// Every column of this view may be null, and each null becomes a null property
					// rather than a default value such as zero or DateTime.MinValue.
					entity.ReceiptDate = reader.IsDBNull(2) ? (DateTime?)null : (System.DateTime?)reader[2];
					entity.InvoiceDate = reader.IsDBNull(3) ? (DateTime?)null : (System.DateTime?)reader[3];
					entity.LineItemId = reader.IsDBNull(4) ? (int?)null : (System.Int32?)reader[4];
					entity.BrandName = (reader.IsDBNull(5))?null:(System.String)reader[5];
					entity.ItemName = (reader.IsDBNull(6))?null:(System.String)reader[6];
					entity.LineBrandItemCode = (reader.IsDBNull(7))?null:(System.String)reader[7];
					// Quantities are read as decimal, so the view columns must be a decimal type;
					// a float column would make the cast throw.
					entity.LineQtyReceived = reader.IsDBNull(8) ? (decimal?)null : (System.Decimal?)reader[8];
					entity.LineDisbQuantity = reader.IsDBNull(9) ? (decimal?)null : (System.Decimal?)reader[9];
					entity.CustomerEmployeeName = (reader.IsDBNull(10))?null:(System.String)reader[10];
					entity.CustomerBranchName = (reader.IsDBNull(11))?null:(System.String)reader[11];
					entity.CustomerName = (reader.IsDBNull(12))?null:(System.String)reader[12];
					entity.ItemDescription = (reader.IsDBNull(13))?null:(System.String)reader[13];
					entity.DisbId = reader.IsDBNull(14) ? (int?)null : (System.Int32?)reader[14];
					entity.LineId = reader.IsDBNull(15) ? (int?)null : (System.Int32?)reader[15];
					entity.SizeName = (reader.IsDBNull(16))?null:(System.String)reader[16];
					entity.ColourName = (reader.IsDBNull(17))?null:(System.String)reader[17];
					entity.JobNumber = reader.IsDBNull(18) ? (int?)null : (System.Int32?)reader[18];
					// Accepting changes after the copy marks the loaded entity as unchanged, so
					// the values just read are not later treated as edits to be saved.
					entity.AcceptChanges();
					
					// Events are switched back on only after the entity is fully loaded and
					// accepted.
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// The page counts down by one for each added row and the loop ends when it
					// reaches zero. A page length of 0 therefore returns no rows, while a negative
					// length never reaches zero and reads to the end of the result set.
					pageLength--;
					
				}
				// The row counter also advances for skipped rows, so start is measured against the
				// whole result set and not against the rows added.
				currentRow++;
				
				// When the page is filled, the loop stops without reading the remaining rows; the
				// reader is not closed here and stays with the caller.
				dataToBeRead = reader.Read();				
			}
			
			// The same list that was passed in is returned, with the new rows appended after any
			// it already held.
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchReceiptWithDisp"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">An <see cref="IDataReader"/> that contains the result set</param>
		///<param name="entity">An <see cref="BrataTo.Entities.PurchReceiptWithDisp"/> object to fill with data from the data source</param>
		protected void RefreshEntity(IDataReader reader, PurchReceiptWithDisp entity)
		{
			// Only the first row is read, and its result is not checked, so an empty result set
			// leaves the reader with no current row and the column reads below throw.
			reader.Read();
			entity.Id = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
			entity.PurchaseHeaderId = reader.IsDBNull(1) ? (int?)null : (System.Int32?)reader[1];
			entity.ReceiptDate = reader.IsDBNull(2) ? (DateTime?)null : (System.DateTime?)reader[2];
			entity.InvoiceDate = reader.IsDBNull(3) ? (DateTime?)null : (System.DateTime?)reader[3];
			entity.LineItemId = reader.IsDBNull(4) ? (int?)null : (System.Int32?)reader[4];
			entity.BrandName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.ItemName = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.LineBrandItemCode = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.LineQtyReceived = reader.IsDBNull(8) ? (decimal?)null : (System.Decimal?)reader[8];
			entity.LineDisbQuantity = reader.IsDBNull(9) ? (decimal?)null : (System.Decimal?)reader[9];
			entity.CustomerEmployeeName = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.CustomerBranchName = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.CustomerName = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.ItemDescription = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.DisbId = reader.IsDBNull(14) ? (int?)null : (System.Int32?)reader[14];
			entity.LineId = reader.IsDBNull(15) ? (int?)null : (System.Int32?)reader[15];
			entity.SizeName = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.ColourName = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.JobNumber = reader.IsDBNull(18) ? (int?)null : (System.Int32?)reader[18];
			// Unlike Fill, this method closes the reader it was given, so a caller cannot read
			// further result sets from it afterwards.
			reader.Close();
			
			// Changes are accepted only after the reader is closed; if a column read throws, the
			// entity is left partly overwritten and not accepted.
			entity.AcceptChanges();
			
		}
		#endregion
		
		#endregion

		#region Properties
		#endregion
	}
	
	#region PurchReceiptWithDispFilterBuilder
	
	///<summary>
	///Represents a Filter Builder object for the PurchReceiptWithDisp view.
	///</summary>
	[CLSCompliant(true)]
	public class PurchReceiptWithDispFilterBuilder : SqlFilterBuilder<PurchReceiptWithDispColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispFilterBuilder class.
		/// </summary>
		public PurchReceiptWithDispFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		public PurchReceiptWithDispFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case in clause value.</param>
		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public PurchReceiptWithDispFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion PurchReceiptWithDispFilterBuilder

	#region PurchReceiptWithDispParameterBuilder
	
	///<summary>
	///Represents a Parameter Builder object for the PurchReceiptWithDisp view.
	///</summary>
	[CLSCompliant(true)]
	public class PurchReceiptWithDispParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptWithDispColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispParameterBuilder class.
		/// </summary>
		public PurchReceiptWithDispParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispParameterBuilder class.
		/// </summary>
        /// <param name="ignoreCase">Ignore case when filtering by string values.</param>
		public PurchReceiptWithDispParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispParameterBuilder class.
		/// </summary>
 		/// <param name="ignoreCase">Ignore case when filtering by string values.</param>
 		/// <param name="useAnd">Operator the SQL filter 'AND' or 'OR'.</param>
		public PurchReceiptWithDispParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion PurchReceiptWithDispParameterBuilder
	
	#region PurchReceiptWithDispSortBuilder
	
	/// <summary>
	/// Represents a <see cref="SqlSortBuilder"/> object for PurchReceiptWithDisp view.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchReceiptWithDispSortBuilder : SqlSortBuilder<PurchReceiptWithDispColumn>
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchReceiptWithDispSortBuilder class.
		/// </summary>
		public PurchReceiptWithDispSortBuilder() : base() { }

		#endregion Constructors

	}
	
	#endregion PurchReceiptWithDispSortBuilder
}
#endregion
