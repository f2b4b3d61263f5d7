// Part of the stand-in for Microsoft Enterprise Library Data, handing the work on to MySqlConnector:
// turns a SQL Server style connection string (Data Source, Initial Catalog, User ID, Password, Integrated
// Security) into a MySqlConnector one for MariaDB. Keywords MariaDB has no use for are left out.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	internal static class MariaDbConnectionString
	{
		/// <summary>Where Debian's MariaDB listens on this machine.</summary>
		private static readonly string[] LocalSockets = { "/run/mysqld/mysqld.sock", "/var/run/mysqld/mysqld.sock", "/tmp/mysql.sock" };

		/// <summary>SQL Server keywords without a MariaDB meaning.</summary>
		private static readonly HashSet<string> Dropped = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"multipleactiveresultsets", "encrypt", "trustservercertificate", "workstationid", "wsid", "packetsize",
			"asynchronousprocessing", "async", "failoverpartner", "applicationintent", "multisubnetfailover",
			"attachdbfilename", "extendedproperties", "initialfilename", "userinstance", "contextconnection",
			"networklibrary", "net", "network", "transactionbinding", "typesystemversion", "replication",
			"enlist", "connectretrycount", "connectretryinterval", "columnencryptionsetting", "authentication",
			"currentlanguage", "language", "loadbalancetimeout", "connectionlifetime", "poolblockingperiod", "provider"
		};

		private static readonly object cacheLock = new object();
		private static readonly Dictionary<string, string> cache = new Dictionary<string, string>();

		public static MySqlConnection CreateConnection(string connectionString)
		{
			return new MySqlConnection(ToMySql(connectionString));
		}

		public static string ToMySql(string connectionString)
		{
			lock (cacheLock)
			{
				string converted;
				if (cache.TryGetValue(connectionString, out converted)) return converted;
				converted = Convert(connectionString);
				cache[connectionString] = converted;
				return converted;
			}
		}

		private static string Convert(string connectionString)
		{
			DbConnectionStringBuilder source = new DbConnectionStringBuilder();
			source.ConnectionString = connectionString;
			MySqlConnectionStringBuilder target = new MySqlConnectionStringBuilder();
			bool integratedSecurity = false;
			bool hasUser = false;
			string host = null;

			foreach (string key in source.Keys)
			{
				string value = System.Convert.ToString(source[key]);
				string normalized = key.Replace(" ", string.Empty).Replace("_", string.Empty).ToLowerInvariant();
				switch (normalized)
				{
					case "datasource":
					case "server":
					case "address":
					case "addr":
					case "networkaddress":
					case "host":
						host = SetServer(target, value);
						break;
					case "initialcatalog":
					case "database":
						target.Database = value;
						break;
					case "userid":
					case "uid":
					case "user":
					case "username":
						target.UserID = value;
						hasUser = value.Length > 0;
						break;
					case "password":
					case "pwd":
						target.Password = value;
						break;
					case "integratedsecurity":
					case "trustedconnection":
						integratedSecurity = IsTrue(value);
						break;
					case "connecttimeout":
					case "connectiontimeout":
					case "timeout":
						target.ConnectionTimeout = uint.Parse(value);
						break;
					default:
						if (Dropped.Contains(normalized)) break;
						try
						{
							target[key] = value;
						}
						catch (ArgumentException)
						{
							// A keyword MySqlConnector does not know: it has no meaning for MariaDB.
						}
						break;
				}
			}

			if (integratedSecurity && !hasUser)
			{
				// Windows authentication becomes the logged-on user, without a password; on this
				// machine that works through the server's socket (MariaDB's unix_socket login).
				target.UserID = Environment.UserName;
				target.Password = string.Empty;
				string socket = LocalSocket();
				if (IsLocal(host) && socket != null)
				{
					target.Server = socket;
					target.ConnectionProtocol = MySqlConnectionProtocol.UnixSocket;
				}
			}
			return target.ConnectionString;
		}

		/// <summary>
		/// Sets server (and port) from a SQL Server data source: "host", "host\instance", "tcp:host,port",
		/// "(local)" or "."; SQL Server's own port 1433 and the instance name mean nothing to MariaDB.
		/// </summary>
		private static string SetServer(MySqlConnectionStringBuilder target, string value)
		{
			string host = value.Trim();
			int colon = host.IndexOf(':');
			if (colon > 0 && colon <= 3 && (host.StartsWith("tcp", StringComparison.OrdinalIgnoreCase)
				|| host.StartsWith("np", StringComparison.OrdinalIgnoreCase) || host.StartsWith("lpc", StringComparison.OrdinalIgnoreCase)))
			{
				host = host.Substring(colon + 1);
			}
			int comma = host.IndexOf(',');
			if (comma >= 0)
			{
				uint port;
				if (uint.TryParse(host.Substring(comma + 1).Trim(), out port) && port != 1433) target.Port = port;
				host = host.Substring(0, comma);
			}
			int backslash = host.IndexOf('\\');
			if (backslash >= 0) host = host.Substring(0, backslash);
			host = host.Trim();
			if (host.Length == 0 || host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase)
				|| host.Equals("(localdb)", StringComparison.OrdinalIgnoreCase))
			{
				host = "localhost";
			}
			target.Server = host;
			return host;
		}

		private static bool IsLocal(string host)
		{
			if (host == null) return true;
			return host.Equals("localhost", StringComparison.OrdinalIgnoreCase) || host == "127.0.0.1" || host == "::1"
				|| host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase);
		}

		private static string LocalSocket()
		{
			foreach (string path in LocalSockets)
			{
				if (File.Exists(path)) return path;
			}
			return null;
		}

		private static bool IsTrue(string value)
		{
			value = value.Trim();
			return value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("sspi", StringComparison.OrdinalIgnoreCase)
				|| value.Equals("yes", StringComparison.OrdinalIgnoreCase);
		}
	}
}
