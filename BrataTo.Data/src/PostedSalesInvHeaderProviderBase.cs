using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderProviderBase"/> implementation.
	/// It exposes methods that are not available in the generated provider.
	///</summary>
	public abstract class PostedSalesInvHeaderProviderBase : PostedSalesInvHeaderProviderBaseCore
	{	
		#region PopulateForeignFields
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> entityList);
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.
		/// </summary>
		public abstract BrataTo.Entities.PostedSalesInvHeader PopulateForeignFields(BrataTo.Entities.PostedSalesInvHeader entity);
		#endregion	
		
		#region PopulateHeaderFields
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvItem> PopulateHeaderFields(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvItem> entityList);

		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.
		/// </summary>
		public abstract BrataTo.Entities.PostedSalesInvItem PopulateHeaderFields(BrataTo.Entities.PostedSalesInvItem entity);
		#endregion	
		
		#region PopulateItemLineFields
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> PopulateItemLineFields(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> entityList);
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.
		/// </summary>
		public abstract BrataTo.Entities.PostedSalesInvHeader PopulateItemLineFields(BrataTo.Entities.PostedSalesInvHeader entity);
		#endregion	
		
		#region PopulateCustomerFields
		
		/// <summary>
		///	Populates the Foreign Key fields for the <see cref="BrataTo.Entities.PostedSalesInvHeader"/> class.
		/// </summary>
		public abstract BrataTo.Entities.PostedSalesInvHeader PopulateCustomerFields(BrataTo.Entities.PostedSalesInvHeader entity);
		#endregion	
	
	} // end class
	
} // end namespace
