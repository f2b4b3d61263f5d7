#region Using directives

using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ItemCategoryProviderBaseCore"/> implementation.
	/// It exposes methods that manages the underlying storage of business entities.
	/// </summary>
	public abstract class ItemCategoryProviderBase : ItemCategoryProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///  protected constructor.
		/// </summary>
		protected ItemCategoryProviderBase() : base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
