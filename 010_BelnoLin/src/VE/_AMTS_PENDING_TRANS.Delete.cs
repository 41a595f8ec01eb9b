/*
 * Deletes the AMTS_PENDING_TRANS row whose PENDING_ID equals this object's key, inside the
 * caller's transaction, building the DELETE text and binding the key through the schema's field
 * definition.
 */
using System.Data;
using System.Text;
using BelnoLin.AllCollections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base class for AMTS_PENDING_TRANS.
    /// </summary>
    public abstract partial class _AMTS_PENDING_TRANS : BelnoLin.AllObjects.BaseDomainObject
    {

        #region SQL Delete Criteria Strings

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database before the command is
            // built.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbCommand = new StringBuilder();

            sbCommand.Append(@"DELETE ");
            sbCommand.Append(@"FROM AMTS_PENDING_TRANS ");

			// A null key can't match with "=", so IS NULL is used and no parameter is added.
			if (!_PENDING_ID.HasValue)
			{
				sbCommand.Append(@"WHERE PENDING_ID IS NULL ");
			}
			else
			{
				// The placeholder is ParameterPrefix plus PENDING_ID, bound below with the value
				// typed by the schema's PENDING_ID definition.
				sbCommand.AppendFormat(@"WHERE PENDING_ID = {0}PENDING_ID ", ParameterPrefix);
                FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["PENDING_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjDef, _PENDING_ID));
			}

            cmd.CommandText = sbCommand.ToString();

			cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion

    }
}
