/*
 * Exception types for the packager: a base type, an informational subtype that
 * PackageUtils.ShowMsg shows with an information icon and does not log, and a SQL subtype that
 * wraps a SqlException with the file, package and batch names and the SQL text that failed.
 */
using System;

namespace BrataTo.SQLPackager
{
	internal class PackageException : ApplicationException
	{
		public PackageException():base()
		{
		}
		public PackageException(string message):base(message)
		{
		}
		public PackageException(string message, Exception innerException):base(message,innerException)
		{
		}
	}

	internal class PackageExceptionInfo : PackageException
	{
		public PackageExceptionInfo():base()
		{
		}
		public PackageExceptionInfo(string message):base(message)
		{
		}
		public PackageExceptionInfo(string message, Exception innerException):base(message,innerException)
		{
		}
	}

	internal class PackageSQLException : PackageException
	{
		private string m_FileName;
		private string m_PackageName;
		private string m_BatchName;
		private string m_ExecutedSql;

		/// <summary>
		/// The message is copied from the inner SqlException, so a null innerException throws
		/// NullReferenceException here before any field is set.
		/// </summary>
		public PackageSQLException(string fileName, string packageName, string batchName, string sql, System.Data.SqlClient.SqlException innerException):base(innerException.Message,innerException)
		{
			m_FileName = fileName;
			m_PackageName = packageName;
			m_BatchName = batchName;
			m_ExecutedSql = sql;
		}

		public string FileName
		{
			get{return m_FileName;}
		}

		public string PackageName
		{
			get{return m_PackageName;}
		}

		public string BatchName
		{
			get{return m_BatchName;}
		}

		public string ExecutedSql
		{
			get{return m_ExecutedSql;}
		}
	}
}
