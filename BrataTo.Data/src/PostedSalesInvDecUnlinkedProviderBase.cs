#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entity = BrataTo.Entities.PostedSalesInvDecUnlinked;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	///This class is the base class for any <see cref="PostedSalesInvDecUnlinkedProviderBase"/> implementation.
	///It exposes predefined SQL methods.  
	///</summary>
	public abstract class PostedSalesInvDecUnlinkedProviderBase : PostedSalesInvDecUnlinkedProviderBaseCore
	{
		#region Constructurs
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecUnlinkedProviderBase class.
		/// </summary>
		protected PostedSalesInvDecUnlinkedProviderBase() : base()
		{
		}

		#endregion
	} // end class
	
	/// <summary>
	/// This class is abstract base class for 'View' provider.
	/// </summary>
	public abstract class PostedSalesInvDecUnlinkedProviderBaseCore : EntityViewProviderBase<PostedSalesInvDecUnlinked>
	{
		#region Methods
		
		/// <summary>
		/// Copies one page of rows into rows and returns the same list: start rows are skipped,
		/// then up to pageLength rows are added, and any negative pageLength reads to the end.
		/// </summary>
		protected VList<PostedSalesInvDecUnlinked> Fill(IDataReader reader, VList<PostedSalesInvDecUnlinked> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row=0;
			while ( row < start && reader.Read() ) 
				++row;

			// Because Read comes first in the condition, one row past the page is read and dropped
			// once pageLength reaches zero.
			while ( reader.Read() && pageLength != 0 )
			{
				PostedSalesInvDecUnlinked c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<PostedSalesInvDecUnlinked>("PostedSalesInvDecUnlinked", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new PostedSalesInvDecUnlinked();
				}
				// Events are suppressed so that setting the fifteen columns below does not raise a
				// change notification for each one.
				c.SuppressEntityEvents = true;
				c.Id = (System.Int32)reader[0];
				c.HeaderId = (System.Int32)reader[1];
				c.JobDecId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				c.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
				c.Position = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
				c.Quantity = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
				c.UnitPrice = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
				c.LineAmount = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
				// Columns 8 to 12, the tax-split amounts, are cast without a null check, unlike
				// Quantity, UnitPrice and LineAmount. The view must supply a value in all five of
				// them, or the cast throws.
				c.UnitPriceIncTax = (System.Decimal)reader[8];
				c.UnitPriceExTax = (System.Decimal)reader[9];
				c.LineAmountIncTax = (System.Decimal)reader[10];
				c.LineAmountExTax = (System.Decimal)reader[11];
				c.LineTaxAmount = (System.Decimal)reader[12];
				c.TaxCodeId = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
				c.Code = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
				// Marks the loaded values as the unchanged baseline before events are switched
				// back on.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvDecUnlinked"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> containing data to populate the entity.</param>
		/// <param name="entity">The <see cref="PostedSalesInvDecUnlinked"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvDecUnlinked entity)
		{
			// The column positions must stay the same as in Fill. Only the first row is read and
			// its existence is not checked; the reader is closed afterwards and cannot be reused.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.HeaderId = (System.Int32)reader[1];
			entity.JobDecId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.Position = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.Quantity = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.UnitPrice = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.LineAmount = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
			entity.UnitPriceIncTax = (System.Decimal)reader[8];
			entity.UnitPriceExTax = (System.Decimal)reader[9];
			entity.LineAmountIncTax = (System.Decimal)reader[10];
			entity.LineAmountExTax = (System.Decimal)reader[11];
			entity.LineTaxAmount = (System.Decimal)reader[12];
			entity.TaxCodeId = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			entity.Code = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region PostedSalesInvDecUnlinkedFilterBuilder

	///<summary>
	///This class is used to build filter part of SQL statement which will be used in WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecUnlinkedFilterBuilder : SqlFilterBuilder<PostedSalesInvDecUnlinkedColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecUnlinkedFilterBuilder class.
		/// </summary>
		public PostedSalesInvDecUnlinkedFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecUnlinkedFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedSalesInvDecUnlinkedFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecUnlinkedFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedSalesInvDecUnlinkedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion
} // end namespace
