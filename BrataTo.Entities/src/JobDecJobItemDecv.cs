/*
 * Declares the concrete serializable entity JobDecJobItemDecv on JobDecJobItemDecvBase, adding
 * only a public parameterless constructor.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
	[CLSCompliant(true)]
	[Serializable]
	public class JobDecJobItemDecv : JobDecJobItemDecvBase
	{
		public JobDecJobItemDecv()
		{
		}
	} // End Class
} // End Namespace
