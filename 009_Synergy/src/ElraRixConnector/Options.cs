/*
 * Reads and writes the connector's settings, stored as one row per open database in a SQL table,
 * and checks new settings against the API before they are stored. Save first calls
 * ValidConfigAndSession. That method snapshots the current API configuration, applies the
 * candidate values through ConfigureRoot, then runs the configuration check and the session check
 * in that order. If either check fails, it writes the snapshot back. Only after both checks pass
 * does Save update or insert the row. Load returns null when no row exists, and the constructor,
 * ConfigureRoot and Save all blank the password whenever authentication is off.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BelnoLin;
using elraRix.Api.ApiContracts;
using elraRix.Api.ApiCore;

namespace Synergy.ElraRixConnector
{
	public class Options
	{
		public string Database { get; private set; }
		public string User { get; private set; }
		public string Password { get; private set; }
		public bool AuthenticateUser { get; private set; }
		public string ServerPath { get; private set; }
		public string TokenLicense { get; private set; }
			
		public Options(string database, string user, string password, bool authenticateUser, string serverPath, string tokenLicense)
		{
			Database = database;
			User = user;
			// For example, a password of "x" with authenticateUser false is stored as an empty
			// string.
			Password = authenticateUser ? password : string.Empty;
			AuthenticateUser = authenticateUser;
			ServerPath = serverPath;
			TokenLicense = tokenLicense;
		}

		/// <summary>
		/// Returns true only when both checks pass, and on success the candidate values stay
		/// applied to the API configuration.
		/// </summary>
		private static bool ValidConfigAndSession(string database, string user, string password, bool authenticateUser, string serverPath, string tokenLicense)
		{
			var ret = true;

			var service = new elraRix.Api.ApiServices();
			var apiRoot = new ApiRoot();
			
			// Taken before ConfigureRoot changes anything, so the catch block can restore it;
			// because this goes through the constructor, the snapshot's password is already blank
			// if authentication was off.
			var prevOptions = new Options(apiRoot.Configuration.ApiSession.Database, 
											apiRoot.Configuration.ApiSession.User, 
											apiRoot.Configuration.ApiSession.Password, 
											apiRoot.Configuration.ApiSession.AuthenticateUser,
											apiRoot.Configuration.ServerPath,
											apiRoot.Configuration.TokenLicense);

			try
			{

				// Applied first so the validate calls below run against the candidate values;
				// their input objects are passed with no fields set.
				ConfigureRoot(database, user, password, authenticateUser, serverPath, tokenLicense);
				
				var validConfigInput = new ValidateConfigurationInput();
				var validConfigOutput = service.ValidateConfiguration(validConfigInput);
				
				// A configuration failure throws ApplicationException with a fixed message, so the
				// catch shows it to the user instead of rethrowing.
				if(validConfigOutput.Exception.Exists)
				{
					throw new ApplicationException("Invalid configuration. Check your server path and token license.");
				}

				var validSessionInput = new ValidateSessionInput();
				var validSessionOutput = service.ValidateSession(validSessionInput);

				if(!validSessionOutput.IsValid)
				{
					// The service's own message becomes the text shown to the user.
					throw new ApplicationException(validSessionOutput.Exception.Message);
				}
				
			}
			catch(Exception ex) 
			{
				ret = false;

				// Any error during the restore is swallowed, so the original exception alone
				// decides what happens next.
				try
				{
					ConfigureRoot(prevOptions.Database, 
						prevOptions.User, 
						prevOptions.Password, 
						prevOptions.AuthenticateUser,
						prevOptions.ServerPath,
						prevOptions.TokenLicense);
				}
				catch {}

				// Only the ApplicationExceptions raised by the two checks become a message box
				// plus a false return; any other exception is rethrown wrapped, with the original
				// as its inner exception.
				if(ex is ApplicationException)
				{	
					MessageBox.Show(ex.Message, ElraRix.ProgramTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else
				{
					throw new Exception("ValidConfigAndSession Error", ex);
				}
			}

			return ret;
		}

		/// <summary>
		/// The nested initializers carry no new, so they assign into the existing Configuration and
		/// ApiSession objects rather than replacing them.
		/// </summary>
		public static void ConfigureRoot(string database, string user, string password, bool authenticateUser, string serverPath, string tokenLicense)
		{
			var apiRoot = new ApiRoot
							{
								Configuration = {
									ApiSession = {
										Database = database, User = user
									}
								}
							};

			apiRoot.Configuration.ApiSession.Password = authenticateUser ? password : string.Empty;
			apiRoot.Configuration.ApiSession.AuthenticateUser = authenticateUser;
			apiRoot.Configuration.ServerPath = serverPath;
			apiRoot.Configuration.TokenLicense = tokenLicense;
		}

		/// <summary>
		/// Matches on the open connection's database name and builds Options from the first row.
		/// Convert.ToString turns a DBNull column into an empty string. Any nonzero AUTHENTICATE
		/// value counts as true, while a NULL there makes Convert.ToInt32 throw.
		/// </summary>
		public static Options Load(DatabaseConnection databaseConnection)
		{
			// Reads QUARAREL_ELRARIX_SETTINGS record for the open database
			using (var command = databaseConnection.CreateNewCommand)
			{
				command.CommandText = 
@"
SELECT VISUAL_DB_NAME, ELRARIX_DB_NAME, USERNAME, PASSWORD, AUTHENTICATE, SERVER_PATH, TOKEN_LICENSE
FROM dbo.QUARAREL_ELRARIX_SETTINGS
WHERE VISUAL_DB_NAME = @VISUAL_DB_NAME
";
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@VISUAL_DB_NAME",
					SqlDbType = SqlDbType.NVarChar,
					Size = 128,
					Value = databaseConnection.UserCredentials.Database
				});

				using (var reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						return new Options(Convert.ToString(reader["ELRARIX_DB_NAME"]),
											Convert.ToString(reader["USERNAME"]),
											Convert.ToString(reader["PASSWORD"]),
											Convert.ToInt32(reader["AUTHENTICATE"]) != 0,
											Convert.ToString(reader["SERVER_PATH"]),
											Convert.ToString(reader["TOKEN_LICENSE"]));
					}
				}
			}
			return null;
		}

		public static bool Save(DatabaseConnection databaseConnection, string database, string user, string password, bool authenticateUser, string serverPath, string tokenLicense)
		{
			// When validation fails, the table is left untouched and the caller gets false.
			if(!ValidConfigAndSession(database, user, password, authenticateUser, serverPath, tokenLicense))
			{
				return false;
			}

			// Updates QUARAREL_ELRARIX_SETTINGS for the open database (inserts if not exist)
			using (var command = databaseConnection.CreateNewCommand)
			{
				// The INSERT runs only when the UPDATE matched zero rows, so saving the same
				// database name twice updates one row rather than adding a second.
				command.CommandText =
@"
UPDATE dbo.QUARAREL_ELRARIX_SETTINGS
SET ELRARIX_DB_NAME = @ELRARIX_DB_NAME,
	USERNAME = @USERNAME,
	PASSWORD = @PASSWORD,
	AUTHENTICATE = @AUTHENTICATE,
	SERVER_PATH = @SERVER_PATH,
	TOKEN_LICENSE = @TOKEN_LICENSE
WHERE VISUAL_DB_NAME = @VISUAL_DB_NAME;

IF @@ROWCOUNT = 0 BEGIN

    INSERT INTO dbo.QUARAREL_ELRARIX_SETTINGS(VISUAL_DB_NAME, ELRARIX_DB_NAME, USERNAME, PASSWORD, AUTHENTICATE, SERVER_PATH, TOKEN_LICENSE)
    VALUES (@VISUAL_DB_NAME, @ELRARIX_DB_NAME, @USERNAME, @PASSWORD, @AUTHENTICATE, @SERVER_PATH, @TOKEN_LICENSE);

END
";
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@VISUAL_DB_NAME",
					SqlDbType = SqlDbType.NVarChar,
					Size = 128,
					Value = databaseConnection.UserCredentials.Database
				});
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@ELRARIX_DB_NAME",
					SqlDbType = SqlDbType.NVarChar,
					Size = 50,
					Value = database
				});
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@USERNAME",
					SqlDbType = SqlDbType.NVarChar,
					Size = 20,
					Value = user
				});
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@PASSWORD",
					SqlDbType = SqlDbType.NVarChar,
					Size = 20,
					Value = authenticateUser ? password : ""
				});
				// Stored as 1 or 0 to match the nonzero test in Load.
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@AUTHENTICATE",
					SqlDbType = SqlDbType.Int,
					Value = authenticateUser ? 1 : 0
				});
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@SERVER_PATH",
					SqlDbType = SqlDbType.NVarChar,
					Size = 500,
					Value = serverPath
				});
				command.Parameters.Add(new SqlParameter
				{
					ParameterName = "@TOKEN_LICENSE",
					SqlDbType = SqlDbType.NVarChar,
					Size = 256,
					Value = tokenLicense
				});
				// The affected-row count is not checked; reaching this point returns true.
				command.ExecuteNonQuery();
			}
			return true;
		}
	}
}
