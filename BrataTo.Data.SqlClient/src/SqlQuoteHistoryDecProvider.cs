using System;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient data access object implementation for the QuoteHistoryDec entity.
	/// </summary>
	/// <remarks>
	/// Useful Enterprise Library links:
	/// http://msdn.microsoft.com/library/en-us/dnpag2/html/EntLib2.asp?frame=true
	/// http://www.codeplex.com/entlib
	/// Other useful but not Enterprise Library links:
	/// http://msdn.microsoft.com/vstudio/extend/
	/// http://www.codesmithtools.com/
	/// http://wiki.codesmithtools.com/
	/// </remarks>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlQuoteHistoryDecProvider : SqlQuoteHistoryDecProviderBase
	{

		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlQuoteHistoryDecProvider"/> class.
        /// </summary>		
		public SqlQuoteHistoryDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
        }

		#endregion

		#region Foreign Populate Methods

        /// <summary>
        /// Populates child properties based on parent's well know properties, using Foreign TableInfo
        /// </summary>
        /// <remarks>
        ///		Populated 
        ///     (This entity's Id Equal to Quote_History_Dec.Id ) 
        /// </remarks>

        public override QuoteHistoryDec PopulateForeignFields(QuoteHistoryDec entity)
        {
            string _decNameC = null;
            string _decTypeNameC = null;
            string _decPosNameC = null;
            string _decSchemaNameC = null;
            string _decFileNameC = null;
            string _taxCodeCodeC = null;
            string _customerNameC = null;
            string _customerBranchNameC = null;
            // _genuineC is filled by GetDetails but never copied to the entity, so no genuine
            // value reaches the caller.
            int? _genuineC = null; 

            // One lookup by entity.Id fills every detail field at once; the out arguments must
            // keep the order GetDetails declares, since several are strings and a swap would still
            // compile.
            GetDetails(entity.Id, ref _decNameC, ref _decTypeNameC, ref _decPosNameC,ref _decSchemaNameC, ref _decFileNameC, ref _taxCodeCodeC, ref _genuineC, ref _customerNameC, ref _customerBranchNameC);
            // Each field is assigned whatever the lookup returned, so a null from GetDetails
            // overwrites any value the entity already held.
            entity.DecNameC = _decNameC;
            entity.DecTypeNameC = _decTypeNameC;
            entity.DecPosNameC = _decPosNameC;
            entity.DecSchemaNameC = _decSchemaNameC;
            entity.DecFileNameC = _decFileNameC;
            entity.TaxCodeCodeC = _taxCodeCodeC;
            entity.CustomerNameC = _customerNameC;
            entity.CustomerBranchNameC = _customerBranchNameC;
            
            // The same instance passed in is changed in place and returned, not a copy.
            return entity;
        }

        /// <summary>
		/// Populates child properties based on parent's well know properties, using Foreign TableInfo
        /// </summary>
        /// <remarks>
        ///		Populated 
        ///     (This entity's Id Equal to Quote_History_Dec.Id ) 
        ///    </remarks>
        public override TList<QuoteHistoryDec> PopulateForeignFields(TList<QuoteHistoryDec> entityList)
        {
            // Calls the single-entity overload once per item, so a list of n records costs n
            // separate lookups; an empty list makes no calls and is returned as is.
            entityList.ForEach(delegate(QuoteHistoryDec entity)
            {
                PopulateForeignFields(entity);
            });
            // Returns the same list instance, with its items updated in place.
            return entityList;
        }
        #endregion
    }
}
