/*
 * Deletes the CUST_ORDER_LINE row whose CUST_ORDER_ID and LINE_NO match this object's, inside the
 * caller's transaction, building the SQL text and its parameter list side by side.
 */
#pragma warning disable 1591
using System.Text;
using BelnoLin;
using System.Data;
using System.Data.Common;
using BelnoLin.Schema;
using BelnoLin.VE;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	public  abstract partial class _CUST_ORDER_LINE : BaseDomainObject
	{
	#region Delete
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand deleteCommand = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();

	        commandText.Append("DELETE ");
	        commandText.Append("FROM CUST_ORDER_LINE ");

			FieldObjectDefinition fieldDefinition;


	        // A null key becomes IS NULL, because "= NULL" never matches in SQL, and no parameter
	        // is added for it.
	        if (_CUST_ORDER_ID == null)
	        {
		        commandText.Append("WHERE CUST_ORDER_ID IS NULL ");
	        }
	        else
	        {
		        // The placeholder is ParameterPrefix plus the column name, so a prefix of "@"
		        // gives "@CUST_ORDER_ID".
		        commandText.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
		        fieldDefinition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
		        deleteCommand.Parameters.Add(GetParameter(fieldDefinition,_CUST_ORDER_ID)); 

	        }

	        // The two conditions are joined by AND, so only the row matching both key values is
	        // targeted.
	        if (_LINE_NO == null)
	        {
		        commandText.Append("AND LINE_NO IS NULL ");
	        }
	        else
	        {
		        commandText.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
		        fieldDefinition = _TableObjectSchema.Fields["LINE_NO"];
		        deleteCommand.Parameters.Add(GetParameter(fieldDefinition,_LINE_NO)); 

	        }
	        deleteCommand.CommandText = commandText.ToString();
	        // The affected-row count is discarded.
	        deleteCommand.ExecuteNonQuery();
	        deleteCommand.Dispose();
        }
		#endregion Delete
	}
}
#pragma warning restore 1591
