/*
 * Holds the settings needed to open a SqlServer or Oracle connection and reports every change
 * through OnPropertyChange, which DatabaseConnection uses to clear its connected state. Each
 * setter stores the value first and then raises the event, so a handler always sees the new value.
 * Setting MacroServerXmlUrl loads a UserCredentials document from that URL and assigns its values
 * through the public setters, which raises the event once for each property it assigns.
 */
using System;

namespace BelnoLin
{
    /// <summary>
    ///All properties must be set manually; however, setting MacroServerXmlUrl
    ///fills them from the credentials document at that url.
    /// </summary>
    public class AuthenticationCredentials
    {
        private DatabaseEngineType _DatabaseType;
        private bool _UseContextConnection;
        private string _UserID;
        private string _Database;
        private string _Server;
        private string _Password;
        private string _ConnectionStringAppend;
        private bool _UseBlind;
        private string _MacroServerXmlUrl;

        /// <summary>
        /// Raised when a change to a property is made: Property set methods and this event ensures
        /// that stale credentials are not stored within the class.  (USER ID or PWD in From Clause Attack, for example.)
        /// </summary>
        internal event EventHandler OnPropertyChange;

        /// <summary>
        /// Decides which branch DatabaseConnection takes (SqlServer or Oracle) when it builds
        /// connections and commands.
        /// </summary>
        public DatabaseEngineType DatabaseType
        {
            get
            {
                return _DatabaseType;
            }
            set
            {
                _DatabaseType = value;
                // The null check skips raising the event when no handler is attached, as on the
                // _BlindCredentials copy that DatabaseConnection builds without subscribing.
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public bool UseContextConnection
        {
            get
            {
                return _UseContextConnection;
            }
            set
            {
                _UseContextConnection = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string Database
        {
            get
            {
                return _Database;
            }
            set
            {
                _Database = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string ConnectionStringAppend
        {
            get
            {
                return _ConnectionStringAppend;
            }
            set
            {
                _ConnectionStringAppend = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        /// <summary>
        /// When true, DatabaseConnection.Connect replaces the user ID and password in its working
        /// copy with those returned by BlindUserCredentials.GetBlindCredentials.
        /// </summary>
        public bool UseBlind
        {
            get
            {
                return _UseBlind;
            }
            set
            {
                _UseBlind = value;
                if (OnPropertyChange != null) OnPropertyChange(this, new EventArgs());
            }
        }

        public string MacroServerXmlUrl
        {
            get
            {
                return _MacroServerXmlUrl;
            }
            // The URL is stored before loading. If the URL is unreachable or the document has no
            // usable ACTIVE_CREDENTIALS row, creds keeps null fields and Enum.Parse throws
            // ArgumentNullException, leaving the URL set but the other properties unchanged.
            set
            {
                _MacroServerXmlUrl = value;
                UserCredentials creds = new UserCredentials(_MacroServerXmlUrl);

                // Enum.Parse is case-sensitive here, so DB_TYPE must spell a DatabaseEngineType
                // member exactly, for example "SqlServer".
                DatabaseType = (DatabaseEngineType)Enum.Parse(typeof(DatabaseEngineType), creds.DatabaseType);
                UseContextConnection = false;
                UserID = creds.UserID;
                Server = creds.DatabaseServer;
                Password = creds.Password;
                Database = creds.DatabaseName;

                // A user ID ending in "#" turns blind credentials off; any other value leaves
                // UseBlind as it was. A null UserID makes EndsWith throw NullReferenceException.
                if (UserID.EndsWith("#")) UseBlind = false;
            }
        }
    }
}
