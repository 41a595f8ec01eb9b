/*
 * Deletes this customer's row from CUSTOMER within the given transaction, matching on ID. It
 * builds the statement text and binds the ID value before executing the command.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Linq;
using System.Linq.Expressions;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Linq;
namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER : BelnoLin.AllObjects.BaseDomainObject
	{
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			var strSQL = new StringBuilder();
			strSQL.Append("DELETE ");
			strSQL.Append("FROM CUSTOMER ");
			// SQL's "= NULL" never matches a row, so a null ID needs IS NULL and no parameter.
			if (_ID == null)
				strSQL.Append("WHERE ID IS NULL ");
			else
			{
				strSQL.AppendFormat("WHERE ID = {0}ID ",  ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
				command.Parameters.Add(GetParameter(fieldDef, _ID));
			}
			command.CommandText = strSQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
	}
}
