#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for all View Provider classes, which provides the common core functionality
	///	for all Provider classes. The view providers only provide READ functionality (as the views are read-only).
	///</summary>
	public abstract class PaymentMethodsAllWithMultiWebInfoProviderBaseCore : EntityViewProviderBase<PaymentMethodsAllWithMultiWebInfo>
	{
		#region Abstract Methods			
		
		/// <summary>
		///		Fills a <see cref="VList&lt;PaymentMethodsAllWithMultiWebInfo&gt;"/> From the data source with the specified <see cref="PagingParameters"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/>  object that is positioned at the start of the data set to read the <see cref="PaymentMethodsAllWithMultiWebInfo"/> objects from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to fetch.</param>
		/// <returns>An <see cref="VList&lt;PaymentMethodsAllWithMultiWebInfo&gt;"/> with values read from the data source.</returns>
		protected VList<PaymentMethodsAllWithMultiWebInfo> Fill(IDataReader reader, VList<PaymentMethodsAllWithMultiWebInfo> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or not, so start is an absolute row offset. With
			// start 5 and pageLength 3, rows 5, 6 and 7 are returned.
			int currentIndex=0;
			// Read() runs before the pageLength check, so one row past a full page is consumed. A
			// negative pageLength returns every row from start to the end.
			while (reader.Read() && pageLength!=0)
			{
				// Rows before start are read and thrown away, so paging happens client-side.
				if (currentIndex >= start)
				{
					PaymentMethodsAllWithMultiWebInfo c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name string must match the entity name exactly.
						c = EntityManager.CreateViewEntity<PaymentMethodsAllWithMultiWebInfo>("PaymentMethodsAllWithMultiWebInfo", DataRepository.Provider.EntityCreationalFactoryType);
					}
				   else
					{
						c = new PaymentMethodsAllWithMultiWebInfo();
					}
					((PaymentMethodsAllWithMultiWebInfoBase)c).SuppressEntityEvents = true;
							
					// Enum values are 1-based and ordinals are 0-based. The enum order must match
					// the view's column order.
					c.Id = (System.Int32)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Id - 1)];
					// Name has no DBNull check, so a NULL name in the view throws
					// InvalidCastException.
					c.Name = (System.String)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Name - 1)];
					// A NULL rowversion becomes a null array rather than an empty one.
					c.Ts = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Ts - 1)];
					c.Inactive = (System.Boolean)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Inactive - 1)];
					c.Cash = (System.Boolean)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Cash - 1)];
					c.DefaultBankAccountId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.DefaultBankAccountId - 1)))?null:(System.Int64?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.DefaultBankAccountId - 1)];
					c.WebsiteId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebsiteId - 1)))?null:(System.Int32?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebsiteId - 1)];
					// The Web* columns are all null-checked. A payment method with no website row
					// yields null WebsiteId, WebId and WebAutoConfirm rather than defaults.
					c.WebId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebId - 1)))?null:(System.String)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebId - 1)];
					c.WebAutoConfirm = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebAutoConfirm - 1)))?null:(System.Boolean?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebAutoConfirm - 1)];
					// Loaded values count as unchanged. Events stay suppressed until after this
					// call, so loading raises none.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
 					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PaymentMethodsAllWithMultiWebInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="PaymentMethodsAllWithMultiWebInfo"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PaymentMethodsAllWithMultiWebInfo entity)
		{
			// The result of Read() is ignored. On an empty reader, the reads that follow throw.
			reader.Read();
			
			// Uses the same ordinal mapping as Fill. Both lists must change together.
			entity.Id = (System.Int32)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Id - 1)];
			entity.Name = (System.String)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Name - 1)];
			entity.Ts = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Ts - 1)];
			entity.Inactive = (System.Boolean)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Inactive - 1)];
			entity.Cash = (System.Boolean)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.Cash - 1)];
			entity.DefaultBankAccountId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.DefaultBankAccountId - 1)))?null:(System.Int64?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.DefaultBankAccountId - 1)];
			entity.WebsiteId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebsiteId - 1)))?null:(System.Int32?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebsiteId - 1)];
			entity.WebId = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebId - 1)))?null:(System.String)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebId - 1)];
			entity.WebAutoConfirm = (reader.IsDBNull(((int)PaymentMethodsAllWithMultiWebInfoColumn.WebAutoConfirm - 1)))?null:(System.Boolean?)reader[((int)PaymentMethodsAllWithMultiWebInfoColumn.WebAutoConfirm - 1)];
			// Closes the caller's reader. A cast failure above skips this and leaves the reader
			// open.
			reader.Close();
			
			// Called last, so the overwritten entity ends up in the unchanged state.
			entity.AcceptChanges();
		}
		
        #endregion
		
	}
	
	///<summary>
	/// The base class for the <see cref="PaymentMethodsAllWithMultiWebInfo"/> view provider.
	///</summary>
	public abstract class PaymentMethodsAllWithMultiWebInfoProviderBase : PaymentMethodsAllWithMultiWebInfoProviderBaseCore
	{
		/// <summary>
		/// Only chains to the core base. All reading logic lives in the core class.
		/// </summary>
		protected PaymentMethodsAllWithMultiWebInfoProviderBase()
			: base()
		{
		}
	} // end class
	
	#region PaymentMethodsAllWithMultiWebInfoFilterBuilder
	
	/// <summary>
	/// Represents a Filter or Where clause to be used with the DataRepository methods.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentMethodsAllWithMultiWebInfoFilterBuilder : SqlFilterBuilder<PaymentMethodsAllWithMultiWebInfoColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoFilterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>		
		public PaymentMethodsAllWithMultiWebInfoFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PaymentMethodsAllWithMultiWebInfoFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PaymentMethodsAllWithMultiWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion PaymentMethodsAllWithMultiWebInfoFilterBuilder
	
	#region PaymentMethodsAllWithMultiWebInfoParameterBuilder
	
	/// <summary>
	/// This class is intended to make it more fluent to build SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentMethodsAllWithMultiWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<PaymentMethodsAllWithMultiWebInfoColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoParameterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>
		public PaymentMethodsAllWithMultiWebInfoParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PaymentMethodsAllWithMultiWebInfoParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PaymentMethodsAllWithMultiWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion PaymentMethodsAllWithMultiWebInfoParameterBuilder
	
	#region PaymentMethodsAllWithMultiWebInfoSortBuilder
	
	// sort by columns

	/// <summary>
	/// This class is used to create a SqlSortBuilder type
	/// It is inherited from the SqlSortBuilder base class for abstraction.
	/// </summary>
	[CLSCompliant(true)]
	public class PaymentMethodsAllWithMultiWebInfoSortBuilder : SqlSortBuilder<PaymentMethodsAllWithMultiWebInfoColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodsAllWithMultiWebInfoSortBuilder"/> class.
		///</summary>
		public PaymentMethodsAllWithMultiWebInfoSortBuilder()
		: base() { }

		#endregion Constructors
	}

	#endregion PaymentMethodsAllWithMultiWebInfoSortBuilder
} // end namespace
