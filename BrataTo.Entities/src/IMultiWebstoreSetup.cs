/*
 * Declares the per-webstore configuration under a website setup, reached through the non-nullable
 * WebsiteSetupId. It holds company contact details, store options, upload and download scheduling
 * with last-run times, and order-saving flags. The nine collections at the end expose the
 * webstore's items, variants, standard items, downloaded orders, logs and menus.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebstoreSetup
	{
		#region Properties
			
		int Id { get; set; }		
				
		string Name { get; set; }		
				
		/// <summary>
		/// Not nullable, so every webstore carries a website setup id.
		/// </summary>
		int WebsiteSetupId { get; set; }		
				
		byte[] Ts { get; set; }		
				
		string CompanyState { get; set; }		
				
		bool UseWebCompanyDetails { get; set; }		
				
		string CompanyName { get; set; }		
				
		string CompanyAddress1 { get; set; }		
				
		string CompanyAddress2 { get; set; }		
				
		string CompanyAddress3 { get; set; }		
				
		string CompanyPhone { get; set; }		
				
		string CompanyFax { get; set; }		
				
		string CompanyEmail { get; set; }		
				
		string TaxRegoId { get; set; }		
				
		string CompanyWebsite { get; set; }		
				
		string CompanyCity { get; set; }		
				
		string CompanyPostCode { get; set; }		
				
		int? MagRootCategoryId { get; set; }		
				
		int? MagStoreId { get; set; }		
				
		int? FreightItemId { get; set; }		
				
		bool UploadStandardItems { get; set; }		
				
		bool UploadItems { get; set; }		
				
		/// <summary>
		/// Stored as a string, matching the string WebOrderId on IMultiWebOrderDownloaded.
		/// </summary>
		string LastWebOrderId { get; set; }		
				
		bool Inactive { get; set; }		
				
		/// <summary>
		/// Start and end times are both nullable, and no order between them is enforced here.
		/// </summary>
		System.DateTime? AutoUploadEndTime { get; set; }		
				
		System.DateTime? AutoUploadStartTime { get; set; }		
				
		bool AutoUpload { get; set; }		
				
		/// <summary>
		/// A byte id, so it ranges from 0 to 255; its meaning is not defined in this interface.
		/// </summary>
		byte AutoDownloadFrequencyId { get; set; }		
				
		bool AutoDownload { get; set; }		
				
		/// <summary>
		/// Nullable, so a webstore that has never run an automatic upload or download can leave
		/// these unset.
		/// </summary>
		System.DateTime? LastAutoUploadStartDatetime { get; set; }		
				
		System.DateTime? LastAutoDownloadStartDatetime { get; set; }		
				
		bool AutoAcceptAccountPayment { get; set; }		
				
		byte UploadExternalNotesId { get; set; }		
				
		bool SaveWebOrderNoToPoNumber { get; set; }		
				
		bool SaveWebOrderNoToDesc { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		TList<WebstoreSynchDetail> WebstoreSynchDetailCollection { get; set; }		
		TList<MultiWebItem> MultiWebItemCollection { get; set; }		
		TList<MultiWebVariant> MultiWebVariantCollection { get; set; }		
		TList<StandardItem> StandardItemIdStandardItemCollection_From_MultiWebStandardItem { get; set; }		
		TList<MultiWebOrderDownloaded> MultiWebOrderDownloadedCollection { get; set; }		
		TList<MultiWebSynchLog> MultiWebSynchLogCollection { get; set; }		
		/// <summary>
		/// Pairs with MultiWebItemCollection: one holds the link rows, this one the Item entities
		/// they name.
		/// </summary>
		TList<Item> ItemIdItemCollection_From_MultiWebItem { get; set; }		
		TList<MultiWebMenu> MultiWebMenuCollection { get; set; }
		/// <summary>
		/// Pairs with StandardItemIdStandardItemCollection_From_MultiWebStandardItem in the same
		/// way.
		/// </summary>
		TList<MultiWebStandardItem> MultiWebStandardItemCollection { get; set; }
		#endregion	
		
	}
}
