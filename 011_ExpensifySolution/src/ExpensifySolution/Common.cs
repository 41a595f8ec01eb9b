/*
 * Hands out sequential, formatted record numbers kept in a NEXT_NUMBER_GEN table on SQL Server or
 * Oracle. It also builds clock-based base-36 record identities. GetNextNumber wraps the caller's
 * connection and transaction in a NextNumberGen, whose GenerateNextNumber loop runs four steps. It
 * reads the counter row under a row lock, joins prefix, number and suffix, raises the counter, and
 * repeats while the joined value already exists in the target column. Every command is enlisted in
 * the caller's transaction, so the caller's commit or rollback decides whether the consumed
 * numbers stick. GenerateRecordIdentity needs no database: it turns ticks and a hash into 11
 * base-36 characters plus one check character.
 */
using System;
using Microsoft.Win32;
using System.Text;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

    namespace ExpensifySolution
{
    public class Common
    {
        #region - privatre NextNumberGen-

        /// <summary>
        /// Holds one connection/transaction pair. The constructor used decides which method family
        /// works, the SQL Server one or the Oracle one, because the other pair of fields stays
        /// null.
        /// </summary>
        private class NextNumberGen
        {
            /// <summary>
            /// One counter row as read from NEXT_NUMBER_GEN, plus the display string NextNumber
            /// built from it.
            /// </summary>
            public class NNGFields
            {
                public string TableName = string.Empty;
                public string ColumnName = string.Empty;
                public string AlphaPrefix = string.Empty;
                public string AlphaSuffix = string.Empty;
                /// <summary>
                /// The counter value read before the increment; this is the number handed out, not
                /// the one left in the table.
                /// </summary>
                public long NextSequentialNumber = 0;
                /// <summary>
                /// Filled from DECIMAL_PLACES and used only as the pad width when ShowLeadingZeros
                /// is true.
                /// </summary>
                public int NumberOfDigits = 0;
                public bool ShowLeadingZeros = false;
                public string NextNumber = string.Empty;

                public NNGFields()
                {
                }
            }

            private SqlConnection Connection;
            private SqlTransaction Transaction;
            private OracleConnection OraConnection;
            private OracleTransaction OraTransaction;

            #region - HasPrimaryKey -

            /// <summary>
            /// Counts rows whose column equals the candidate and reports true on one or more
            /// matches. Table and column names are placed into the SQL text, so they must be valid
            /// identifiers; only the value is sent as a parameter.
            /// </summary>
            private bool HasPrimaryKey(string tableName, string columnName, string id)
            {
                bool rc = false;
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT COUNT(*) ");
                sql.AppendFormat("FROM {0} ", tableName);
                sql.AppendFormat(" WHERE {0} = @Id ", columnName);

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("@Id", id);
                    // COUNT(*) comes back as an object, so it is turned into text and parsed
                    // rather than cast.
                    rc = int.Parse(command.ExecuteScalar().ToString()) >= 1;
                }

                return rc;
            }

            /// <summary>
            /// Oracle form of the same check: the SQL uses the :Id placeholder, and the parameter
            /// is named without the colon.
            /// </summary>
            private bool HasPrimaryKeyOra(string tableName, string columnName, string id)
            {
                bool rc = false;
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT COUNT(*) ");
                sql.AppendFormat("FROM {0} ", tableName);
                sql.AppendFormat(" WHERE {0} = :Id ", columnName);

                using (OracleCommand command = new OracleCommand())
                {
                    command.Connection = OraConnection;
                    command.Transaction = OraTransaction;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("Id", id);
                    rc = int.Parse(command.ExecuteScalar().ToString()) >= 1;
                }

                return rc;
            }

            #endregion

            #region - IncrementNNG

            /// <summary>
            /// Adds one to the counter row. If no row matches, the update simply changes nothing.
            /// It is called after QueryNNG, so the value just read is the one consumed.
            /// </summary>
            private void IncrementNNG(string tableName, string columnName)
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("UPDATE NEXT_NUMBER_GEN ");
                sql.Append("SET NEXT_NUMBER = NEXT_NUMBER + 1 ");
                sql.Append(" WHERE TABLE_NAME = @TableName ");
                sql.Append(" AND COLUMN_NAME = @ColumnName ");
                
                using (SqlCommand command = new SqlCommand())
                {
                    command.Transaction = Transaction;
                    command.Connection = Connection;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("@TableName", tableName);
                    command.Parameters.AddWithValue("@ColumnName", columnName);
                    command.ExecuteNonQuery();
                }
            }

            #endregion

            #region - QueryNNG -

            private NNGFields QueryNNG(string tableName, string columnName)
            {
                NNGFields nngFields = null;

                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT ALPHA_PREFIX ");
                sql.Append(", NEXT_NUMBER ");
                sql.Append(", ALPHA_SUFFIX ");
                sql.Append(", LEADING_ZEROS ");
                sql.Append(", DECIMAL_PLACES ");
                // UPDLOCK with ROWLOCK keeps an update lock on this row until the caller's
                // transaction ends. Two concurrent transactions therefore cannot both read the
                // same NEXT_NUMBER before one of them increments it.
                sql.Append(" FROM NEXT_NUMBER_GEN WITH (UPDLOCK, ROWLOCK) ");
                sql.Append(" WHERE TABLE_NAME = @TableName ");
                sql.Append(" AND COLUMN_NAME = @ColumnName ");

                using (SqlCommand command = new SqlCommand())
                {
                    command.Transaction = Transaction;
                    command.Connection = Connection;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("@TableName", tableName);
                    command.Parameters.AddWithValue("@ColumnName", columnName);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // With no matching row the method returns null. If several rows match,
                        // each one rebuilds the object and the last row wins.
                        while (reader.Read())
                        {
                            nngFields = new NNGFields();
                            if (reader["ALPHA_PREFIX"] != System.DBNull.Value) nngFields.AlphaPrefix = reader["ALPHA_PREFIX"].ToString();
                            if (reader["ALPHA_SUFFIX"] != System.DBNull.Value) nngFields.AlphaSuffix = reader["ALPHA_SUFFIX"].ToString();
                            if (reader["NEXT_NUMBER"] != System.DBNull.Value) nngFields.NextSequentialNumber = long.Parse(reader["NEXT_NUMBER"].ToString());
                            // Padding is switched on only by the exact text "Y"; any other value,
                            // including "y", leaves it off.
                            if (reader["LEADING_ZEROS"] != System.DBNull.Value) nngFields.ShowLeadingZeros = reader["LEADING_ZEROS"].ToString() == "Y";
                            if (reader["DECIMAL_PLACES"] != System.DBNull.Value) nngFields.NumberOfDigits = int.Parse(reader["DECIMAL_PLACES"].ToString());
                            if (!string.IsNullOrEmpty(nngFields.AlphaPrefix)) nngFields.NextNumber = nngFields.AlphaPrefix;
                            // Example: prefix "EX", NEXT_NUMBER 42, DECIMAL_PLACES 6,
                            // LEADING_ZEROS "Y", suffix "-A" gives "EX000042-A"; without padding
                            // it gives "EX42-A". PadLeft never truncates, so 1234567 with 6 digits
                            // stays seven digits long.
                            if (nngFields.ShowLeadingZeros) nngFields.NextNumber += nngFields.NextSequentialNumber.ToString().PadLeft(nngFields.NumberOfDigits, '0');
                            else nngFields.NextNumber += nngFields.NextSequentialNumber.ToString();
                            if (!string.IsNullOrEmpty(nngFields.AlphaSuffix)) nngFields.NextNumber += nngFields.AlphaSuffix;
                        }
                        reader.Close();
                    }
                }

                return nngFields;
            }

            #endregion

            #region - Oracle -

            private void IncrementNNGOra(string tableName, string columnName)
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("UPDATE NEXT_NUMBER_GEN ");
                sql.Append("SET NEXT_NUMBER = NEXT_NUMBER + 1 ");
                sql.Append(" WHERE TABLE_NAME = :TableName ");
                sql.Append(" AND COLUMN_NAME = :ColumnName ");

                using (OracleCommand command = new OracleCommand())
                {
                    command.Transaction = OraTransaction;
                    command.Connection = OraConnection;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("TableName", tableName);
                    command.Parameters.AddWithValue("ColumnName", columnName);
                    command.ExecuteNonQuery();
                }
            }

            #endregion

            #region - Oracle -

            /// <summary>
            /// Oracle form of QueryNNG. FOR UPDATE takes the row lock that the UPDLOCK hint takes
            /// on SQL Server, and the result is composed in the same way.
            /// </summary>
            private NNGFields QueryNNGOra(string tableName, string columnName)
            {
                NNGFields nngFields = null;

                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT ALPHA_PREFIX ");
                sql.Append(", NEXT_NUMBER ");
                sql.Append(", ALPHA_SUFFIX ");
                sql.Append(", LEADING_ZEROS ");
                sql.Append(", DECIMAL_PLACES ");
                sql.Append(" FROM NEXT_NUMBER_GEN ");
                sql.Append(" WHERE TABLE_NAME = :TableName ");
                sql.Append(" AND COLUMN_NAME = :ColumnName ");
                sql.Append(" FOR UPDATE ");

                using (OracleCommand command = new OracleCommand())
                {
                    command.Transaction = OraTransaction;
                    command.Connection = OraConnection;
                    command.CommandText = sql.ToString();
                    command.Parameters.AddWithValue("TableName", tableName);
                    command.Parameters.AddWithValue("ColumnName", columnName);
                    using (OracleDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            nngFields = new NNGFields();
                            if (reader["ALPHA_PREFIX"] != System.DBNull.Value) nngFields.AlphaPrefix = reader["ALPHA_PREFIX"].ToString();
                            if (reader["ALPHA_SUFFIX"] != System.DBNull.Value) nngFields.AlphaSuffix = reader["ALPHA_SUFFIX"].ToString();
                            if (reader["NEXT_NUMBER"] != System.DBNull.Value) nngFields.NextSequentialNumber = long.Parse(reader["NEXT_NUMBER"].ToString());
                            if (reader["LEADING_ZEROS"] != System.DBNull.Value) nngFields.ShowLeadingZeros = reader["LEADING_ZEROS"].ToString() == "Y";
                            if (reader["DECIMAL_PLACES"] != System.DBNull.Value) nngFields.NumberOfDigits = int.Parse(reader["DECIMAL_PLACES"].ToString());
                            if (!string.IsNullOrEmpty(nngFields.AlphaPrefix)) nngFields.NextNumber = nngFields.AlphaPrefix;
                            if (nngFields.ShowLeadingZeros) nngFields.NextNumber += nngFields.NextSequentialNumber.ToString().PadLeft(nngFields.NumberOfDigits, '0');
                            else nngFields.NextNumber += nngFields.NextSequentialNumber.ToString();
                            if (!string.IsNullOrEmpty(nngFields.AlphaSuffix)) nngFields.NextNumber += nngFields.AlphaSuffix;
                        }
                        reader.Close();
                    }
                }

                return nngFields;
            }

            #endregion

            #region - GenerateNextNumber -

            /// <summary>
            /// Defaults to checking the target column for an existing value, which is the path
            /// GetNextNumber uses.
            /// </summary>
            public string GenerateNextNumber(string tableName, string columnName)
            {
                return GenerateNextNumber(tableName, columnName, true);
            }

            public string GenerateNextNumber(string tableName, string columnName,
                                             bool testPrimaryKey)
            {
                NNGFields nngFields = null;

                // Each pass reads, increments, then tests the candidate. Example: the counter
                // holds 42 and "EX42" already exists, so the loop runs again, reads 43, finds
                // "EX43" free and returns it, leaving the counter at 44.
                while (true)
                {
                    nngFields = QueryNNG(tableName, columnName);
                    if (nngFields == null) break;
                    IncrementNNG(tableName, columnName);
                    // With the check off, the first number read is returned even if that value is
                    // already in use in the table.
                    if (!testPrimaryKey) break;
                    if (!HasPrimaryKey(tableName, columnName, nngFields.NextNumber)) break;
                }

                // Null means no NEXT_NUMBER_GEN row is configured for this table and column pair.
                if (nngFields == null) return null;
                return nngFields.NextNumber;
            }

            public string GenerateNextNumberOra(string tableName, string columnName)
            {
                return GenerateNextNumberOra(tableName, columnName, true);
            }

            /// <summary>
            /// Same loop as GenerateNextNumber, built on the Oracle query, increment and existence
            /// check.
            /// </summary>
            public string GenerateNextNumberOra(string tableName, string columnName,
                                                bool testPrimaryKey)
            {
                NNGFields nngFields = null;

                while (true)
                {
                    nngFields = QueryNNGOra(tableName, columnName);
                    if (nngFields == null) break;
                    IncrementNNGOra(tableName, columnName);
                    if (!testPrimaryKey) break;
                    if (!HasPrimaryKeyOra(tableName, columnName, nngFields.NextNumber)) break;
                }

                if (nngFields == null) return null;
                return nngFields.NextNumber;
            }

            #endregion

            /// <summary>
            /// The generator does not open, commit or dispose the connection or transaction; both
            /// stay owned by the caller.
            /// </summary>
            public NextNumberGen(SqlConnection conn, SqlTransaction trans)
            {
                Connection = conn;
                Transaction = trans;
            }

            public NextNumberGen(OracleConnection conn, OracleTransaction trans)
            {
                OraConnection = conn;
                OraTransaction = trans;
            }
        }
        #endregion

        #region - GenerateRecordIdentity -

        /// <summary>
        /// Casting to ulong makes a negative input a large positive value, so no minus sign
        /// appears. Digits are written from the right into a fixed 11-character zero buffer, and
        /// any part at or above 36^11 is dropped. Example: 37 gives "00000000011".
        /// </summary>
        private static string ToBase36(long inputValue)
        {
            ulong value = (ulong)inputValue;
            System.Text.StringBuilder id = new System.Text.StringBuilder();
            id.Append("00000000000");
            for (int i = 0; i < 11; i++)
            {
                int rem = (int)(value % 36);
                id[10 - i] = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ"[rem];
                value /= 36;
            }
            return id.ToString();
        }

        public static string GenerateRecordIdentity()
        {
            // The hash of the current time is made non-negative and serves as a low-order mix-in.
            int serialNumber = System.Math.Abs(System.DateTime.Now.GetHashCode());
            // Ticks shifted left 16 bits are combined with TickCount shifted 8 bits and the hash;
            // ToBase36 then keeps only the low 11 base-36 digits of the sum.
            long value = (System.DateTime.Now.Ticks << 16) +
                              (System.Environment.TickCount << 8) + serialNumber++;
            string stringId = ToBase36(value);
            // The check value is the sum of the character codes taken modulo 36 at each step,
            // which equals the total sum mod 36. For "00000000011": nine '0' (48 each) give 432,
            // two '1' (49 each) add 98, total 530, and 530 mod 36 is 26.
            int checksum = 0;
            foreach (char ch in stringId.ToCharArray())
            {
                checksum = (checksum + ch) % 36;
            }
            string checksumKey = ToBase36(checksum);
            // The checksum is below 36, so the last of the 11 digits holds it all. Using the
            // example above, 26 becomes 'Q', and the result is 12 characters long.
            return stringId + checksumKey[10];
        }

        #endregion

        #region - GetNextNumber -

        /// <summary>
        /// A fresh generator is built for each call, so no state is carried between calls. The
        /// table must hold a counter row for the given table and field pair, or null is returned.
        /// </summary>
        public static string GetNextNumber(SqlConnection conn, SqlTransaction trans, string tableName, string fieldName)
        {
            NextNumberGen nextNumberGen = new NextNumberGen(conn, trans);
            return nextNumberGen.GenerateNextNumber(tableName, fieldName);
        }

        /// <summary>
        /// Oracle form; it runs GenerateNextNumberOra with the existence check switched on.
        /// </summary>
        public static string GetNextNumber(OracleConnection conn, OracleTransaction trans, string tableName, string fieldName)
        {
            NextNumberGen nextNumberGen = new NextNumberGen(conn, trans);
            return nextNumberGen.GenerateNextNumberOra(tableName, fieldName);
        }

        #endregion

        public enum LsaDataspaceName
        {
            LABOR
        };
        
        /// <summary>
        /// Three permission levels; nothing in this class reads them.
        /// </summary>
        public enum UserPermissionEnum
        {
            FullPermission,
            NoPermission,
            ReadOnlyPermission
        }
    }
}
