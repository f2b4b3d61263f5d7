/*
 * Concrete entity adding no members; the base class's Copy and Create factory build instances of
 * it.
 */
using System;

namespace BrataTo.Entities
{
	[System.CLSCompliant(true)]
	[Serializable()]
    public class QwStandardItemWebAttributeValueWithEachWebsite : QwStandardItemWebAttributeValueWithEachWebsiteBase
	{
	}
}
