using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryHeaderProviderBase"/> implementation.
	/// </summary>
	public abstract class PurchOrderHistoryHeaderProviderBase : PurchOrderHistoryHeaderProviderBaseCore
	{
		#region Get By Foreign Key Functions
		
		/// <summary>
		///		This method return the populated entity list from the supplied entity list
		/// </summary>
		public abstract TList<PurchOrderHistoryHeader> PopulateForeignFields(TList<PurchOrderHistoryHeader> entityList);
		
		/// <summary>
		///		This method return the populated entity from the supplied entity
		/// </summary>
		public abstract PurchOrderHistoryHeader PopulateForeignFields(PurchOrderHistoryHeader entity);

		#endregion
		
		#region Populate HasOne Foreign Key Functions
		
		/// <summary>
		///  This method return the populated entity list from the supplied entity list
		/// </summary>
		public abstract TList<PurchOrderHistoryLine> PopulateHeaderFields(TList<PurchOrderHistoryLine> entityList);
		
		/// <summary>
		///  This method return the populated entity from the supplied entity
		/// </summary>
		public abstract PurchOrderHistoryLine PopulateHeaderFields(PurchOrderHistoryLine entity);
		
		#endregion				
	}
}
