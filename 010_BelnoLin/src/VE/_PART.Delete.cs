using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using BelnoLin.TypeSystem;

namespace BelnoLin.VE
{
	public abstract partial class _PART: BaseDomainObject
	{

		#region base properties

		#endregion


		#region database access methods

		/// <summary>
		/// Deletes the current _PART object from the underlying database. Will fail if there are any
		/// references still remaining in the database  that point back to the object (foreign keys). 
		/// You must first delete those references or in rare cases you want to cascade the delete.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			System.Data.IDbCommand cmd;
			System.Text.StringBuilder sb;
			FieldObjectDefinition field;

			// The transaction is set before the command is created, so the command runs inside tx.
			Database.Transaction = tx;
			cmd = CreateNewCommand;

			sb = new System.Text.StringBuilder();
			sb.Append("DELETE "); //no need to specify wildcards. naturally deletes all fields
			sb.Append("FROM PART ");
			// A null ID needs IS NULL, because "ID = NULL" never matches any row in SQL; no
			// parameter is added in that branch.
			if (_ID == null)
				sb.Append("WHERE ID IS NULL ");
			else
			{
				// The value goes in as a bound parameter named by the provider's prefix, not
				// spliced into the SQL text.
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID)); //bounded
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion //database access methods

	}
}
