/*
 * Deletes the CUSTOMER_ORDER rows whose ID matches this object's ID, within the caller's
 * transaction, by building a DELETE statement and binding the ID as a parameter.
 */
using System.Text;
using System.Data;
using OracleDb = System.Data.OracleClient;

namespace BelnoLin.VE
{
	/// <summary>
	/// Summary description for CUSTOMER_ORDER
	/// </summary>
	public abstract partial class _CUSTOMER_ORDER : AllObjects.BaseDomainObject
	{
		#region DeleteRow using SQL
		
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmdDelete = CreateNewCommand;


			StringBuilder sqlQuery = new StringBuilder();
			sqlQuery.Append("DELETE ");
			sqlQuery.Append("FROM CUSTOMER_ORDER ");
			// A null ID uses IS NULL because in SQL "= NULL" matches no rows, and no parameter is
			// added in that case.
			if(this._ID == null)
				sqlQuery.Append("WHERE ID IS NULL ");
			else
			{
				sqlQuery.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix); 
				Schema.FieldObjectDefinition field_ID = _TableObjectSchema.Fields["ID"];
				cmdDelete.Parameters.Add(GetParameter(field_ID, this._ID)); 
			}
			


			cmdDelete.CommandText = sqlQuery.ToString();

			// The affected-row count is ignored, so a delete that matches no rows raises nothing
			// here.
			cmdDelete.ExecuteNonQuery();

			cmdDelete.Dispose();
		}
		#endregion
	}
}
