using System;
using System.Diagnostics;

namespace BrataTo.SQLPackager
{
	/// <summary>
	/// Execution application.
	/// </summary>
	public class PackageApplication : MarshalByRefObject
	{
		/// <summary>
		/// Executes the package.
		/// </summary>
		/// <param name="packageTypeEnum">Package Type</param>
		/// <param name="serverName">Database server where the database is located</param>
		/// <param name="databaseName">Name of the database</param>
		/// <param name="username">SQL login name</param>
		/// <param name="password">SQL login password</param>
		/// <param name="integratedSecurity">True for Windows login authentication, false for SQL Server login authentication</param>
		/// <returns>exit code</returns>
		public int DoWork(PackageTypeEnum packageTypeEnum, string serverName, string databaseName, string username, string password, bool integratedSecurity)
		{
			m_executor = new PackageExecutor(packageTypeEnum);

			m_executor.Quiet = false;
			// An upgrade runs against an existing database, so this overrides the creation flag
			// the executor read from the package properties.
			m_executor.MakeDatabase = (packageTypeEnum != PackageTypeEnum.Upgrade);
			m_executor.ServerName = serverName;
			m_executor.DatabaseName = databaseName;
			m_executor.UserName = username;
			m_executor.Password = password;
			m_executor.IntegratedSecurity = integratedSecurity;

			// Blocks until the progress dialog has finished running the executor, so the exit code
			// reflects the whole run, including database creation and every batch.
			int exitCode = ExecutePackageWithUI();
			Trace.WriteLine("PackageApplication.DoWork() - After ExecutePackageWithUI");
			// Only zero reports success; any failure leaves the -1 set in ExecutePackageWithUI,
			// and the error has already been shown to the user there.
			if (exitCode == 0)
			{
				PackageUtils.ShowMsg(new PackageExceptionInfo("Package executed successfully."));
			}
			else
			{
				Trace.WriteLine("PackageApplication.DoWork() result <> 0!");
			}

			return exitCode;
		}

		/// <summary>
		/// Execute the package with the progress UI.
		/// </summary>
		/// <returns>exit code</returns>
		private int ExecutePackageWithUI()
		{
			// Stays -1 unless progressDialog.Run returns without throwing, so every caught
			// exception yields a non-zero exit code.
			int exitCode = -1;
			bool retry = false;
			do
			{
				ProgressDialog progressDialog = null;
				// Cleared at the start of each pass so a previous attempt's value cannot carry
				// over.
				retry = false;

				try
				{
					progressDialog = new ProgressDialog(true);
                    progressDialog.Text = "Executing package";
                    progressDialog.ProgressText = "{0}% of task completed";
					progressDialog.CancellingText = "Cancelling execution";
					progressDialog.ImageText = "Package Name:" + PackageUtils.GetPackageName();

					// By default, the ProgressDialog will only show the dialog if
					// the operation takes longer than a set time to complete.
					// The dialog is shown immediately here.
					progressDialog.MaximumTimeWithoutDialog = 0;

					// show the dialog box while executing
					progressDialog.Run(m_executor);
					exitCode = 0;
					// Leaves the loop directly on success; the finally block still disposes the
					// dialog.
					break;
				}
				catch (PackageSQLException sqlExc)
				{
					// SQL exception (could it user induced such as wrong username/password )
					// therefor display a message to the user
					PackageUtils.ShowSQLException(sqlExc);
					// Read from the executor after the SQL error has been shown, so the executor
					// decides whether another attempt is wanted.
					retry = m_executor.Retry;
					Trace.WriteLine("PackageApplication.ExecutePackageWithUI() - catch sqlexc: " + sqlExc.Message);
				}
				catch (Exception exc)
				{
					retry = m_executor.Retry;
					PackageUtils.ShowMsg(exc);
					Trace.WriteLine("PackageApplication.ExecutePackageWithUI() - catch exc: " + exc.Message);
				}
				finally
				{
					// The dialog is null when its constructor or a property setter threw before
					// assignment completed.
					if (progressDialog != null)
					{
						progressDialog.Dispose();
					}
				}

				if (retry)
				{
					retry = false;
				}
			}
			while (retry);

			return exitCode;
		}

		PackageExecutor m_executor;
	}
}
