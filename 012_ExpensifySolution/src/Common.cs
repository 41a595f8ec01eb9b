/*
 * Generates record identifiers in two ways. One is a 12-character base-36 string built from the
 * clock and ended with a checksum digit. The other is a formatted sequential number drawn from a
 * NEXT_NUMBER_GEN counter table on SQL Server or Oracle. For the sequential path, GetNextNumber
 * wraps the caller's connection and transaction in a NextNumberGen. It reads the counter row under
 * a row lock, advances it, and retries while the formatted value already exists in the target
 * column. Every query and update runs inside the caller's transaction, so the lock and the
 * increment last until that transaction commits or rolls back.
 */
using System;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Data.Sql;
using Microsoft.Win32;

namespace ExpensifySolution
{
    public class Common
    {
        public enum LsaDataspaceName
        {
            LABOR
        }
        public enum UserPermissionEnum
        {
            /// <summary>
            /// The explicit zero makes FullPermission the enum's default value, so an unassigned
            /// field of this type reads as full permission; NoPermission and ReadOnlyPermission
            /// follow as 1 and 2.
            /// </summary>
            FullPermission = 0,
            NoPermission,
            ReadOnlyPermission
        }
        /// <summary>
        /// Always returns exactly 11 digits, most significant first and zero-padded on the left;
        /// digits above the eleventh place are dropped. For example, 37 gives 37 % 36 = 1 in the
        /// last place and 1 in the next, so "00000000011".
        /// </summary>
        private static string ToBase36(long inputValue)
        {
            // Reinterpreting as unsigned turns a negative input into a large positive value
            // instead of producing negative remainders that would index outside the digit string.
            ulong value = (ulong)inputValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // The eleven zeros act as a fixed-width buffer that the loop overwrites from right to
            // left.
            result.Append("00000000000");
            for (int i = 0; i < 11; i++)
            {
                int remainder = (int)(value % 36);
                result[10 - i] = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ"[remainder];
                value /= 36;
            }
            return result.ToString();
        }

        /// <summary>
        /// Returns the 11-digit base-36 encoding of a clock-derived number plus one checksum
        /// character, 12 characters in all. Values depend only on the current time, so two calls
        /// close together can produce the same result.
        /// </summary>
        public static string GenerateRecordIdentity()
        {
            int myhash = Math.Abs(DateTime.Now.GetHashCode());
            // Current ticks, the millisecond tick count and the hash of DateTime.Now are combined
            // in one long. Shifting Ticks left by 16 wraps past the range of long in the default
            // unchecked arithmetic, and ToBase36 then reads the result as unsigned.
            long lsb = (DateTime.Now.Ticks << 16) + (Environment.TickCount << 8) + myhash++;
            string result = ToBase36(lsb);
            int checksum = 0;
            foreach (char value in result.ToCharArray())
            {
                // Reducing on every step gives the same result as taking the sum of all character
                // codes mod 36, so it is always 0 to 35. For "00000000011": 9 × 48 + 2 × 49 = 530,
                // and 530 mod 36 = 26, which is the digit 'Q'.
                checksum = (checksum + value) % 36;
            }
            string resultChecksum = ToBase36(checksum);
            // The checksum is under 36, so it fits in the last of ToBase36's eleven places; taking
            // index 10 appends exactly one character.
            return result + resultChecksum[10];
        }

        /// <summary>
        /// Returns null when NEXT_NUMBER_GEN has no row for this table and field pair. The caller's
        /// transaction must stay open until the returned number is used, because the counter row
        /// stays locked and its increment stays uncommitted until then.
        /// </summary>
        public static string GetNextNumber(SqlConnection conn, SqlTransaction trans, string tableName, string fieldName)
        {
            NextNumberGen nextNum = new NextNumberGen(conn, trans);
            return nextNum.GenerateNextNumber(tableName, fieldName);
        }

        public static string GetNextNumber(OracleConnection conn, OracleTransaction trans, string tableName, string fieldName)
        {
            NextNumberGen nextNum = new NextNumberGen(conn, trans);
            return nextNum.GenerateNextNumberOra(tableName, fieldName);
        }

        /// <summary>
        /// Only the connection and transaction pair passed to the chosen constructor is set. The
        /// SQL Server methods must therefore be used with the SqlConnection constructor and the Ora
        /// methods with the OracleConnection one.
        /// </summary>
        private class NextNumberGen
        {
            SqlConnection Connection;
            SqlTransaction Transaction;

            OracleConnection OraConnection;
            OracleTransaction OraTransaction;

            /// <summary>
            /// Counts rows in the target table whose column equals the candidate. Any count of 1 or
            /// more means the value is taken.
            /// </summary>
            bool HasPrimaryKey(string tableName, string columnName, string id)
            {
                bool result = false;

                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("SELECT COUNT(*) ");
                // Table and column names are written into the SQL text as given, because
                // identifiers cannot be bound as parameters; only the compared value is a
                // parameter.
                sqlStatement.AppendFormat("FROM {0} ", tableName);
                sqlStatement.AppendFormat(" WHERE {0} = @id ", columnName);

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("@id", id);
                    // Running on the caller's transaction lets the check see rows the same
                    // transaction has already inserted but not yet committed.
                    result = int.Parse(cmd.ExecuteScalar().ToString()) >= 1;
                }
                return result;
            }

            bool HasPrimaryKeyOra(string tableName, string columnName, string id)
            {
                bool result = false;

                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("SELECT COUNT(*) ");
                sqlStatement.AppendFormat("FROM {0} ", tableName);
                // Oracle binds with a colon prefix in the SQL text, while AddWithValue takes the
                // name without it.
                sqlStatement.AppendFormat(" WHERE {0} = :id ", columnName);

                using (OracleCommand cmd = new OracleCommand())
                {
                    cmd.Connection = OraConnection;
                    cmd.Transaction = OraTransaction;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("id", id);
                    result = int.Parse(cmd.ExecuteScalar().ToString()) >= 1;
                }
                return result;
            }

            /// <summary>
            /// Adds one to the stored counter after QueryNNG has read it. The value just read is
            /// handed out, and the stored value becomes the next candidate.
            /// </summary>
            void IncrementNNG(string tableName, string columnName)
            {
                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("UPDATE NEXT_NUMBER_GEN ");
                sqlStatement.Append("SET NEXT_NUMBER = NEXT_NUMBER + 1 ");
                sqlStatement.Append(" WHERE TABLE_NAME = @tableName ");
                sqlStatement.Append(" AND COLUMN_NAME = @columnName ");

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Transaction = Transaction;
                    cmd.Connection = Connection;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("@tableName", tableName);
                    cmd.Parameters.AddWithValue("@columnName", columnName);
                    cmd.ExecuteNonQuery();
                }
            }

            /// <summary>
            /// Reads the counter row and builds the candidate as prefix, then number, then suffix.
            /// Returns null when no row matches; if several rows match, the last one read wins.
            /// </summary>
            NNGFields QueryNNG(string tableName, string columnName)
            {
                NNGFields nng = null;

                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("SELECT ALPHA_PREFIX ");
                sqlStatement.Append(", NEXT_NUMBER ");
                sqlStatement.Append(", ALPHA_SUFFIX ");
                sqlStatement.Append(", LEADING_ZEROS ");
                sqlStatement.Append(", DECIMAL_PLACES ");
                // UPDLOCK with ROWLOCK holds an update lock on the counter row until the
                // transaction ends. Other transactions asking for the same counter wait here
                // instead of reading the same number.
                sqlStatement.Append(" FROM NEXT_NUMBER_GEN WITH (UPDLOCK, ROWLOCK) ");
                sqlStatement.Append(" WHERE TABLE_NAME = @tableName ");
                sqlStatement.Append(" AND COLUMN_NAME = @columnName ");

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Transaction = Transaction;
                    cmd.Connection = Connection;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("@tableName", tableName);
                    cmd.Parameters.AddWithValue("@columnName", columnName);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            nng = new NNGFields();
                            if (reader["ALPHA_PREFIX"] != DBNull.Value) nng.AlphaPrefix = reader["ALPHA_PREFIX"].ToString();
                            if (reader["ALPHA_SUFFIX"] != DBNull.Value) nng.AlphaSuffix = reader["ALPHA_SUFFIX"].ToString();
                            if (reader["NEXT_NUMBER"] != DBNull.Value) nng.NextSequentialNumber = long.Parse(reader["NEXT_NUMBER"].ToString());
                            if (reader["LEADING_ZEROS"] != DBNull.Value) nng.ShowLeadingZeros = reader["LEADING_ZEROS"].ToString() == "Y";
                            // A null NEXT_NUMBER leaves the count at 0, and a null DECIMAL_PLACES
                            // leaves the pad width at 0, which adds no padding.
                            if (reader["DECIMAL_PLACES"] != DBNull.Value) nng.NumberOfDigits = int.Parse(reader["DECIMAL_PLACES"].ToString());

                            if (!string.IsNullOrEmpty(nng.AlphaPrefix)) nng.NextNumber = nng.AlphaPrefix;

                            // PadLeft only widens and never truncates. With prefix "EXP",
                            // NEXT_NUMBER 42, LEADING_ZEROS "Y" and DECIMAL_PLACES 6, the result
                            // is "EXP000042"; with LEADING_ZEROS not "Y", it is "EXP42".
                            if (nng.ShowLeadingZeros) nng.NextNumber += nng.NextSequentialNumber.ToString().PadLeft(nng.NumberOfDigits, '0');
                            else nng.NextNumber += nng.NextSequentialNumber.ToString();

                            if (!string.IsNullOrEmpty(nng.AlphaSuffix)) nng.NextNumber += nng.AlphaSuffix;
                        }
                        reader.Close();
                    }
                }
                return nng;
            }

            void IncrementNNGOra(string tableName, string columnName)
            {
                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("UPDATE NEXT_NUMBER_GEN ");
                sqlStatement.Append("SET NEXT_NUMBER = NEXT_NUMBER + 1 ");
                sqlStatement.Append(" WHERE TABLE_NAME = :tableName ");
                sqlStatement.Append(" AND COLUMN_NAME = :columnName ");

                using (OracleCommand cmd = new OracleCommand())
                {
                    cmd.Transaction = OraTransaction;
                    cmd.Connection = OraConnection;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("tableName", tableName);
                    cmd.Parameters.AddWithValue("columnName", columnName);
                    cmd.ExecuteNonQuery();
                }
            }

            NNGFields QueryNNGOra(string tableName, string columnName)
            {
                NNGFields nng = null;

                System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

                sqlStatement.Append("SELECT ALPHA_PREFIX ");
                sqlStatement.Append(", NEXT_NUMBER ");
                sqlStatement.Append(", ALPHA_SUFFIX ");
                sqlStatement.Append(", LEADING_ZEROS ");
                sqlStatement.Append(", DECIMAL_PLACES ");
                sqlStatement.Append(" FROM NEXT_NUMBER_GEN ");
                sqlStatement.Append(" WHERE TABLE_NAME = :tableName ");
                sqlStatement.Append(" AND COLUMN_NAME = :columnName ");
                // FOR UPDATE locks the selected counter row until the Oracle transaction ends, the
                // same role UPDLOCK plays in the SQL Server query.
                sqlStatement.Append(" FOR UPDATE ");

                using (OracleCommand cmd = new OracleCommand())
                {
                    cmd.Transaction = OraTransaction;
                    cmd.Connection = OraConnection;
                    cmd.CommandText = sqlStatement.ToString();
                    cmd.Parameters.AddWithValue("tableName", tableName);
                    cmd.Parameters.AddWithValue("columnName", columnName);
                    using (OracleDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            nng = new NNGFields();
                            if (reader["ALPHA_PREFIX"] != DBNull.Value) nng.AlphaPrefix = reader["ALPHA_PREFIX"].ToString();
                            if (reader["ALPHA_SUFFIX"] != DBNull.Value) nng.AlphaSuffix = reader["ALPHA_SUFFIX"].ToString();
                            if (reader["NEXT_NUMBER"] != DBNull.Value) nng.NextSequentialNumber = long.Parse(reader["NEXT_NUMBER"].ToString());
                            if (reader["LEADING_ZEROS"] != DBNull.Value) nng.ShowLeadingZeros = reader["LEADING_ZEROS"].ToString() == "Y";
                            if (reader["DECIMAL_PLACES"] != DBNull.Value) nng.NumberOfDigits = int.Parse(reader["DECIMAL_PLACES"].ToString());

                            if (!string.IsNullOrEmpty(nng.AlphaPrefix)) nng.NextNumber = nng.AlphaPrefix;

                            if (nng.ShowLeadingZeros) nng.NextNumber += nng.NextSequentialNumber.ToString().PadLeft(nng.NumberOfDigits, '0');
                            else nng.NextNumber += nng.NextSequentialNumber.ToString();

                            if (!string.IsNullOrEmpty(nng.AlphaSuffix)) nng.NextNumber += nng.AlphaSuffix;
                        }
                        reader.Close();
                    }
                }
                return nng;
            }

            public string GenerateNextNumber(string tableName, string columnName)
            {
                return GenerateNextNumber(tableName, columnName, true);
            }

            /// <summary>
            /// Loops through read, increment and check until the candidate is not already present.
            /// For example, with the counter at 42 and "EXP000042" taken, the counter goes to 43,
            /// "EXP000043" is read and found free, the counter goes to 44, and "EXP000043" is
            /// returned. The loop has no upper bound while candidates keep existing.
            /// </summary>
            public string GenerateNextNumber(string tableName, string columnName, bool testPrimaryKey)
            {
                NNGFields nngFields = null;

                while (true)
                {
                    nngFields = this.QueryNNG(tableName, columnName);
                    if (nngFields == null)
                        break;

                    // The increment happens before the existence check, so a skipped candidate is
                    // consumed too, and the next pass reads the advanced value.
                    this.IncrementNNG(tableName, columnName);

                    // With testPrimaryKey false, the first value read is returned without looking
                    // at the target table.
                    if (!testPrimaryKey)
                        break;

                    if (!this.HasPrimaryKey(tableName, columnName, nngFields.NextNumber))
                        break;
                }
                // Null here means the counter row was missing; nothing was incremented in that
                // case.
                if (nngFields == null) return null;
                return nngFields.NextNumber;
            }

            public string GenerateNextNumberOra(string tableName, string columnName)
            {
                return GenerateNextNumberOra(tableName, columnName, true);
            }

            /// <summary>
            /// Follows the same read, increment and check cycle as GenerateNextNumber, using the
            /// Oracle commands and the FOR UPDATE lock.
            /// </summary>
            public string GenerateNextNumberOra(string tableName, string columnName, bool testPrimaryKey)
            {
                NNGFields nngFields = null;

                while (true)
                {
                    nngFields = this.QueryNNGOra(tableName, columnName);
                    if (nngFields == null)
                        break;

                    this.IncrementNNGOra(tableName, columnName);

                    if (!testPrimaryKey)
                        break;

                    if (!this.HasPrimaryKeyOra(tableName, columnName, nngFields.NextNumber))
                        break;
                }
                if (nngFields == null) return null;
                return nngFields.NextNumber;
            }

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

            /// <summary>
            /// Holds one counter row's settings and the formatted candidate. NextNumber starts
            /// empty, so the formatting steps can append to it whether or not a prefix is present.
            /// </summary>
            public class NNGFields
            {
                public string TableName = string.Empty;
                public string ColumnName = string.Empty;
                public string AlphaPrefix = string.Empty;
                public string AlphaSuffix = string.Empty;
                public long NextSequentialNumber = 0;
                public int NumberOfDigits = 0;
                public bool ShowLeadingZeros = false;
                public string NextNumber = string.Empty;
            }
        }       
    }
}
