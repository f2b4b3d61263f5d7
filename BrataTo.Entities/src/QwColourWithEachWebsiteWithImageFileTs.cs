namespace BrataTo.Entities
{
	#region Using Directives

	using System;
	using System.Xml.Serialization;

	#endregion

	/// <summary>
	/// Represents an instance of an entity with it's contents read from the view <see cref="vQwColourWithEachWebsiteWithImageFileT"/>.
	/// </summary>
	/// <remarks>
	/// You can use this class to represnet a view as it wouldn't allow data to be written
	/// to the underlying database.
	/// To get a writable class use the other sibling class <see cref="QwColourWithEachWebsite"/> or use
	/// the method <see cref="vQwColourWithEachWebsiteWithImageFileT.ToTable()"/> to get the underlying data table.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteWithImageFileTs : QwColourWithEachWebsiteWithImageFileTsBase
	{				
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwColourWithEachWebsiteWithImageFileTs"/> class.
		/// </summary>
		public QwColourWithEachWebsiteWithImageFileTs() : base() {}
		
		#endregion Constructors
				
		#region Source Generated CodeTemplate

		#endregion
	}
}
