using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="CustomerProviderBaseCore"/> implementation.
	/// It exposes methods to populate properties for customer.
	///</summary>
	public abstract class CustomerProviderBase : CustomerProviderBaseCore
	{
		#region Fill Methods
		
		#region FillCollection
		/// <summary>
		/// Populate the collection with financial fields
		/// </summary>
		/// <param name="entityList">List of customer</param>
		public abstract TList<Customer> PopulateFinancialFields(TList<Customer> entityList);
		#endregion
		
		#region FillEntity
		/// <summary>
		/// Populate the customer entity with financial fields
		/// </summary>
		/// <param name="entity">Customer</param>
		public abstract Customer PopulateFinancialFields(Customer entity);
		#endregion
        
        #region FillEntity
		/// <summary>
		/// Populate the customer entity with LastDocumentDate fields
		/// </summary>
		/// <param name="entity">Customer</param>
		public abstract Customer PopulateLastDocumentDateFields(Customer entity);
        #endregion
        
        #region FillEntity
		/// <summary>
		/// Populate the customer entity with sales amount for period fields
		/// </summary>
		/// <param name="entity">Customer</param>
		public abstract Customer PopulateSalesAmountForPeriodC(Customer entity, DateTime? fromDate, DateTime? toDate);
        #endregion
  
		#endregion

	}
	
}
