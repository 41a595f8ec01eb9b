/*
 * Deletes the INVENTORY_TRANS row this object stands for, using a DELETE keyed on TRANSACTION_ID
 * and run under the caller's transaction.
 */
namespace BelnoLin.VE { 
	using System; 
	using System.Data; 
	using System.Data.OracleClient; 
	using System.Text; 
	using BelnoLin.Schema; 
	using BelnoLin.AllObjects; 

	public abstract partial class _INVENTORY_TRANS : BaseDomainObject { 
		#region Internal Methods 

		#region _SQLDeleteRow 
		/// <summary>Deletes this single row from the database </summary>
		///<param name="tx">Transaction to use for Command Object</param>  
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{ 
			Database.Transaction = tx; 
			IDbCommand sqlcmd = CreateNewCommand; 
			StringBuilder sb = new StringBuilder(); 
			sb.Append("DELETE "); 
			sb.Append("FROM INVENTORY_TRANS "); 
			// delete the current row 
			if (_TRANSACTION_ID == null) 
			{ 
				// SQL's = never matches NULL, so IS NULL is used; this matches every row whose
				// TRANSACTION_ID is null.
				sb.Append("WHERE TRANSACTION_ID IS NULL "); 
			} 
			else 
			{ 
				// The key goes in as a named parameter built from the schema's field definition,
				// not as text in the SQL.
				sb.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); 
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"]; 
				sqlcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID)); 
			}

			sqlcmd.CommandText = sb.ToString(); 
			sqlcmd.ExecuteNonQuery(); 
			sqlcmd.Dispose(); 
		} 
		#endregion 

		#endregion Internal Methods 

	} 
} 
