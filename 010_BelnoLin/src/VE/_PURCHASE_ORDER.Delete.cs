/*
 * Deletes the PURCHASE_ORDER row whose ID matches this object's _ID, running the statement on the
 * caller's transaction.
 */
namespace BelnoLin.VE {
    public abstract partial class _PURCHASE_ORDER : BelnoLin.AllObjects.BaseDomainObject {
        
        /// <summary>
        /// Generate a "DELETE FROM tablename..." SQL command based on the content of dataobject and execute it using the transaction.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
            Database.Transaction = tx;
            System.Data.IDbCommand dbCommand = this.CreateNewCommand;
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("DELETE ");
            builder.Append("FROM PURCHASE_ORDER ");
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            // SQL "= NULL" never matches a row, so a null key uses IS NULL and adds no parameter.
            if ((this._ID == null)) {
                builder.Append("WHERE ID IS NULL ");
            }
            else {
                // The prefix forms the placeholder name; for example, a prefix of "@" gives "WHERE
                // ID = @ID", and the value is bound using the ID field's schema definition.
                builder.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(this.GetParameter(fieldDef, this._ID));
            }
            dbCommand.CommandText = builder.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
    }
}
