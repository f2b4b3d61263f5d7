#region Using directives
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.ObjectBuilder;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the provider base class of the <c>Campaign</c> entity, adding additional functionality on top of the generated base class.
	///</summary>
	public abstract class CampaignProviderBase : CampaignProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="CampaignProviderBase"/> class.
		///</summary>
		protected CampaignProviderBase()
			: base()
		{
		}
		
		#region Custom Methods
		
		#region PopulateAllocatedFinancials
		
		/// <summary>
		/// populate Financial Calculation
		/// </summary>
		/// <param name="entity">Reference to a Campaign entity.</param>
		/// <param name="dateFrom">dateFrom. May be null.</param>
		/// <param name="dateTo">dateTo. May be null.</param>
		/// <returns>Returns the populated <see cref="Campaign"/> object.</returns>
		public abstract Campaign PopulateAllocatedFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo);
			
		#endregion 
		
		#region PopulateDiscountFinancials
		
		/// <summary>
		/// populate Financial Calculation
		/// </summary>
		/// <param name="entity">Reference to a Campaign entity.</param>
		/// <param name="dateFrom">dateFrom. May be null.</param>
		/// <param name="dateTo">dateTo. May be null.</param>
		/// <returns>Returns the populated <see cref="Campaign"/> object.</returns>
		public abstract Campaign PopulateDiscountFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo);
			
		#endregion 
		
		#region PopulatePriceFinancials
		
		/// <summary>
		/// populate Financial Calculation
		/// </summary>
		/// <param name="entity">Reference to a Campaign entity.</param>
		/// <param name="dateFrom">dateFrom. May be null.</param>
		/// <param name="dateTo">dateTo. May be null.</param>
		/// <returns>Returns the populated <see cref="Campaign"/> object.</returns>
		public abstract Campaign PopulatePriceFinancials(Campaign entity, DateTime? dateFrom, DateTime? dateTo);
			
		#endregion 
		#endregion

	}
}
