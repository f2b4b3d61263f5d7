using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is provider for entity 'BrataTo.Entities.PostedSalesInvDec'
	/// </summary>
	public abstract class PostedSalesInvDecProviderBase : PostedSalesInvDecProviderBaseCore
	{
		
		#region Custom Methods

		#region PopulateList Overloads

		#region PopulateForeignFields(entityList)

		/// <summary>
		/// Populate the following properties for the item in the list
		/// <br />
		/// 	<code>Bank</code>
		/// </summary>
		public abstract TList<PostedSalesInvDec> PopulateForeignFields(TList<PostedSalesInvDec> entityList);

		#endregion PopulateForeignFields(entityList)

		#region PopulateForeignFields(entity)

		/// <summary>
		/// Populate the following properties for the item in the list
		/// <br />
		/// 	<code>Bank</code>
		/// </summary>
		public abstract PostedSalesInvDec PopulateForeignFields(PostedSalesInvDec entity);

		#endregion PopulateForeignFields(entity)

		#endregion PopulateList Overloads

		#endregion "Custom Methods"

		/// <summary>
		/// Creates a new instance of the PostedSalesInvDecProviderBase class.
		/// </summary>
		protected PostedSalesInvDecProviderBase()
		{
		}

	} // end class
} // end namespace
