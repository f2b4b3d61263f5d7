using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemProviderBase"/> implementation.
	/// It exposes methods to 'Populate Foreign Fields'.
	/// <para>'Populate Foreign Fields' means your select will include FK columns such as 'SELECT ProductName = Product_2.Name FROM ...'. etc.</para>
	///</summary>
	public abstract class PostedSalesInvItemProviderBase : PostedSalesInvItemProviderBaseCore
	{
    	#region PopulateForeignFields
    	
    	/// <summary>
    	/// Populates the specified TList&lt;PostedSalesInvItem&gt; entity list's Foreign Key data
    	/// </summary>
    	/// <param name="entityList">The TList&lt;PostedSalesInvItem&gt; list to populate.</param>
        /// <param name="useColourCode">
        /// Populate Foreign Key data from colour on where displayformat = 1.
        /// </param>
    	public abstract TList<PostedSalesInvItem> PopulateForeignFields(TList<PostedSalesInvItem> entityList, bool useColourCode);

    			
    	/// <summary>
    	/// Populates the specified PostedSalesInvItem entity's Foreign Key data
    	/// </summary>
    	/// <param name="entity">The PostedSalesInvItem entity to populate.</param>
        /// <param name="useColourCode">
        /// Populate Foreign Key data from colour on where displayformat = 1.
        /// </param>
    	public abstract PostedSalesInvItem PopulateForeignFields(PostedSalesInvItem entity, bool useColourCode);
    	
    	#endregion
	} // end class
} // end namespace
