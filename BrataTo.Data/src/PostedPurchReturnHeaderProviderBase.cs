using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedPurchReturnHeaderProviderBase"/> implementation.
	/// It exposes methods to populate nested properties using another <see cref="PostedPurchReturnHeaderProviderBase"/> (<see cref="PopulateForeignFields(PostedPurchReturnHeader)">see Population sample</see>).
	/// </summary>
	public abstract class PostedPurchReturnHeaderProviderBase : PostedPurchReturnHeaderProviderBaseCore
	{
	
		#region Methods


		
		/// <summary>
		/// Directly populates some properties of some EntityList with method of a foreign PostedPurchReturnHeader Entity (properties like ReferencePostedPurchReturnHeader, ListPostedPurchReturnHeader). 
		/// </summary>
		/// <param name="entityList">The EntityList to fill.</param>
		/// <returns>A filled PostedPurchReturnHeader EntityList</returns>
		public abstract TList<PostedPurchReturnHeader> PopulateForeignFields(TList<PostedPurchReturnHeader> entityList);
		
		/// <summary>
		/// Directly populates some properties of a PostedPurchReturnHeader Entity with method of a foreign PostedPurchReturnHeader Entity (properties like ReferencePostedPurchReturnHeader, ListPostedPurchReturnHeader). 
		/// </summary>
		/// <param name="entity">The PostedPurchReturnHeader Entity to fill.</param>
		/// <returns>A filled PostedPurchReturnHeader Entity.</returns>
		public abstract PostedPurchReturnHeader PopulateForeignFields(PostedPurchReturnHeader entity);
		
	
		
		#endregion Methods
	}
} // end namespace
