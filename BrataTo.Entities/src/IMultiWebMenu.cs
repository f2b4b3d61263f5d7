/*
 * Declares a web menu entry with display and meta text, a webstore id and an optional ParentId. It
 * also exposes three child collections, so an implementation carries both its own fields and
 * related rows.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

namespace BrataTo.Entities
{
	public interface IMultiWebMenu
	{
		#region Properties
			
		int Id { get; set; }		
				
		/// <summary>
		/// Nullable, so an entry need not have a parent.
		/// </summary>
		int? ParentId { get; set; }		
				
		string Name { get; set; }		
				
		string Description { get; set; }		
				
		string PageTitle { get; set; }		
				
		string MetaKeywords { get; set; }		
				
		string MetaDescription { get; set; }		
				
		byte[] Ts { get; set; }		
				
		string WebId { get; set; }		
				
		int WebstoreId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		TList<MultiItemWebMenu> MultiItemWebMenuCollection { get; set; }		
		TList<MultiStandardItemWebMenu> MultiStandardItemWebMenuCollection { get; set; }
		/// <summary>
		/// Holds entries of the same menu type as its owner, alongside the nullable ParentId above.
		/// </summary>
		TList<MultiWebMenu> MultiWebMenuCollection { get; set; }
		#endregion	
		
	}
}
