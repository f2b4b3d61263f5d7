using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="PostedJobReturnItemProviderBase"/> implementation.
	/// It declares methods that populate the foreign key properties of one or more items.
	/// </summary>
	public abstract class PostedJobReturnItemProviderBase : PostedJobReturnItemProviderBaseCore
	{		
		#region Methods

			
		/// <summary>
		/// Fills the foreign key properties of each <see cref="PostedJobReturnItem"/> in the list provided.
		/// </summary>
		/// <param name="entityList"><see cref="TList{PostedJobReturnItem}"/> of <see cref="PostedJobReturnItem"/> to populate foreign items on.</param>
		/// <param name="useColourCode"><see cref="Boolean"/> to use this property for populating.</param>
		/// <returns>A Strongly-Typed <see cref="TList{PostedJobReturnItem}"/> instance.</returns>
		public abstract TList<PostedJobReturnItem> PopulateForeignFields(TList<PostedJobReturnItem> entityList, bool useColourCode);

		/// <summary>
		/// Fills a <see cref="PostedJobReturnItem"/>'s property Foreign Key Properties.
		/// </summary>
		/// <param name="entity"><see cref="PostedJobReturnItem"/> instance to populate foreign items on.</param>
		/// <param name="useColourCode"><see cref="Boolean"/> to use this property for populating.</param>
		/// <returns>An instance of <see cref="PostedJobReturnItem"/>.</returns>
		public abstract PostedJobReturnItem PopulateForeignFields(PostedJobReturnItem entity, bool useColourCode);
		#endregion Methods
	} // End Class

} // End Namespace
