using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Represents a row of data in the <c>UserMetadata</c> table.
	/// </summary>
	/// <remarks>
	/// This class is indirectly associated
	/// with one or more implementations of the <see cref="IMappedColumnAttribute"/> interface through 
	/// the <see cref="UserMetadataColumn"/> enumeration.This class
	/// supports change-tracking and the <see cref="System.ComponentModel.IEditableObject"/> interface.
	/// </remarks>
	/// <seealso cref="UserMetadataColumn"/>
	[Serializable]
	[CLSCompliant(true)]
	public class UserMetadata : UserMetadataBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadata"/> class.
		/// </summary>
		public UserMetadata() : base() {}

		#endregion
	}
}
