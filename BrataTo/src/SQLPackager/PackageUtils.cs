/*
 * Reports errors to the user and to the Windows event log. ShowMsg picks the icon and text by
 * exception type: a SecurityException is shown as a fixed message about running from another
 * machine, and any exception that is neither informational nor a security error is logged first.
 * ShowSQLException shows a failed batch's details in a modal form. The executing assembly's name
 * is used as both the dialog caption and the event source.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Security;

namespace BrataTo.SQLPackager
{
	internal class PackageUtils
	{
		public static void ShowMsg(Exception x)
		{
			MessageBoxIcon icon = MessageBoxIcon.Error;
			if (x is PackageExceptionInfo)
			{
				icon = MessageBoxIcon.Information;
			}

			string message = x.Message;

			if (x is SecurityException)
			{
				message = "\nYou don't have sufficient permissions to run an executable located on \nanother machine.\n\nPlease copy the package to the local machine and run it.";
			}
			else if (! (x is PackageExceptionInfo)) 
			{
				WriteExceptionToEventLog(x);
			}
	
			MessageBox.Show(message,GetPackageName(),MessageBoxButtons.OK, icon );
		}

		public static void ShowSQLException(PackageSQLException x)
		{
			
				// Disposed once the modal dialog closes.
				using (SQLExceptionForm sqlExceptionForm = new SQLExceptionForm()) 
				{	
					sqlExceptionForm.SqlToExecute = x.ExecutedSql;
					sqlExceptionForm.SqlException  = x.Message;
					sqlExceptionForm.Assembly = x.FileName;
					sqlExceptionForm.Package = x.PackageName;
					sqlExceptionForm.Batch = x.BatchName;

					sqlExceptionForm.ShowDialog();
				} 
			
		}


		public static void WriteExceptionToEventLog(Exception x) 
		{
			// Only execute if OS type is Win32NT
			if (System.Environment.OSVersion.Platform == System.PlatformID.Win32NT)
			{
				//The EventLog can fail (security holes).  If that happens, continue on;
				try
				{
					System.Diagnostics.EventLog.WriteEntry(PackageUtils.GetPackageName() ,x.Message + "\r\n" + x.StackTrace, System.Diagnostics.EventLogEntryType.Error);
				}
				catch{}
			}
		}

		public static string GetPackageName()
		{
			
			return System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
		
		}
	}
}
