/*
 * Deletes this object's LABOR_TICKET row within the caller's transaction, matching on
 * TRANSACTION_ID and binding the key as a parameter when it is set.
 */
using System.Data;
using System.Text;


using BelnoLin;
using BelnoLin.TypeConverters;

namespace BelnoLin.VE
{
	public abstract partial class _LABOR_TICKET : BelnoLin.AllObjects.BaseDomainObject
	{
#region Schema Definition

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM LABOR_TICKET ");
			// A null key needs IS NULL, because "= NULL" matches no row in SQL.
			if(_TRANSACTION_ID==null)
				sb.Append("WHERE TRANSACTION_ID IS NULL ");
			else
			{
				sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}

			cmd.CommandText = sb.ToString();
			// The affected-row count is discarded, so deleting a row that does not exist raises no
			// error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
