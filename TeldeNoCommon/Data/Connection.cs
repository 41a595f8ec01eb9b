using System;
using System.Data;
using System.Data.SqlClient;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// One open database connection (SQL Server through System.Data.SqlClient). Statements run as
    /// written; OpenResultset reads a SELECT into a Resultset that can be walked, edited and
    /// written back.
    /// </summary>
    public class Connection : IDisposable
    {
        /// <summary>
        /// The lock type asked for when a resultset is opened, under every name the callers use.
        /// Rows are read whole and written back by Update, so the lock type only marks whether the
        /// resultset may be written.
        /// </summary>
        public enum pgtLockType
        {
            ltReadOnly = 1,
            ltNoLock = ltReadOnly,
            pgltLockNone = ltReadOnly,
            UI = ltReadOnly,
            ltOptimistic = 3,
            ltReadWrite = ltOptimistic,
            ltReadOptimistic = ltOptimistic,
            Optimistic = ltOptimistic,
            dbOptimistic = ltOptimistic,
            pgtOptimistic = ltOptimistic
        }

        public SqlConnection SqlConnection { get; private set; }

        /// <summary>
        /// Seconds a statement may run before it is stopped.
        /// </summary>
        public int CommandTimeout { get; set; } = 120;

        /// <summary>
        /// Returns false instead of throwing when the connection cannot be made; the reason is kept
        /// in LastError.
        /// </summary>
        public string LastError { get; private set; } = "";

        public bool OpenConnection(string ConnectionString)
        {
            try
            {
                CloseConnection();
                SqlConnection = new SqlConnection(ConnectionString);
                SqlConnection.Open();
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                ErrorHandler.LogError("TeldeNo.Common", "Connection.OpenConnection", 0, ex);
                SqlConnection = null;
                return false;
            }
        }

        public void CloseConnection()
        {
            if (SqlConnection != null)
            {
                SqlConnection.Dispose();
                SqlConnection = null;
            }
        }

        /// <summary>
        /// Runs a statement that returns no rows and gives the number of rows it touched.
        /// </summary>
        public int Execute(string SQL)
        {
            using (SqlCommand command = CreateCommand(SQL))
            {
                return command.ExecuteNonQuery();
            }
        }

        public Resultset OpenResultset(string SQL)
        {
            return OpenResultset(SQL, pgtLockType.ltOptimistic);
        }

        public Resultset OpenResultset(string SQL, pgtLockType LockType)
        {
            return new Resultset(this, SQL, LockType);
        }

        internal SqlCommand CreateCommand(string SQL)
        {
            if (SqlConnection == null || SqlConnection.State != ConnectionState.Open)
            {
                throw new StandardException("The data connection is not open.");
            }

            return new SqlCommand(SQL, SqlConnection) { CommandTimeout = CommandTimeout };
        }

        public void Dispose()
        {
            CloseConnection();
        }
    }
}
