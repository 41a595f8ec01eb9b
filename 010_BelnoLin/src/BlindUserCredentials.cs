using System;

namespace BelnoLin
{
	/// <summary>
	/// A login to the ERP database. DatabaseConnection.Connect logs in with the user's own
	/// credentials when UseBlind is off (a user ID ending in '#'), and otherwise asks
	/// GetBlindCredentials for the hidden database login that belongs to them.
	/// </summary>
	public class BlindUserCredentials
	{
		public string UserID { get; private set; }
		public string Password { get; private set; }

		public BlindUserCredentials(string userID, string password)
		{
			UserID = userID;
			Password = password;
		}

		/// <summary>
		/// A user ID ending in '#' is its own database login and comes back as given. The mapping
		/// from any other login to the ERP's hidden database login is the ERP's own and is not part
		/// of this project, so every other request is refused.
		/// </summary>
		public static BlindUserCredentials GetBlindCredentials(BlindUserCredentials credentials)
		{
			if (credentials.UserID != null && credentials.UserID.EndsWith("#")) return credentials;
			throw new Exception(string.Format("No blind login is available for user '{0}': log in with a database user ID that ends in '#'.", credentials.UserID));
		}
	}
}
