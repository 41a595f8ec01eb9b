/*
 * Holds a flat snapshot of connection settings copied from an AuthenticationCredentials object and
 * exposes them through the IActiveCredentials interface. The constructor copies the values once,
 * so later changes to the source credentials are not reflected here. Every property only reads and
 * writes its own backing field.
 */
using System;

namespace BelnoLin
{
    internal class ActiveCredentials : IActiveCredentials
    {
        private string _Database;
        private string _DbType;
        private DateTime _Expiration;
        private string _Key;
        private string _Password;
        private string _Server;
        private string _User;

        public string Database
        {
            get
            {
                return _Database;
            }
            set
            {
                _Database = value;
            }
        }

        public string DbType
        {
            get
            {
                return _DbType;
            }
            set
            {
                _DbType = value;
            }
        }

        public DateTime Expiration
        {
            get
            {
                return _Expiration;
            }
            set
            {
                _Expiration = value;
            }
        }

        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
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
            }
        }

        public string User
        {
            get
            {
                return _User;
            }
            set
            {
                _User = value;
            }
        }

        /// <summary>
        /// Reads creds directly, so a null argument throws NullReferenceException before any field
        /// is set. DbType stores the enum member's name as text, for example "SqlServer", rather
        /// than the enum value.
        /// </summary>
        public ActiveCredentials(AuthenticationCredentials creds)
        {
            _Database = creds.Database;
            _Key = creds.Database;
            _User = creds.UserID;
            _Server = creds.Server;
            _DbType = creds.DatabaseType.ToString();
        }
    }
}
