/*
 * Opens SqlServer or Oracle connections after an optional license check against a web service, and
 * hands out commands bound to those connections. Callers fill UserCredentials and call Connect;
 * until then, Connection, CreateNewCommand, Command and IDBDatabase throw. Connect validates the
 * credentials, test-opens a connection with them, checks a hashed token when a service URL was
 * given, and then builds a separate _BlindCredentials copy that later connections use. Any change
 * to UserCredentials resets Connected through InvalidateLogin, which forces a new Connect. The
 * shared cn field keeps the most recent connection; CloseConnection closes it and Dispose disposes
 * it.
 */
using System.Reflection;
using System;
using BelnoLin.Webservice;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Configuration;
using System.Text;
using System.Security.Cryptography;

namespace BelnoLin
{
	public class DatabaseConnection : IDisposable
	{
		public const string IsSDK = "True";

		const string ProductName = "BelnoLin";
		const string CommandTimeout = "CommandTimeout";
		/// <summary>
		/// Passing a URL whose host equals this value is handled the same as passing no URL.
		/// </summary>
		const string MagicHostName = "xyzzy";
		private Assembly _TopAssembly;
		AuthenticationCredentials _UserCredentials;
		AuthenticationCredentials _BlindCredentials;

		#region AuthenticationService
        private AuthenticationService _AuthenticationService;
		/// <summary>
		/// Created lazily, so no service proxy exists unless Connect needs it for a non-empty
		/// _ServerURL. The header names the executing assembly as caller and _TopAssembly as
		/// domain.
		/// </summary>
		private AuthenticationService AuthenticationService
		{
			get
			{
                if (_AuthenticationService == null)
                {
                    _AuthenticationService = new AuthenticationService
                    {
                        Url = _ServerURL,
                        AuthenticationHeaderValue = new AuthenticationHeader
                        {
                            CallingIdentity = new AssemblyIdentity(),
                            DomainIdentity = new AssemblyIdentity(),
                            ProductID = ProductName
                        }
                    };
 
                    Assembly ca = Assembly.GetExecutingAssembly();
                    _AuthenticationService.AuthenticationHeaderValue.CallingIdentity.AssemblyName = ca.FullName;
                    _AuthenticationService.AuthenticationHeaderValue.DomainIdentity.AssemblyName = _TopAssembly.FullName;
                }
				return _AuthenticationService;
			}
		}
        private readonly string _ServerURL;
		#endregion
		#region SchemaPath
            /// <summary>
        /// Directory kept in the SchemaPath application setting.  Defaults to the directory this assembly is loaded from.
        /// </summary>
		public string SchemaPath
		{
			get
			{
                string sPath = ConfigurationManager.AppSettings["SchemaPath"];

                // If SchemaPath is not set in the config file, point to the directory in which the bin file is running.
                if (string.IsNullOrEmpty(sPath))
                {
                    sPath = string.Empty;
                    // Splits on backslash only and keeps every segment before the first one equal
                    // to the final segment, so C:\app\bin\x.dll gives C:\app\bin\.
                    string[] tokens = Assembly.GetExecutingAssembly().Location.Split('\\');
                    foreach (string token in tokens)
                    {
                        if (token == tokens[tokens.Length - 1])
                            break;
                            
                        sPath += token + @"\";                        
                    }

                    SetAppSetting("SchemaPath", sPath);
                }

                // Written again so that the stored setting always carries the trailing backslash.
                if (!sPath.EndsWith("\\")) sPath += "\\";
                SetAppSetting("SchemaPath", sPath);
                
                return sPath;
			}
			set
			{
                // A null or empty value is ignored and the existing setting is kept.
                if (string.IsNullOrEmpty(value)) return;
                string sPath = value;
                if (!sPath.EndsWith("\\")) sPath += "\\";
                    SetAppSetting("SchemaPath", sPath);
			}
		}

		/// <summary>
		/// Keeps a setting in the application settings. Where they are read-only (as under mono)
		/// the setting keeps its configured value.
		/// </summary>
		static void SetAppSetting(string key, string value)
		{
			try { ConfigurationManager.AppSettings[key] = value; }
			catch (NotSupportedException) { }
		}
		#endregion

		/// <summary>
		/// Created on first access with UseBlind true and InvalidateLogin attached, so any later
		/// property change clears Connected.
		/// </summary>
		public AuthenticationCredentials UserCredentials
		{
			get
			{
                if (_UserCredentials == null)
                {
                    _UserCredentials = new AuthenticationCredentials();
                    _UserCredentials.OnPropertyChange += InvalidateLogin;
                    _UserCredentials.UseBlind = true;
                }

				return _UserCredentials;
			}
		}

		public IDbTransaction Transaction { get; set; }
        IDbConnection cn = null;

        /// <summary>
        /// Takes the engine and the context-connection mode from UserCredentials and builds the
        /// connection string from creds. A normal SqlServer or Oracle call creates a new connection
        /// and replaces cn each time, while a context connection reuses cn once it exists. The
        /// connection is opened only when its state is Closed, and the caller is responsible for
        /// closing it.
        /// </summary>
        private IDbConnection GetConnection(AuthenticationCredentials creds)
        {
            if (UserCredentials.DatabaseType == DatabaseEngineType.SqlServer)
            {
                if (!UserCredentials.UseContextConnection)
                    cn = new SqlConnection(string.Format("server={0};User ID={1};password={2};database={3};{4}",
                        creds.Server, creds.UserID, creds.Password, creds.Database, creds.ConnectionStringAppend));
                else if (cn == null)
                    cn = new SqlConnection(string.Format("context connection=true;{0}", creds.ConnectionStringAppend));
            }
            else
                cn = new OracleConnection(string.Format("User ID={0};password={1};Data Source={2};{3}",
                    creds.UserID, creds.Password, creds.Database, creds.ConnectionStringAppend));

            try
            {
                if (cn.State == ConnectionState.Closed)
                    cn.Open();
            }
            catch (System.Data.Common.DbException)
            {
                throw;
            }

            return cn;
        }

        public bool Connected { get; private set; } = false;

		/// <summary>
		/// Returns an open connection built from _BlindCredentials; outside context mode, each call
		/// creates a new one.
		/// </summary>
		public IDbConnection Connection
		{
			get
			{
				VerifyConnected();
				return GetConnection(_BlindCredentials);
			}
		}

		/// <summary>
		/// Each call returns a new IDBWrapper through the _Database property.
		/// </summary>
		public IDB IDBDatabase
		{
			get
			{
				VerifyConnected();
				return _Database;
			}
		}

		[Obsolete("This property is obsolete. Use CreateNewCommand instead.")]
		public IDbCommand Command
		{
			get
			{
				VerifyConnected();

				IDbCommand cmd;
				
				if (UserCredentials.DatabaseType == DatabaseEngineType.SqlServer)
					cmd = new SqlCommand();
				else
					cmd = new OracleCommand();

                // A CommandTimeout setting that is non-numeric or rejected by the provider is
                // swallowed, and the provider's default timeout is kept.
                try
				{
					if (ConfigurationManager.AppSettings[CommandTimeout] != null)
						cmd.CommandTimeout = int.Parse(ConfigurationManager.AppSettings[CommandTimeout]);
				}
				catch {}

				return cmd;
			}
		}

		/// <summary>
		/// Returns a new configured instance of the appropriate IDBCommand implementation.
		/// Includes automatic event handeling to close the connection.
		/// </summary>
		public IDbCommand CreateNewCommand
		{
			get
			{
				VerifyConnected();

				IDbCommand cmd;

				if (UserCredentials.DatabaseType == DatabaseEngineType.SqlServer)
					cmd = new SqlCommand();
				else
					cmd = new OracleCommand();

				try
				{
					if (ConfigurationManager.AppSettings[CommandTimeout] != null)
						cmd.CommandTimeout = int.Parse(ConfigurationManager.AppSettings[CommandTimeout]);
				}
				catch { }

                // Without a transaction, the command gets a fresh connection, and
                // CreateNewCommand_Disposed is attached by reflection to the command's Disposed
                // event, so disposing the command closes and disposes that connection. In
                // context-connection mode no handler is attached and the shared connection stays
                // open.
                if (Transaction == null)
				{
                    cmd.Connection = Connection;

					EventInfo cmdDisp = cmd.GetType().GetEvent("Disposed");

					if (cmdDisp != null && !UserCredentials.UseContextConnection)
					{
						// The method is found by its name, so renaming CreateNewCommand_Disposed
						// leaves methInfo null and makes CreateDelegate throw.
						MethodInfo methInfo = typeof(DatabaseConnection).GetMethod("CreateNewCommand_Disposed", BindingFlags.Instance | BindingFlags.NonPublic);

						Delegate _delegate = Delegate.CreateDelegate(cmdDisp.EventHandlerType, this, methInfo);

						MethodInfo addHandler = cmdDisp.GetAddMethod();
						addHandler.Invoke(cmd, new object[] { _delegate });
					}
				}
				else
				{
					// With a transaction, the command shares the transaction's connection and gets
					// no dispose handler, so that connection outlives the command.
					cmd.Connection = Transaction.Connection;
					cmd.Transaction = Transaction;
				}

				return cmd;
			}
		}

        public bool UseOleDB
        {
            get
            {
                return false;
            }
            set
            {
                // Only false is accepted; true throws before any wrapper is created.
                if (value)
                    throw new Exception("BelnoLin requires UseOleDB=false");

                _Database.UseOleDB = value;
            }
        }

        /// <summary>
        /// Builds a new wrapper on every access, so no wrapper state survives between calls.
        /// </summary>
        private IDBWrapper _Database
        {
            get
            {
                return new IDBWrapper(this);
            }
        }

		#region ctor
		public DatabaseConnection() : this(string.Empty) {}

		/// <summary>
		/// A null or empty string becomes a null Uri. Any other string must be an absolute URI, or
		/// the Uri constructor throws UriFormatException.
		/// </summary>
		public DatabaseConnection(string url) : this(string.IsNullOrEmpty(url) ? null : new Uri(url)) { }

		public DatabaseConnection(Uri webServiceURL)
		{
			// With no URL, or the special host, licensing falls back to checking assembly
			// signatures. A calling assembly whose name starts with "EVLAVO.Loader" is rejected at
			// once.
			if (webServiceURL == null || webServiceURL.Host == MagicHostName)
			{
				if (Assembly.GetCallingAssembly().FullName.StartsWith("EVLAVO.Loader")) throw new Exception(String.Format("<{0}> is not an Authorized Synergy Assembly - Please provide URL to License Authentication Service in constructor.", Assembly.GetExecutingAssembly().FullName));
				_ServerURL = string.Empty;
			}
			else
				_ServerURL = webServiceURL.AbsoluteUri;

            // GetEntryAssembly returns null when there is no managed entry point, and the calling
            // assembly is used instead.
            _TopAssembly = Assembly.GetEntryAssembly();

            if (_TopAssembly == null || webServiceURL?.Host == MagicHostName)
                _TopAssembly = Assembly.GetCallingAssembly();

			// Runs the getter, which fills a missing setting from the assembly directory, and then
			// stores the normalised value through the setter.
			SchemaPath = SchemaPath;

			if (string.IsNullOrEmpty(_ServerURL))
			{
				// When the top assembly is this library itself, the first other loaded assembly
				// that passes InternallySigned takes its place.
				if (_TopAssembly.FullName.StartsWith("BelnoLin"))
				{
					foreach (Assembly currentassembly in AppDomain.CurrentDomain.GetAssemblies())
					{
						if (currentassembly.FullName != _TopAssembly.FullName)
						{
							if (currentassembly.InternallySigned())
							{
								_TopAssembly = currentassembly;
								break;
							}
						}
					}
				}

				// If after above overwrite Assembly is still anonymous throw an exception.
				if (!_TopAssembly.InternallySigned())
					throw new Exception(String.Format("<{0}> is not an Authorized Synergy Assembly - Please provide URL to License Authentication Service in constructor.", _TopAssembly.GetName()));
			}
		}
		#endregion

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (cn != null) cn.Dispose();
				if (_AuthenticationService != null) _AuthenticationService.Dispose();
			}
		}

		/// <summary>
		/// The finalizer passes false, so cn and the service proxy are not touched from the
		/// finalizer thread.
		/// </summary>
		~DatabaseConnection()
		{
			Dispose(false);
		}

		/// <summary>
		/// Hashes the string's bytes in the system default encoding and returns 32 lowercase hex
		/// digits, two per byte ("x2" turns byte 10 into "0a").
		/// </summary>
		private string GetMd5Hash(string input)
		{
			MD5 md5Hash = MD5.Create();
			byte[] source = md5Hash.ComputeHash(Encoding.Default.GetBytes(input));
			StringBuilder data = new StringBuilder();
			for (int i = 0; i < source.Length; i++)
			{
				data.Append(source[i].ToString("x2"));
			}

			return data.ToString();
		}

		/// <summary>
		/// The comparison ignores case, so a token sent back in uppercase hex still matches.
		/// </summary>
		private bool VerifyMd5Hash(string input, string hash)
		{
			string hashOfInput = GetMd5Hash(input);

			StringComparer comparer = StringComparer.OrdinalIgnoreCase;

			if (comparer.Compare(hashOfInput, hash) == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		#region Connect
		/// <summary>
		/// Raises Exception if DatabaseConnection is not connected;
		/// </summary>
		private void VerifyConnected()
		{
			if (!Connected) throw new Exception("User must 'Connect' before usage");
		}

		/// <summary>
		/// A SqlServer context connection skips every check. Otherwise, Server is required for
		/// SqlServer only, and Database, Password and UserID are required for both engines, checked
		/// in that order so the first missing one is the one reported.
		/// </summary>
		private void ValidateUserCredentials()
		{
			if (UserCredentials.DatabaseType == DatabaseEngineType.SqlServer)
			{
				if (UserCredentials.UseContextConnection) return;

				if (string.IsNullOrEmpty(UserCredentials.Server))
					throw new Exception("UserCredentials.Server is required for SqlServer DatabaseType");
			}

			if (string.IsNullOrEmpty(UserCredentials.Database))
				throw new Exception("UserCredentials.Database is required");

			if (string.IsNullOrEmpty(UserCredentials.Password))
				throw new Exception("UserCredentials.Password is required");

			if (string.IsNullOrEmpty(UserCredentials.UserID))
				throw new Exception("UserCredentials.UserID is required");
		}

		/// <summary>
		/// Asks the running SQL Server session for its server, database and login names and writes
		/// them into UserCredentials. Each write raises OnPropertyChange, which does no harm here
		/// because Connect sets Connected afterwards. The finally block closes the connection even
		/// when reading fails.
		/// </summary>
		private void SetContextConnectionUserCredentials()
		{
			IDbConnection cn = GetConnection(UserCredentials);

			try
			{
				try
				{
					using (IDbCommand cmd = new SqlCommand())
                    {
						cmd.Connection = cn;
						cmd.CommandText = "SELECT @@SERVERNAME, DB_NAME(), SUSER_NAME()";

						using (IDataReader dr = cmd.ExecuteReader())
						{
							dr.Read();
							_UserCredentials.Server = dr[0].ToString();
							_UserCredentials.Database = dr[1].ToString();
							_UserCredentials.UserID = dr[2].ToString();
						}
					}
				}
				catch (Exception ex)
				{
					throw new Exception(string.Format("Not in a SqlServer context connection{0}{0}{1}", Environment.NewLine, ex.ToString()));
				}
			}
			finally
			{
				cn.Close();
			}
		}

		private void InvalidateLogin(object sender, EventArgs e)
		{
			Connected = false;
		}

		public void CloseConnection()
		{
			Connected = false;
            if (cn != null) cn.Close();
		}

		public void Connect()
		{
			// iLine records the last step reached, and the exception Connect throws starts with
			// that code, for example "0x0000320: ..." when the service call fails.
			string iLine = "0x0000000";
			try
			{
				Connected = false;

				iLine = "0x0000010";
				ValidateUserCredentials();

				iLine = "0x0000200";
				// Test-opens a connection with the user's own credentials and closes it at once,
				// so bad credentials fail before any license call.
				GetConnection(UserCredentials).Close();

				iLine = "0x0000300";
				if (!string.IsNullOrEmpty(_ServerURL))
				{
					// The header key is the hash code of the current time as text, so it varies
					// between calls. The service receives the MD5 of that key and must return the
					// MD5 of that MD5 as TokenID.
					AuthenticationService.AuthenticationHeaderValue.Key = DateTime.Now.ToString().GetHashCode().ToString();

					iLine = "0x0000310";
					string key = GetMd5Hash(AuthenticationService.AuthenticationHeaderValue.Key);

					iLine = "0x0000320";
					AuthenticationResponse rspMsg = AuthenticationService.AuthenticateNode(key);

					iLine = "0x0000400";
					if (rspMsg.HasErrors)
					{
						throw new Exception("Server: " + rspMsg.ErrorMessage);
					}

					iLine = "0x0000500";
					if (!VerifyMd5Hash(key, rspMsg.TokenID))
						throw new Exception("Invalid Token Message");
				}

				iLine = "0x0000600";

				// Fills server, database and user from the live session before the copy below, so
				// _BlindCredentials receives those values.
				if (UserCredentials.UseContextConnection)
					SetContextConnectionUserCredentials();

				// A separate copy with no change handler, so replacing its user ID and password
				// below neither resets Connected nor alters UserCredentials.
				_BlindCredentials = new AuthenticationCredentials
				{
					ConnectionStringAppend = UserCredentials.ConnectionStringAppend,
					UseContextConnection = UserCredentials.UseContextConnection,
					Database = UserCredentials.Database,
					DatabaseType = UserCredentials.DatabaseType,
					Password = UserCredentials.Password,
					Server = UserCredentials.Server,
					UseBlind = UserCredentials.UseBlind,
					UserID = UserCredentials.UserID
				};

                // In context mode, no test connection is made with the copy.
                if (!_BlindCredentials.UseContextConnection)
                {
                    BlindUserCredentials ubc = new BlindUserCredentials(_BlindCredentials.UserID, _BlindCredentials.Password);

                    iLine = "0x0000700";
                    if (_BlindCredentials.UseBlind)
                        ubc = BlindUserCredentials.GetBlindCredentials(ubc);

                    iLine = "0x0000800";
                    _BlindCredentials.UserID = ubc.UserID;
                    _BlindCredentials.Password = ubc.Password;

                    iLine = "0x0000900";
                    GetConnection(_BlindCredentials).Close();
                }

				iLine = "0x0000A00";
                Connected = true;
			}
			catch (Exception ex)
			{
				// Replaces the original exception with a plain Exception that carries only the
				// step code and the message text.
				throw new Exception(iLine + ": " + ex.Message);
			}
		}

		/// <summary>
		/// Returns at once for a sender that is not a command or has no connection; otherwise it
		/// closes an open connection and then disposes it.
		/// </summary>
		private void CreateNewCommand_Disposed(object sender, EventArgs e)
		{
			if ((sender as IDbCommand)?.Connection == null) return;
			if (((IDbCommand)sender).Connection.State == ConnectionState.Open) ((IDbCommand)sender).Connection.Close();
			((IDbCommand)sender).Connection.Dispose();
		}
		#endregion
	}
}
