/*
 * Deletes the ACCOUNTING_ENTITY row whose ID matches this object, inside the caller's transaction,
 * binding the ID as a command parameter.
 */
using System.Data;
using System.Data.OracleClient;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.SupportingClasses;

namespace BelnoLin.VE
{
	public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
	{
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction=tx;
			IDbCommand Cmd= CreateNewCommand;
			StringBuilder sql= new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM ACCOUNTING_ENTITY ");
			// SQL's "= NULL" never matches any row, so a null ID needs IS NULL.
			if (_ID==null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID goes in as a named parameter, not as literal SQL text.
				sql.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				FieldObjectDefinition FldDef= _TableObjectSchema.Fields["ID"];
				Cmd.Parameters.Add(GetParameter(FldDef,_ID));
			}

			Cmd.CommandText=sql.ToString();
			Cmd.ExecuteNonQuery();
			Cmd.Dispose();
		}

	}
}
