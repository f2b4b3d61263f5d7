using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using System.Web.Security;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemsNotLinkedProviderBase"/> implementation.
	/// It exposes methods allowing for the manipulation of PostedSalesInvItemsNotLinked entities from a specific datasource.
	///</summary>
	public abstract class PostedSalesInvItemsNotLinkedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvItemsNotLinked>
	{
		#region Fill Methods
		
		/// <summary>
		/// Appends up to pageLength entities to rows, starting at the zero-based row index start,
		/// and returns the same list.
		/// </summary>
		protected VList<BrataTo.Entities.PostedSalesInvItemsNotLinked> Fill(IDataReader reader, VList<BrataTo.Entities.PostedSalesInvItemsNotLinked> rows, int start, int pageLength)
		{
			int currentIndex = 0;
			
			// Read is called before pageLength is tested, so once the page is full one more row is
			// consumed from the reader. A pageLength of zero returns no rows, and a negative
			// pageLength never reaches zero, so every row from start onward is read.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and discarded one by one, so skipping costs a full
				// read of each earlier row. For example, start 20 and pageLength 10 read 31 rows
				// and return rows 20 to 29.
				if (currentIndex >= start)
				{
					PostedSalesInvItemsNotLinked c = null;
					// The configured entity factory creates the entity when it is enabled;
					// otherwise it is constructed directly.
					if( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvItemsNotLinked>("PostedSalesInvItemsNotLinked", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedSalesInvItemsNotLinked();
					}			c.SuppressEntityEvents = true;
		
					// Columns are read by position, so the select list must return these 28
					// columns in exactly this order. Casts that do not match the column type throw
					// InvalidCastException.
					c.Id = (int)reader[0];
					c.HeaderId = (int)reader[1];
					c.JobItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.ItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Quantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
					c.UnitCost = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
					c.UnitPrice = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.LineDiscountPercent = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					c.TaxRatep = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
					c.LineAmount = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
					c.LineTaxAmount = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
					c.Description = (reader.IsDBNull(11))?null:(System.String)reader[11];
					c.ItemCode = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.ItemBrandItemCode = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];
					c.UomName = (reader.IsDBNull(15))?null:(System.String)reader[15];
					c.UomAbbreviation = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.TaxCodeCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
					c.TaxCodeDescription = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.CustomerEmployeeName = (reader.IsDBNull(19))?null:(System.String)reader[19];
					c.BrandName = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.PostedSalesInvDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
					// Columns 22 to 25 are cast without a null check, so a NULL in any of them
					// throws instead of giving null.
					c.UnitPriceIncTax = (System.Decimal)reader[22];
					c.UnitPriceExTax = (System.Decimal)reader[23];
					c.LineAmountIncTax = (System.Decimal)reader[24];
					c.LineAmountExTax = (System.Decimal)reader[25];
					c.SizeName = (reader.IsDBNull(26))?null:(System.String)reader[26];
					c.ColourName = (reader.IsDBNull(27))?null:(System.String)reader[27];
					// AcceptChanges marks the freshly loaded entity as unchanged, so values read
					// from the database are not reported as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				
				// The index counts every row read, skipped or kept, so start is measured against
				// the position in the reader.
				currentIndex++;
			}
						
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvItemsNotLinked"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the values from.</param>
		/// <param name="entity"><see cref="PostedSalesInvItemsNotLinked"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvItemsNotLinked entity)
		{
			// Only the first row is read, and the return value of Read is not checked; an empty
			// reader makes the column reads below throw instead of leaving the entity unchanged.
			reader.Read();

			entity.Id = (int)reader[0];
			entity.HeaderId = (int)reader[1];
			entity.JobItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.ItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Quantity = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
			entity.UnitCost = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			entity.UnitPrice = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.LineDiscountPercent = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.TaxRatep = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
			entity.LineAmount = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
			entity.LineTaxAmount = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
			entity.Description = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.ItemCode = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.ItemBrandItemCode = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.ItemName = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.UomName = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.UomAbbreviation = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.TaxCodeCode = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.TaxCodeDescription = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.CustomerEmployeeName = (reader.IsDBNull(19))?null:(System.String)reader[19];
			entity.BrandName = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.PostedSalesInvDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
			entity.UnitPriceIncTax = (System.Decimal)reader[22];
			entity.UnitPriceExTax = (System.Decimal)reader[23];
			entity.LineAmountIncTax = (System.Decimal)reader[24];
			entity.LineAmountExTax = (System.Decimal)reader[25];
			entity.SizeName = (reader.IsDBNull(26))?null:(System.String)reader[26];
			entity.ColourName = (reader.IsDBNull(27))?null:(System.String)reader[27];
			// The reader is closed here, so the caller cannot read further result sets from it
			// after the refresh.
			reader.Close();
			
			// AcceptChanges runs after the reader is closed, so the refreshed values become the
			// entity's unchanged baseline.
			entity.AcceptChanges();
		}			
		#endregion Fill Methods
	}

	#region PostedSalesInvItemsNotLinkedFilterBuilder
	
	///<summary>
	///Represents a filter to be used in the DataSource.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemsNotLinkedFilterBuilder : SqlFilterBuilder<PostedSalesInvItemsNotLinkedColumn>
	{
		#region Constructors	
	
		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedFilterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedFilterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedFilterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


		#endregion Constructors
	}
	#endregion PostedSalesInvItemsNotLinkedFilterBuilder

	#region PostedSalesInvItemsNotLinkedParameterBuilder
	
	///<summary>
	///Represents a parameter to be used in the DataSource.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemsNotLinkedParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemsNotLinkedColumn>
	{
		#region Constructors	
	
		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedParameterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedParameterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedParameterBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion PostedSalesInvItemsNotLinkedParameterBuilder
	
	#region PostedSalesInvItemsNotLinkedSortBuilder
	
	///<summary>
	///Represents a collection of sortable columns to be used in the DataSource.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemsNotLinkedSortBuilder : SqlSortBuilder<PostedSalesInvItemsNotLinkedColumn>
	{
	#region Constructors

		///<summary>
		///Initializes a new instance of the PostedSalesInvItemsNotLinkedSortBuilder class.
		///</summary>
		public PostedSalesInvItemsNotLinkedSortBuilder() : base() { }

	#endregion Constructors
	}
	#endregion PostedSalesInvItemsNotLinkedSortBuilder
}
