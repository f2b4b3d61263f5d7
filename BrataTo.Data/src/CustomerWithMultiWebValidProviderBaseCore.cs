#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This is base class which you can override to create a concrete provider for the <see cref="CustomerWithMultiWebValid"/> view.
	///</summary>
	public abstract class CustomerWithMultiWebValidProviderBaseCore : EntityViewProviderBase<CustomerWithMultiWebValid>
	{		
		#region Fill Methods
		
		///<summary>
		/// Fills the <see cref="VList&lt;CustomerWithMultiWebValid&gt;"/> from the <see cref="IDataReader"/>.
		///</summary>
		protected VList<CustomerWithMultiWebValid> Fill(IDataReader reader, VList<CustomerWithMultiWebValid> rows, int start, int pageLength)
		{
			// Rows before the zero-based start index are read and discarded, so deep pages still
			// read every earlier row.
			int recordNum = 0;
			// Read runs before pageLength is checked, so one extra row is consumed once the page
			// is full; a negative pageLength reads to the end. With start 5 and pageLength 2, rows
			// 5 and 6 are added.
			while (reader.Read() && pageLength != 0)
			{
				if (recordNum >= start)
				{
					CustomerWithMultiWebValid c = null;
					// When the provider enables it, the factory creates the entity so a configured
					// subtype can be returned.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<CustomerWithMultiWebValid>("CustomerWithMultiWebValid", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomerWithMultiWebValid();
					}
					// Events are suppressed while fields are copied, so loading does not raise
					// change notifications.
					c.SuppressEntityEvents = true;

					// Columns are mapped by position. CustomerId, WebsiteId and Inactive are cast
					// without a NULL check and throw if the view returns NULL for them.
					c.CustomerId = (System.Int32)reader[0];
					c.WebsiteId = (System.Int32)reader[1];
					c.CustWebsiteId = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.MagCustGroupId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Email = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
					c.Inactive = (System.Boolean)reader[5];
					c.Ts = (reader.IsDBNull(6)) ? null : (System.Byte[])reader[6];
					// The entity is marked unchanged before it is handed out, so freshly loaded
					// rows do not count as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// The caller's list is filled in place and also returned.
					rows.Add(c);
					
					pageLength--;
				}
				// This counts every row read, including skipped ones, which is what start is
				// compared against.
				recordNum++;
			} // while
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="CustomerWithMultiWebValid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, CustomerWithMultiWebValid entity)
		{
			// The return value is ignored, so an empty reader makes the next line throw; only the
			// first row is used.
			reader.Read();
			
			// This mapping must stay in the same order as Fill and as the view's columns.
			entity.CustomerId = (System.Int32)reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.CustWebsiteId = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.MagCustGroupId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Email = (reader.IsDBNull(4)) ? null : (System.String)reader[4];
			entity.Inactive = (System.Boolean)reader[5];
			entity.Ts = (reader.IsDBNull(6)) ? null : (System.Byte[])reader[6];
			// Closing here ends the caller's use of the reader.
			reader.Close();
			
			// Events are not suppressed in this method, so the setters above may raise entity
			// events before AcceptChanges clears the changed state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region CustomerWithMultiWebValidFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomerWithMultiWebValid"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithMultiWebValidFilterBuilder : SqlFilterBuilder<CustomerWithMultiWebValidColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidFilterBuilder"/> class.
		/// CustomerWithMultiWebValidFilterBuilder
		///</summary>
		public CustomerWithMultiWebValidFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidFilterBuilder"/> class.
		/// CustomerWithMultiWebValidFilterBuilder
		///</summary>
		public CustomerWithMultiWebValidFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidFilterBuilder"/> class.
        /// CustomerWithMultiWebValidFilterBuilder
        ///</summary>
		public CustomerWithMultiWebValidFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion
	
	#region CustomerWithMultiWebValidSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomerWithMultiWebValid"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithMultiWebValidSortBuilder : SqlSortBuilder<CustomerWithMultiWebValidColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidSortBuilder"/> class.
		/// CustomerWithMultiWebValidSortBuilder
		///</summary>
		public CustomerWithMultiWebValidSortBuilder() : base()
		{
		}

		#endregion Constructors
	}
	#endregion
	
	#region CustomerWithMultiWebValidParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomerWithMultiWebValid"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerWithMultiWebValidParameterBuilder : ParameterizedSqlFilterBuilder<CustomerWithMultiWebValidColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidParameterBuilder"/> class.
		/// CustomerWithMultiWebValidParameterBuilder
		///</summary>
		public CustomerWithMultiWebValidParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidParameterBuilder"/> class.
		/// CustomerWithMultiWebValidParameterBuilder
		///</summary>
		public CustomerWithMultiWebValidParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidParameterBuilder"/> class.
        /// CustomerWithMultiWebValidParameterBuilder
        ///</summary>
		public CustomerWithMultiWebValidParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion
}
