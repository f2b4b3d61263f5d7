/*
 * Concrete class that QwColourForWebWithEachWebsiteBase creates in its factory and Copy; it adds
 * no members.
 */
using System;
using System.Xml.Serialization;
using BrataTo.ML;
namespace BrataTo.Entities 
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwColourForWebWithEachWebsite : QwColourForWebWithEachWebsiteBase
	{   
	}
}
