using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnHeaderProviderBase"/> implementation.
	///</summary>
	public abstract class PostedJobReturnHeaderProviderBase : PostedJobReturnHeaderProviderBaseCore
	{
		#region Data Methods

		/// <summary>
		/// Fill all Foreign Keys and Join Table Data in the specified <see cref="TList{PostedJobReturnHeader}"/> instance. For each <see cref="PostedJobReturnHeader"/> in the list.
		/// </summary>
		/// <param name="entityList"><see cref="TList{PostedJobReturnHeader}"/> to Deep Load</param>
		/// <returns>Returns the data wrapped by TList of PostedJobReturnHeader type</returns>
		public abstract TList<PostedJobReturnHeader> PopulateForeignFields(TList<PostedJobReturnHeader> entityList);

		/// <summary>
		/// Fill all Foreign Keys and Join Table Data in the specified PostedJobReturnHeader instance. 
		/// </summary>
		/// <param name="entity">PostedJobReturnHeader to Deep Load</param>
		/// <returns>Returns the data as PostedJobReturnHeader instance</returns>
		public abstract PostedJobReturnHeader PopulateForeignFields(PostedJobReturnHeader entity);
		#endregion
	}
}
