/*
 * Declares a serializable, CLS-compliant class whose only member beyond its base class is an empty
 * constructor.
 */
using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a PostedSalesInvItemsNotLinked object.
	/// </summary>
	[Serializable][System.CLSCompliant(true)]
    public class PostedSalesInvItemsNotLinked : PostedSalesInvItemsNotLinkedBase
	{

        /// <summary>
        /// The empty constructor only runs the base class's parameterless constructor.
        /// </summary>
        public PostedSalesInvItemsNotLinked()
		{
        }
        

    }
}
