/*
 * Deletes the PURC_REQ_LINE rows keyed by this object's PURC_REQ_ID and LINE_NO inside the
 * caller's transaction, building the WHERE clause one key part at a time.
 */
using System.Data;
using System.Text;

using BelnoLin.Schema;

namespace BelnoLin.VE
{	
	/// <summary>
	/// Represents the base object for the <see cref="BelnoLin.VE.PURC_REQ_LINE"/> domain object.
	/// </summary>
	public abstract partial class _PURC_REQ_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder dbStatement = new StringBuilder();
			
			dbStatement.Append("DELETE ");
			dbStatement.Append("FROM PURC_REQ_LINE ");

			// SQL "=" never matches NULL, so a null key is written as IS NULL with no parameter
			// added.
			if (_PURC_REQ_ID == null)
			{
				dbStatement.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else
			{
				// The placeholder name is ParameterPrefix plus the column name.
				dbStatement.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", this.ParameterPrefix);
				FieldObjectDefinition PURC_REQ_ID_Def = _TableObjectSchema.Fields["PURC_REQ_ID"];
				dbCommand.Parameters.Add(GetParameter(PURC_REQ_ID_Def, _PURC_REQ_ID));
			}
			
			// LINE_NO is nullable and follows the same null rule.
			if (!_LINE_NO.HasValue)
			{
				dbStatement.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				dbStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
				FieldObjectDefinition LINE_NO_Def = _TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(GetParameter(LINE_NO_Def, _LINE_NO));
			}
						
			dbCommand.CommandText = dbStatement.ToString();
			// The affected-row count is discarded.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	}
}
