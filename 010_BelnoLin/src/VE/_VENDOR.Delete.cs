/*
 * Deletes this object's VENDOR row inside the caller's transaction by building a DELETE statement
 * keyed on ID and running it once.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE {
    public abstract partial class _VENDOR : BelnoLin.AllObjects.BaseDomainObject {
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            System.Data.IDbCommand command = CreateNewCommand;

            System.Text.StringBuilder statement = new System.Text.StringBuilder();
            statement.Append("DELETE ");
            statement.Append("FROM VENDOR ");
            // A null ID is matched with IS NULL because comparing with = NULL matches no row in
            // SQL, so no parameter is bound in that branch.
            if (_ID == null) {
                statement.Append("WHERE ID IS NULL ");
            }
            else {
                statement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(fld, _ID));
            }
            command.CommandText = statement.ToString();

            command.ExecuteNonQuery();
            command.Dispose();
        }
    }
}
