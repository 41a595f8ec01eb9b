using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Helpers shared by the VE business objects.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Draws the next number of tableName.columnName from NEXT_NUMBER_GEN: prefix, the counter (zero-padded to
        /// DECIMAL_PLACES digits when LEADING_ZEROS is 'Y') and suffix. The counter is advanced for every number drawn,
        /// and a number already used in the table is skipped. Null when NEXT_NUMBER_GEN has no row for the pair.
        /// Runs inside db.Transaction when one is open. With siteId, the row of that site (NEXT_NUMBER_GEN.SITE_ID).
        /// </summary>
        public static string GetNextNumber(DatabaseConnection db, string tableName, string columnName, string siteId = null)
        {
            string p = db.UserCredentials.DatabaseType == DatabaseEngineType.SqlServer ? "@" : ":";
            string site = siteId == null ? "" : " AND SITE_ID = " + p + "SiteId";
            while (true)
            {
                string number = null;
                using (IDbCommand cmd = db.CreateNewCommand)
                {
                    cmd.CommandText = "SELECT ALPHA_PREFIX, NEXT_NUMBER, ALPHA_SUFFIX, LEADING_ZEROS, DECIMAL_PLACES FROM NEXT_NUMBER_GEN" + (p == "@" ? " WITH (UPDLOCK, ROWLOCK)" : "") + " WHERE TABLE_NAME = " + p + "TableName AND COLUMN_NAME = " + p + "ColumnName" + site + (p == "@" ? "" : " FOR UPDATE");
                    AddParameter(cmd, p == "@", "TableName", tableName);
                    AddParameter(cmd, p == "@", "ColumnName", columnName);
                    if (siteId != null) AddParameter(cmd, p == "@", "SiteId", siteId);
                    using (IDataReader reader = cmd.ExecuteReader())
                    {
                        if (!reader.Read()) return null;
                        StringBuilder sb = new StringBuilder();
                        if (reader["ALPHA_PREFIX"] != DBNull.Value) sb.Append(reader["ALPHA_PREFIX"].ToString());
                        string next = reader["NEXT_NUMBER"] == DBNull.Value ? "0" : long.Parse(reader["NEXT_NUMBER"].ToString()).ToString();
                        if (reader["LEADING_ZEROS"] != DBNull.Value && reader["LEADING_ZEROS"].ToString() == "Y" && reader["DECIMAL_PLACES"] != DBNull.Value)
                            next = next.PadLeft(int.Parse(reader["DECIMAL_PLACES"].ToString()), '0');
                        sb.Append(next);
                        if (reader["ALPHA_SUFFIX"] != DBNull.Value) sb.Append(reader["ALPHA_SUFFIX"].ToString());
                        number = sb.ToString();
                    }
                }

                using (IDbCommand cmd = db.CreateNewCommand)
                {
                    cmd.CommandText = "UPDATE NEXT_NUMBER_GEN SET NEXT_NUMBER = NEXT_NUMBER + 1 WHERE TABLE_NAME = " + p + "TableName AND COLUMN_NAME = " + p + "ColumnName" + site;
                    AddParameter(cmd, p == "@", "TableName", tableName);
                    AddParameter(cmd, p == "@", "ColumnName", columnName);
                    if (siteId != null) AddParameter(cmd, p == "@", "SiteId", siteId);
                    cmd.ExecuteNonQuery();
                }

                using (IDbCommand cmd = db.CreateNewCommand)
                {
                    cmd.CommandText = "SELECT COUNT(*) FROM " + tableName + " WHERE " + columnName + " = " + p + "Value";
                    AddParameter(cmd, p == "@", "Value", number);
                    if (Convert.ToInt32(cmd.ExecuteScalar()) == 0) return number;
                }
            }
        }

        /// <summary>
        /// A switch of the ERP's profile: PREFERENCES.VALUE of section and entry, "Y" on and "N" off; defaultValue when
        /// there is no such entry or it holds anything else. PREFERENCES has no site column, so siteId narrows nothing.
        /// </summary>
        public static bool GetProfileSwitch(DatabaseConnection db, string siteId, string section, string entry, bool defaultValue)
        {
            string p = db.UserCredentials.DatabaseType == DatabaseEngineType.SqlServer ? "@" : ":";
            using (IDbCommand cmd = db.CreateNewCommand)
            {
                cmd.CommandText = "SELECT VALUE FROM PREFERENCES WHERE SECTION = " + p + "Section AND ENTRY = " + p + "Entry";
                AddParameter(cmd, p == "@", "Section", section);
                AddParameter(cmd, p == "@", "Entry", entry);
                object value = cmd.ExecuteScalar();
                string v = value == null || value == DBNull.Value ? null : value.ToString().Trim();
                return v == "Y" ? true : v == "N" ? false : defaultValue;
            }
        }

        static void AddParameter(IDbCommand cmd, bool sqlServer, string name, object value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = sqlServer ? "@" + name : name;
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }
    }
}
