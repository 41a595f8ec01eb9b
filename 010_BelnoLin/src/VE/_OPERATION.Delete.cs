/*
 * Deletes the OPERATION table row whose six key columns match this object's values, inside a
 * transaction the caller supplies. The DELETE text is built one key at a time: a null key becomes
 * an IS NULL test, and any other key becomes a named parameter bound through the table schema, so
 * the statement's placeholders and the command's parameters stay in step.
 */
namespace BelnoLin.VE
{
	

	#region _OPERATION

	public abstract partial class _OPERATION : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Custom Implementation

		/// <summary>
		/// Removes the current OPERATION from the database.
		/// </summary>
		/// <param name="tx">The database transaction.</param>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			
			// The command created on the next line uses this transaction, so the delete commits or
			// rolls back together with the caller's other work.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			System.Text.StringBuilder sqlStmt = new System.Text.StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM OPERATION ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// A null key needs IS NULL because "= NULL" matches no row in SQL; WORKORDER_TYPE
			// starts the WHERE clause, so every later key begins with AND.
			if (this._WORKORDER_TYPE == null)
			{
				sqlStmt.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				// The schema field definition for the column is passed to GetParameter along with
				// the value to build the bound parameter.
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (this._WORKORDER_BASE_ID == null)
			{
				sqlStmt.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (this._WORKORDER_LOT_ID == null)
			{
				sqlStmt.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (this._WORKORDER_SPLIT_ID == null)
			{
				sqlStmt.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (this._WORKORDER_SUB_ID == null)
			{
				sqlStmt.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (this._SEQUENCE_NO == null)
			{
				sqlStmt.Append("AND SEQUENCE_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, this._SEQUENCE_NO));
			}
			cmd.CommandText = sqlStmt.ToString();
			// The affected-row count is discarded, so a missing row raises no error here; for
			// example, if all six keys are null, the command runs with no parameters at all.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}
		#endregion Custom Implementation
		
	}

	#endregion
}
