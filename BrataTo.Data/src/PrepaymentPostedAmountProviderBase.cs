#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region PrepaymentPostedAmountProviderBase
	
	/// <summary>
	/// This class is the Base view class for PrepaymentPostedAmount provider.
	/// </summary>
	public abstract class PrepaymentPostedAmountProviderBase : PrepaymentPostedAmountProviderBaseCore
	{
	}
	
	#endregion
	
	#region PrepaymentPostedAmountProviderBaseCore
	
	/// <summary>
	/// This class is the base view class for PrepaymentPostedAmount provider.
	/// </summary>
	public abstract class PrepaymentPostedAmountProviderBaseCore : EntityViewProviderBase<PrepaymentPostedAmount>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the collection of entities from the reader
		/// </summary>
		/// <param name="reader">The IDataReader to read data from</param>
		/// <param name="rows">Collection of entities to fill</param>
		/// <param name="start">Row to start from</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Returns the filled collection (used for paging)</remarks>
		protected VList<PrepaymentPostedAmount> Fill(IDataReader reader, VList<PrepaymentPostedAmount> rows, int start, int pageLength)
		{
			// skip the rows that don't belong on this page
			int rowIndex = 0;
			// The same paging rule applies here: the first start rows are discarded, and one row
			// past the page may be consumed. For example, start 5 with pageLength 2 keeps rows 5
			// and 6 and reads row 7 before stopping.
			while (reader.Read() && pageLength != 0)
			{
				// populate a row
				if (rowIndex >= start) 
				{
					// The entity comes from the factory when UseEntityFactory is set, and from a
					// plain constructor otherwise.
					PrepaymentPostedAmount j = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						j = EntityManager.CreateViewEntity<PrepaymentPostedAmount>("PrepaymentPostedAmount", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						j = new PrepaymentPostedAmount();
					}
					// Change events are off during loading and turned back on after AcceptChanges.
					j.SuppressEntityEvents = true;
					// Both columns are nullable here, so a row with nulls loads with null
					// properties instead of throwing. Ordinal 0 must be PrepaymentId and ordinal 1
					// must be AmountPosted.
					j.PrepaymentId = (reader.IsDBNull(0)) ? (int?)null : (int?)(reader[0]);
					j.AmountPosted = (reader.IsDBNull(1)) ? (decimal?)null : (decimal?)(reader[1]);
					// The loaded values become the baseline state, so the entity starts out
					// unchanged.
					j.AcceptChanges();
					j.SuppressEntityEvents = false;
					rows.Add(j);
					pageLength--;
				}
				rowIndex++;
			}
			// The caller's list is appended to and returned. An empty reader returns it unchanged.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PrepaymentPostedAmount"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read data from</param>
		/// <param name="entity">The <c>PrepaymentPostedAmount</c> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PrepaymentPostedAmount entity)
		{
			// The result of Read is not checked, so an empty result throws on the field access
			// below.
			reader.Read();
			entity.PrepaymentId = (reader.IsDBNull(0)) ? (int?)null : (int?)(reader[0]);
			entity.AmountPosted = (reader.IsDBNull(1)) ? (decimal?)null : (decimal?)(reader[1]);
			// Closing here ends the caller's use of the reader. AcceptChanges comes last, once
			// both fields are set.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	#endregion
	
	#region PrepaymentPostedAmountFilterBuilder
	
	/// <summary>
	/// Class that represents the SQL WHERE Clause.
	/// </summary>
	[CLSCompliant(true)]
	public class PrepaymentPostedAmountFilterBuilder : SqlFilterBuilder<PrepaymentPostedAmountColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountFilterBuilder class.
		/// </summary>
		public PrepaymentPostedAmountFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		public PrepaymentPostedAmountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		/// <param name="useAnd">If TRUE, uses AND, if FALSE, uses OR</param>
		public PrepaymentPostedAmountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region PrepaymentPostedAmountParameterBuilder
	/// <summary>
	/// Class that represents the SQL WHERE Clause.
	/// </summary>
	[CLSCompliant(true)]
	public class PrepaymentPostedAmountParameterBuilder : ParameterizedSqlFilterBuilder<PrepaymentPostedAmountColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountParameterBuilder class.
		/// </summary>
		public PrepaymentPostedAmountParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		public PrepaymentPostedAmountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		/// <param name="useAnd">If TRUE, uses AND, if FALSE, uses OR</param>
		public PrepaymentPostedAmountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion

	#region PrepaymentPostedAmountSortBuilder
	/// <summary>
	/// Class that represents the SQL ORDER BY Clause. Useful to sort by multiple columns.
	/// </summary>
	[CLSCompliant(true)]
	public class PrepaymentPostedAmountSortBuilder : SqlSortBuilder<PrepaymentPostedAmountColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PrepaymentPostedAmountSortBuilder class.
		/// </summary>
		public PrepaymentPostedAmountSortBuilder() : base() { }
	#endregion
	}
	#endregion
	
} // end namespace
