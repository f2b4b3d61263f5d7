/*
 * Concrete subclass of QwColourImageFileToUploadBase that adds no members of its own.
 */
using System;
using System.Xml.Serialization;
using BrataTo.ML;
namespace BrataTo.Entities 
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwColourImageFileToUpload : QwColourImageFileToUploadBase
	{   
	}
}
