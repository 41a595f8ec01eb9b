/*
 * Adapts a DatabaseConnection to the IDB interface by forwarding Command, Connection and UseOleDB
 * to it, so calls through the wrapper get the same Connected checks. Construction copies the
 * connection's user credentials into an ActiveCredentials snapshot and stores this assembly's file
 * path in the MacroServerDLLPath application setting.
 */
using System.Data;
using System.Configuration;
using System.Reflection;

namespace BelnoLin
{
    internal class IDBWrapper : IDB
    {
        private DatabaseConnection _Database;
        private readonly IActiveCredentials creds;

        public IDbCommand Command
        {
            get
            {
                return _Database.Command;
            }
        }

        public bool UseOleDB
        {
            get
            {
                return _Database.UseOleDB;
            }
            set
            {
                _Database.UseOleDB = value;
            }
        }

        public IDbConnection Connection
        {
            get
            {
                return _Database.Connection;
            }
        }

        public IDBWrapper(DatabaseConnection db)
        {
            _Database = db;
            // Reading db.UserCredentials creates that object and attaches its change handler if
            // this is its first access.
            creds = new ActiveCredentials(db.UserCredentials);
            ConfigurationManager.AppSettings["MacroServerDLLPath"] = Assembly.GetExecutingAssembly().Location;
        }
    }
}
