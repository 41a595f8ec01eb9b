/*
 * Deletes the PROJECT_INFO row whose ID matches this object's ID, running inside the caller's
 * transaction. A null ID uses IS NULL because an equality test against NULL matches no rows in
 * SQL.
 */
namespace BelnoLin.VE
{
    using System.Xml.Serialization;
    using System.Data;
    using System.Text;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;

    public abstract partial class _PROJECT_INFO : BelnoLin.AllObjects.BaseDomainObject
    {
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand insCommand = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM PROJECT_INFO ");
            if (this._ID == null)
                sb.Append("WHERE ID IS NULL ");
            else
            {
                // The placeholder is the provider's prefix plus ID, so a prefix of "@" gives
                // "WHERE ID = @ID".
                sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                FieldObjectDefinition fld = this._TableObjectSchema.Fields["ID"];
                // The ID value is bound through its schema field definition rather than being
                // written into the SQL text.
                insCommand.Parameters.Add(this.GetParameter( fld, this._ID));
            }
            insCommand.CommandText = sb.ToString();
            insCommand.ExecuteNonQuery();
            insCommand.Dispose();
        }
    }
}
