using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebCustomervProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiWebCustomervProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebCustomerv>
	{
		///<summary>
		/// Fill a List of MultiWebCustomerv objects from an IDataReader
		///</summary>
		///<param name="reader">The datareader to read from</param>
		///<param name="rows">A List to fill datas into</param>
		///<param name="start">Row number to start from</param>
		///<param name="pageLength">Number of Rows to fill, -1 to ignore</param>
		///<returns>A Collection of MultiWebCustomerv objects</returns>
		protected VList<MultiWebCustomerv> Fill(IDataReader reader, VList<MultiWebCustomerv> rows, int start, int pageLength)
		{
			// Every row read is counted, so start is a zero-based index into the full result set.
			int counter = 0;
			
			// The reader advances before pageLength is checked, so one row past the page is
			// consumed. A pageLength of -1 counts down to -2, -3 and so on, never reaching zero,
			// so all remaining rows load.
			while (reader.Read() && pageLength != 0)
			{
				// For example, start 20 with pageLength 10 skips rows 0 to 19 and appends rows 20
				// to 29.
				if (counter >= start)
				{
					MultiWebCustomerv c;
					
					// With the entity factory enabled, the configured factory type creates the
					// instance.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiWebCustomerv>("MultiWebCustomerv", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiWebCustomerv();
					}
					// Suppresses entity events so copying 23 columns does not fire a notification
					// for each one.
					c.SuppressEntityEvents = true;
					
        			// Ordinals 0 to 22 must match the view's column order. WebsiteId, CustomerId,
        			// Inactive and PricesIncludeTax are cast without a NULL check, so a NULL there
        			// throws. Every other column maps DBNull to null.
        			c.WebsiteId = (System.Int32)reader[0];
			c.CustomerId = (System.Int32)reader[1];
			c.CustWebsiteId = (reader.IsDBNull(2))?null:(System.String)reader[2];
			// A NULL group id becomes a null Int32?, not zero.
			c.MagCustGroupId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			c.Name = (reader.IsDBNull(4))?null:(System.String)reader[4];
			c.ContactName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			c.Address1 = (reader.IsDBNull(6))?null:(System.String)reader[6];
			c.Address2 = (reader.IsDBNull(7))?null:(System.String)reader[7];
			c.Address3 = (reader.IsDBNull(8))?null:(System.String)reader[8];
			c.Inactive = (System.Boolean)reader[9];
			c.Email = (reader.IsDBNull(10))?null:(System.String)reader[10];
			c.Phone = (reader.IsDBNull(11))?null:(System.String)reader[11];
			c.Fax = (reader.IsDBNull(12))?null:(System.String)reader[12];
			c.MobPhone = (reader.IsDBNull(13))?null:(System.String)reader[13];
			c.HomePhone = (reader.IsDBNull(14))?null:(System.String)reader[14];
			c.Website = (reader.IsDBNull(15))?null:(System.String)reader[15];
			// Unlike the menu views, Ts may be NULL here and is then left null.
			c.Ts = (reader.IsDBNull(16))?null:(System.Byte[])reader[16];
			c.CompanyName = (reader.IsDBNull(17))?null:(System.String)reader[17];
			c.AccountNumber = (reader.IsDBNull(18))?null:(System.String)reader[18];
			c.PricesIncludeTax = (System.Boolean)reader[19];
			c.City = (reader.IsDBNull(20))?null:(System.String)reader[20];
			c.PostCode = (reader.IsDBNull(21))?null:(System.String)reader[21];
			c.State = (reader.IsDBNull(22))?null:(System.String)reader[22];
					// Marks the loaded values as the entity's original, unchanged state.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// Appends after any existing list contents, so the caller can accumulate
					// several pages in one list.
					rows.Add(c);
					pageLength--;
				}
				counter++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebCustomerv"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomerv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, MultiWebCustomerv entity)
		{
			// Only the first row is copied, and the Read result is not checked before the columns
			// are accessed.
			reader.Read();
			
			// These use the same ordinals and NULL rules as Fill, so a change to the view's
			// columns must be made in both places.
			entity.WebsiteId = (System.Int32)reader[0];
			entity.CustomerId = (System.Int32)reader[1];
			entity.CustWebsiteId = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.MagCustGroupId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Name = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.ContactName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.Address1 = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.Address2 = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.Address3 = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.Inactive = (System.Boolean)reader[9];
			entity.Email = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.Phone = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.Fax = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.MobPhone = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.HomePhone = (reader.IsDBNull(14))?null:(System.String)reader[14];
			entity.Website = (reader.IsDBNull(15))?null:(System.String)reader[15];
			entity.Ts = (reader.IsDBNull(16))?null:(System.Byte[])reader[16];
			entity.CompanyName = (reader.IsDBNull(17))?null:(System.String)reader[17];
			entity.AccountNumber = (reader.IsDBNull(18))?null:(System.String)reader[18];
			entity.PricesIncludeTax = (System.Boolean)reader[19];
			entity.City = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.PostCode = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.State = (reader.IsDBNull(22))?null:(System.String)reader[22];
			
			// The reader is closed before returning, so it cannot be reused by the caller.
			reader.Close();
			// Runs after all 23 columns are set, so the refreshed data counts as unchanged.
			entity.AcceptChanges();
		}
	}
	
	
	#region MultiWebCustomervFilterBuilder

	///<summary>
	///A strongly-typed class that provides a familiar type-safe interface to create filters for searching MultiWebCustomerv objects.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebCustomervFilterBuilder : SqlFilterBuilder<MultiWebCustomervColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomervFilterBuilder"/> class.
		///</summary>
		public MultiWebCustomervFilterBuilder() : base() { }

		/// <summary>
		/// ignoreCase is passed straight to the base filter builder.
		/// </summary>
		public MultiWebCustomervFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Both flags are passed straight to the base filter builder.
		/// </summary>
		public MultiWebCustomervFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion

	#region MultiWebCustomervParameterBuilder
	
	///<summary>
	/// Represents the ParameterizedSqlFilterBuilder class that builds filter for use with 
	/// ExecuteReader methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebCustomervParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebCustomervColumn>
	{	
	#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomervParameterBuilder"/> class.
		///</summary>
		public MultiWebCustomervParameterBuilder() : base() {}
		
		/// <summary>
		/// ignoreCase is passed straight to the parameterized base builder.
		/// </summary>
		public MultiWebCustomervParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Both flags are passed straight to the parameterized base builder.
		/// </summary>
		public MultiWebCustomervParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}
	#endregion
	
	#region MultiWebCustomervSortBuilder
	
	///<summary>
	/// Represents the SqlSortBuilder<MultiWebCustomervColumn> class that builds sort for use with the SqlProviders.
	///</summary>
	[CLSCompliant(true)] 
	public class MultiWebCustomervSortBuilder : SqlSortBuilder<MultiWebCustomervColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomervSortBuilder"/> class.
		///</summary>
		public MultiWebCustomervSortBuilder() : base() { }

	#endregion Constructors
	}
	#endregion
} // end namespace
