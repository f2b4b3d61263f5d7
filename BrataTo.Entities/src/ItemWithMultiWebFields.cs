using System;
using System.Xml.Serialization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a business entity for the underlying view called "ItemWithMultiWebFields".
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemWithMultiWebFields : ItemWithMultiWebFieldsBase
	{
        /// <summary>
        /// Parameterless constructor, available to callers that build the entity with no arguments.
        /// </summary>
        public ItemWithMultiWebFields()
        {
        }
	}
}
