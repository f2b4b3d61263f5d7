/*
 * Concrete entity type created by QwImageFileToDeleteBase's Copy and factory methods.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwImageFileToDelete : QwImageFileToDeleteBase
	{
		public QwImageFileToDelete() {}
	}
}
