#region Using Directives
using System;
using System.Data.Common;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Passed to a provider's DataRequesting/DataRequested events: the command about to run (or
	/// just run), the name of the provider method, and the entity or list it works on, if any.
	/// </summary>
	public class CommandEventArgs : EventArgs
	{
		private readonly DbCommand _command;
		private readonly string _methodName;
		private readonly object _parameter;

		public CommandEventArgs(DbCommand command, string methodName) : this(command, methodName, null) {}

		public CommandEventArgs(DbCommand command, string methodName, object parameter)
		{
			_command = command;
			_methodName = methodName;
			_parameter = parameter;
		}

		/// <summary>The command.</summary>
		public DbCommand Command
		{
			get { return _command; }
		}

		/// <summary>The provider method, e.g. "Insert", "GetPaged".</summary>
		public string MethodName
		{
			get { return _methodName; }
		}

		/// <summary>The entity or entity list the method works on, or null.</summary>
		public object Parameter
		{
			get { return _parameter; }
		}
	}
}
