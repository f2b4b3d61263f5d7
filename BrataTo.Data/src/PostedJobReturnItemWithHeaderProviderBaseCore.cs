#region Using Directives

using System;
using BrataTo.Entities;

#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnItemWithHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract partial class PostedJobReturnItemWithHeaderProviderBaseCore : EntityViewProviderBase<PostedJobReturnItemWithHeader>
	{		
		#region Abstract methods
		#endregion
		
		#region Get from Many To Many Relationship Functions		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/> From a <c>DbDataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The resulting <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to read.</param>
		/// <returns>The <paramref name="rows"/> parameter with the read rows added.</returns>
		protected VList<PostedJobReturnItemWithHeader> Fill(System.Data.IDataReader reader, VList<PostedJobReturnItemWithHeader> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including skipped ones, so that start is an
			// absolute row position.
			int row = 0;
			// One extra row is consumed once the page is full, because Read is called before
			// pageLength is checked. A negative pageLength reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows with an index below start are read but not added.
				if ( row >= start )
				{
					PostedJobReturnItemWithHeader c = null;

					// Entity creation goes through the configured creational factory type when the
					// provider has UseEntityFactory set.
					if(DataRepository.Provider.UseEntityFactory)
					{            
						c = EntityManager.CreateViewEntity<PostedJobReturnItemWithHeader>("PostedJobReturnItemWithHeader", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedJobReturnItemWithHeader();
					}

					// Events are suppressed while the columns are copied in, so loading raises no
					// change notifications.
					c.SuppressEntityEvents = true;
					// HeaderId, LineAmountIncTax and LineAmountExTax are not null-checked, so a
					// DBNull in any of them throws. The amounts here are non-nullable decimals,
					// unlike the nullable totals in the summary views.
					c.HeaderId = (System.Int32)reader[(int)PostedJobReturnItemWithHeaderColumn.HeaderId];
					c.CreditDate = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.CreditDate)?(System.DateTime?)null:(System.DateTime?)reader[(int)PostedJobReturnItemWithHeaderColumn.CreditDate];
					c.JobReturnNo = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.JobReturnNo)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.JobReturnNo];
					c.CustomerId = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.CustomerId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.CustomerId];
					// Quantity is read as a nullable decimal, so the view's column type must be
					// decimal.
					c.Quantity = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.Quantity)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemWithHeaderColumn.Quantity];
					c.ItemId = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.ItemId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.ItemId];
					c.LineAmountIncTax = (System.Decimal)reader[(int)PostedJobReturnItemWithHeaderColumn.LineAmountIncTax];
					c.LineAmountExTax = (System.Decimal)reader[(int)PostedJobReturnItemWithHeaderColumn.LineAmountExTax];
					// Marks the loaded values as unchanged, so the entity does not look modified
					// after filling.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnItemWithHeader"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="PostedJobReturnItemWithHeader"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, PostedJobReturnItemWithHeader entity)
		{
			// The result of Read is ignored, so with no row the column reads below throw.
			reader.Read();
			entity.HeaderId = (System.Int32)reader[(int)PostedJobReturnItemWithHeaderColumn.HeaderId];
			entity.CreditDate = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.CreditDate)?(System.DateTime?)null:(System.DateTime?)reader[(int)PostedJobReturnItemWithHeaderColumn.CreditDate];
			entity.JobReturnNo = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.JobReturnNo)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.JobReturnNo];
			entity.CustomerId = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.CustomerId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.CustomerId];
			entity.Quantity = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.Quantity)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemWithHeaderColumn.Quantity];
			entity.ItemId = reader.IsDBNull((int)PostedJobReturnItemWithHeaderColumn.ItemId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnItemWithHeaderColumn.ItemId];
			entity.LineAmountIncTax = (System.Decimal)reader[(int)PostedJobReturnItemWithHeaderColumn.LineAmountIncTax];
			entity.LineAmountExTax = (System.Decimal)reader[(int)PostedJobReturnItemWithHeaderColumn.LineAmountExTax];
			// Closes the caller's reader, but only when every column read above succeeds.
			reader.Close();
			// Runs after the reader is closed, marking the refreshed values as unchanged. Events
			// are not suppressed during the refresh.
			entity.AcceptChanges();
		}		
		#endregion
	}
	
	#region PostedJobReturnItemWithHeaderFilterBuilder

	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnItemWithHeaderColumn"/> instances. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemWithHeaderFilterBuilder : SqlFilterBuilder<PostedJobReturnItemWithHeaderColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeaderFilterBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemWithHeaderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>
		public PostedJobReturnItemWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>		
		/// <param name="useAnd">Indicates if we use AND or OR for the operator by default</param>
		public PostedJobReturnItemWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion	
	
}
