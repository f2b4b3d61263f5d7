#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entity = BrataTo.Entities.PostedPurchReturnLineWithHeader;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	///This class is the base class for any <see cref="PostedPurchReturnLineWithHeaderProviderBase"/> implementation.
	///It exposes predefined SQL methods.  
	///</summary>
	public abstract class PostedPurchReturnLineWithHeaderProviderBase : PostedPurchReturnLineWithHeaderProviderBaseCore
	{
		#region Constructurs
	
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderProviderBase class.
		/// </summary>
		protected PostedPurchReturnLineWithHeaderProviderBase() : base()
		{
		}

		#endregion
	} // end class
	
	/// <summary>
	/// This class is abstract base class for 'View' provider.
	/// </summary>
	public abstract class PostedPurchReturnLineWithHeaderProviderBaseCore : EntityViewProviderBase<PostedPurchReturnLineWithHeader>
	{
		#region Methods
		
		/// <summary>
		/// Copies one page of rows from the reader into rows and returns the same list, so rows
		/// must not be null. Rows 0 to start-1 are skipped by reading past them; for example start
		/// 20 and pageLength 10 add rows 20 to 29. A negative pageLength never reaches zero, so
		/// every remaining row is added.
		/// </summary>
		protected VList<PostedPurchReturnLineWithHeader> Fill(IDataReader reader, VList<PostedPurchReturnLineWithHeader> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row=0;
			// If the reader runs out while skipping, the next loop's Read returns false and
			// nothing is added.
			while ( row < start && reader.Read() ) 
				++row;

			// Read is called before pageLength is checked, so when the page is full one extra row
			// is consumed and discarded; the reader cannot be used afterwards to continue from the
			// next row.
			while ( reader.Read() && pageLength != 0 )
			{
				PostedPurchReturnLineWithHeader c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// With the factory setting on, the entity comes from the configured creational
					// factory type, looked up by this view name, instead of the constructor.
					c = EntityManager.CreateViewEntity<PostedPurchReturnLineWithHeader>("PostedPurchReturnLineWithHeader", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new PostedPurchReturnLineWithHeader();
				}
				// Events stay suppressed while the columns are copied so that loading does not
				// look like user edits; they are switched back on only after AcceptChanges.
				c.SuppressEntityEvents = true;
				// Columns are read by position, so their order must match the view's select list.
				// Columns 0, 6 and 7 are cast with no null check and throw if the view returns
				// NULL there.
				c.HeaderId = (System.Int32)reader[0];
				c.PurchaseHeaderId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
				c.VendorId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				c.ReturnDate = (reader.IsDBNull(3)) ? null : (System.DateTime?)reader[3];
				c.ReturnNumber = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
				c.ItemId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
				c.Quantity = (System.Decimal)reader[6];
				c.LineCostIncTax = (System.Decimal)reader[7];
				// Marks the freshly loaded values as unchanged, so a new row is not later treated
				// as modified.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedPurchReturnLineWithHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> containing data to populate the entity.</param>
		/// <param name="entity">The <see cref="PostedPurchReturnLineWithHeader"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedPurchReturnLineWithHeader entity)
		{
			// Only the first row is used, and the result of Read is not checked, so an empty
			// reader makes the column reads below throw. The reader is closed here, so the caller
			// must not read from it again.
			reader.Read();
			entity.HeaderId = (System.Int32)reader[0];
			entity.PurchaseHeaderId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.VendorId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ReturnDate = (reader.IsDBNull(3)) ? null : (System.DateTime?)reader[3];
			entity.ReturnNumber = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.ItemId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
			entity.Quantity = (System.Decimal)reader[6];
			entity.LineCostIncTax = (System.Decimal)reader[7];
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region PostedPurchReturnLineWithHeaderFilterBuilder

	///<summary>
	///This class is used to build filter part of SQL statement which will be used in WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnLineWithHeaderFilterBuilder : SqlFilterBuilder<PostedPurchReturnLineWithHeaderColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderFilterBuilder class.
		/// </summary>
		public PostedPurchReturnLineWithHeaderFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedPurchReturnLineWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedPurchReturnLineWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region PostedPurchReturnLineWithHeaderParameterBuilder
	
	///<summary>
	///This class is used to build where clause tail. This part of sql statement starts with 
	///where after table name.
	///Filter Parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnLineWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedPurchReturnLineWithHeaderColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderParameterBuilder class.
		/// </summary>
		public PostedPurchReturnLineWithHeaderParameterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedPurchReturnLineWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedPurchReturnLineWithHeaderParameterBuilder (bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	}
	#endregion
	
	#region PostedPurchReturnLineWithHeaderSortBuilder
	
	/// <summary>
	/// This class is used to build Order By part of SQL statement.
	/// Sort Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnLineWithHeaderSortBuilder : SqlSortBuilder<PostedPurchReturnLineWithHeaderColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedPurchReturnLineWithHeaderSortBuilder class.
		/// </summary>
		public PostedPurchReturnLineWithHeaderSortBuilder() : base() {}
	}

	#endregion

} // end namespace
