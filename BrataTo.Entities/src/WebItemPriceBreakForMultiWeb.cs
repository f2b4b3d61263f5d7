namespace BrataTo.Entities
{
	using System;
	using EntLib=Microsoft.Practices.EnterpriseLibrary;

	#region Overview
	/// <summary>
	/// Business object class for the table WebItemPriceBreakForMultiWeb.
	/// </summary>
	/// <remarks>
	/// The class is the Business Object class for the database table <see cref="WebItemPriceBreakForMultiWeb" />.
	/// <para>
	/// All <see cref="WebItemPriceBreakForMultiWebBase"/> objects should be &quot;instantiated/saved/retrieved&quot; from 
	/// this entity, i.e., for all operations: Create, Retrieve, Update,
	/// Delete - this class should be used to create objects.
	/// </para>
	/// <para>
	/// This class inherits from the Base class <see cref="WebItemPriceBreakForMultiWebBase" /> which
	/// contains the actual logic for manipulating <see cref="WebItemPriceBreakForMultiWebBase"/>
	/// objects. This class is marked as CLSCompliant allowing the class to be accessible from
	/// all other languages such as VB.Net, C#, etc.
	/// </para>
	/// 
	/// <para>
	/// Make custom modifications specific to the <see cref=" WebItemPriceBreakForMultiWeb"/> in this
	/// class file.
	/// </para>
	/// <para>
	/// The class is generated using MyGeneration tool using velocity scripting (vm) language.
	/// </para>
	/// </remarks>
	#endregion

	[CLSCompliant( true )]
	[Serializable]
	public class WebItemPriceBreakForMultiWeb: WebItemPriceBreakForMultiWebBase
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WebItemPriceBreakForMultiWeb()
		{
		}
	}
} //end of namespace
