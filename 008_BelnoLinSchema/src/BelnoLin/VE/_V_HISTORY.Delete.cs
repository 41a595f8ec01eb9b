namespace BelnoLin.VE
{
    public abstract partial class _V_HISTORY : AllObjects.BaseDomainObject
    {
        #region "	Object Sync Methods	"
        /// <summary>
        ///Used by internal framework code. This is a do not touch method.
        ///WARNING: Tampering with this code will cause your application to probably stop working.
        ///</summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // Set before creating the command so the delete runs inside the caller's transaction.
            Database.Transaction = tx;
            System.Data.IDbCommand cmdSQL = CreateNewCommand;

            System.Text.StringBuilder sbSQLQuery = new System.Text.StringBuilder();
            sbSQLQuery.Append("DELETE ");
            sbSQLQuery.Append("FROM V_HISTORY ");

            //Add parameters and parameterized SQL statements for WHERE Clause
            if (_ID == null)
            {
                // SQL equality never matches NULL, so a null _ID needs IS NULL to reach rows
                // without an identifier; "ID = NULL" would delete nothing.
                sbSQLQuery.Append("WHERE ID IS NULL ");
            }
            else
            {
                // The value travels as a parameter named with the provider's prefix, never spliced
                // into the SQL text.
                sbSQLQuery.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                Schema.FieldObjectDefinition fieldZZ = _TableObjectSchema.Fields["ID"];
                cmdSQL.Parameters.Add(GetParameter(fieldZZ, _ID));
            }

            cmdSQL.CommandText = sbSQLQuery.ToString();
            cmdSQL.ExecuteNonQuery();
            cmdSQL.Dispose();

        }
        #endregion

    }
}
