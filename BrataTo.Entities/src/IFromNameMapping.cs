/*
 * Declares the shape of an entity that pairs a name and byte type code with a ToNameMapping, held
 * both as a numeric key and as an object.
 */
#region Using Directives

using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion 

namespace BrataTo.Entities
{
	/// <summary>
	/// Interface for FromNameMapping entities.
	/// </summary>
	public partial interface IFromNameMapping : IEntity
	{
		#region Public Specific Properties 

		long Id { get; set; }

		byte TypeId { get; set; }

		string Name { get; set; }

		long ToNameMappingId { get; set; }

		/// <summary>
		/// Carries the referenced ToNameMapping object alongside the numeric key above.
		/// </summary>
		ToNameMapping ToNameMappingIdSource { get; set; }

		#endregion
	} // End Interface
} // End Namespace
