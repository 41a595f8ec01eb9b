/*
 * Deletes one ECN_OPERATION row with a parameterized DELETE whose WHERE clause matches five key
 * columns. A null key value becomes an IS NULL test, because "= NULL" never matches in SQL. A
 * non-null value is bound as a named parameter built from that column's schema definition. The
 * command runs on the transaction passed in.
 */
#region Using directives

using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion


namespace BelnoLin.VE
{
#region ECN_OPERATION
abstract public partial  class _ECN_OPERATION : BaseDomainObject
{

	#region ECN_OPERATION Data Fields
	private bool _ECN_ID_IsDirty;
	private bool _LINE_NO_IsDirty;
	private bool _ECN_ENTRY_NO_IsDirty;
	private bool _WORKORDER_SUB_ID_IsDirty;
	private bool _SEQUENCE_NO_IsDirty;

	#endregion
	#region ECN_OPERATION Property Accessors
	

	#endregion
	
	#region SqlDelete
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand comm = CreateNewCommand;
		StringBuilder sb = new StringBuilder();
		sb.Append("DELETE " );
		sb.Append("FROM ECN_OPERATION " );
		FieldObjectDefinition fieldSchema;
		// ECN_ID always opens the WHERE clause, so each later column can safely begin with AND
		// whichever branch is taken.
		if(_ECN_ID == null)
		{
			sb.Append("WHERE ECN_ID IS NULL " );
		}
		else
		{
			sb.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["ECN_ID"];
			comm.Parameters.Add(GetParameter(fieldSchema,_ECN_ID));
		}
		// LINE_NO is a nullable value type, so HasValue decides the branch; a null LINE_NO adds
		// "AND LINE_NO IS NULL" and binds no parameter.
		if(!_LINE_NO.HasValue)
		{
			sb.Append("AND LINE_NO IS NULL " );
		}
		else
		{
			sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["LINE_NO"];
			comm.Parameters.Add(GetParameter(fieldSchema,_LINE_NO));
		}
		if(!_ECN_ENTRY_NO.HasValue)
		{
			sb.Append("AND ECN_ENTRY_NO IS NULL " );
		}
		else
		{
			sb.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
			comm.Parameters.Add(GetParameter(fieldSchema,_ECN_ENTRY_NO));
		}
		if(_WORKORDER_SUB_ID == null)
		{
			sb.Append("AND WORKORDER_SUB_ID IS NULL " );
		}
		else
		{
			sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			comm.Parameters.Add(GetParameter(fieldSchema,_WORKORDER_SUB_ID));
		}
		if(!_SEQUENCE_NO.HasValue)
		{
			sb.Append("AND SEQUENCE_NO IS NULL " );
		}
		else
		{
			sb.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["SEQUENCE_NO"];
			comm.Parameters.Add(GetParameter(fieldSchema,_SEQUENCE_NO));
		}
		comm.CommandText = sb.ToString();
		// The affected-row count is discarded, so a key matching no row deletes nothing and raises
		// no error.
		comm.ExecuteNonQuery();
		comm.Dispose();

	}
	#endregion
}
		#endregion

}
