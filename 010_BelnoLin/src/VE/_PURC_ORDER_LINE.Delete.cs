/*
 * Deletes the PURC_ORDER_LINE row whose PURC_ORDER_ID and LINE_NO match this object's key fields,
 * building a DELETE statement, binding each non-null key as a parameter and running it on the
 * supplied transaction.
 */
#region Using statements

using System.Text;
using System.Data;
using System.Data.Common;
using BelnoLin;
using BelnoLin.DAAB;
using BelnoLin.Factories;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Extensions;
using BelnoLin.DAAB.Wcf;

#endregion Using statements

namespace BelnoLin.VE
{
	public abstract partial class _PURC_ORDER_LINE : BaseDomainObject
	{
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PURC_ORDER_LINE ");

			FieldObjectDefinition fieldDef;

			// A null key is matched with IS NULL, since an equality test against NULL matches no
			// row in SQL.
			if (this._PURC_ORDER_ID == null)
			{
				sql.Append("WHERE PURC_ORDER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, this._PURC_ORDER_ID));
			}
			// This condition starts with AND, so it must follow the PURC_ORDER_ID condition that
			// opens the WHERE clause.
			if (!this._LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldDef, this._LINE_NO));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

	}
}
