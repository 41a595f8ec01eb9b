/*
 * Deletes the APPLICATION_GLOBAL row whose ID matches this object's ID, within the transaction the
 * caller passes in, binding the ID as a parameter when it has a value.
 */
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.Util;
using BelnoLin.Schema;

namespace BelnoLin.AllObjects
{
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {
        #region Persistence Methods
        #region Delete Method

        /// <summary>
        /// Deletes this row from the database using the SynergyWeb default-generated delete statement.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            // create Command
            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // Build delete statement
            sql.Append("DELETE ");
            sql.Append("FROM APPLICATION_GLOBAL ");
            // In SQL a NULL never satisfies "=", so a missing ID is matched with IS NULL and no
            // parameter is added.
            if (!_ID.HasValue)
			{
                sql.Append("WHERE ID IS NULL ");
			}
            else
            {
              // With a prefix of ":" this appends "WHERE ID = :ID".
              sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
              FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
              cmd.Parameters.Add(GetParameter(field, _ID));
            }

            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so deleting a row that no longer exists raises
            // no error here.
            cmd.ExecuteNonQuery();
            // dispose command
            cmd.Dispose();
        }
        #endregion

        #endregion
	}
}
