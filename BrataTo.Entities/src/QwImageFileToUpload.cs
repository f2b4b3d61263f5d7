/*
 * Concrete serializable entity that adds only a public parameterless constructor to its base.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwImageFileToUpload : QwImageFileToUploadBase
	{
		public QwImageFileToUpload() {}
	}
}
