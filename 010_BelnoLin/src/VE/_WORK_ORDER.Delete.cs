/*
 * Deletes the WORK_ORDER row whose TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID equal this object's
 * key values, inside the caller's transaction. The WHERE clause is built field by field, and each
 * non-null key adds a typed parameter.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
/// <summary>
/// This object represents the properties and methods of a Domain Object.
/// </summary>
public abstract partial class _WORK_ORDER : BelnoLin.AllObjects.BaseDomainObject 
{

/// <summary>
/// Deletes the current record.
/// </summary>
public override void _SQLDeleteRow(IDbTransaction tx) 
{
    Database.Transaction = tx;
    IDbCommand cmd = CreateNewCommand;
    StringBuilder sb = new StringBuilder();

    sb.Append(@"DELETE ");
    sb.Append(@"FROM WORK_ORDER ");
    // A null key is matched with IS NULL because "= NULL" never matches in SQL, so between zero
    // and five parameters get added.
    if (_TYPE == null)
    {
        sb.Append(@"WHERE TYPE IS NULL ");
    }
    else
    {
        // With a prefix of "@" this reads "WHERE TYPE = @TYPE ", and the parameter carries the
        // TYPE field's schema definition.
        sb.AppendFormat(@"WHERE TYPE = {0}TYPE ", ParameterPrefix);
        FieldObjectDefinition field = _TableObjectSchema.Fields[@"TYPE"];
        cmd.Parameters.Add(GetParameter(field, _TYPE));
    }
    // Every later key begins with AND because the TYPE branch above always writes the WHERE
    // keyword, so TYPE must stay first.
    if (_BASE_ID == null)
    {
        sb.Append(@"AND BASE_ID IS NULL ");
    }
    else
    {
        sb.AppendFormat(@"AND BASE_ID = {0}BASE_ID ", ParameterPrefix);
        FieldObjectDefinition field = _TableObjectSchema.Fields[@"BASE_ID"];
        cmd.Parameters.Add(GetParameter(field, _BASE_ID));
    }
    if (_LOT_ID == null)
    {
        sb.Append(@"AND LOT_ID IS NULL ");
    }
    else
    {
        sb.AppendFormat(@"AND LOT_ID = {0}LOT_ID ", ParameterPrefix);
        FieldObjectDefinition field = _TableObjectSchema.Fields[@"LOT_ID"];
        cmd.Parameters.Add(GetParameter(field, _LOT_ID));
    }
    if (_SPLIT_ID == null)
    {
        sb.Append(@"AND SPLIT_ID IS NULL ");
    }
    else
    {
        sb.AppendFormat(@"AND SPLIT_ID = {0}SPLIT_ID ", ParameterPrefix);
        FieldObjectDefinition field = _TableObjectSchema.Fields[@"SPLIT_ID"];
        cmd.Parameters.Add(GetParameter(field, _SPLIT_ID));
    }
    if (_SUB_ID == null)
    {
        sb.Append(@"AND SUB_ID IS NULL ");
    }
    else
    {
        sb.AppendFormat(@"AND SUB_ID = {0}SUB_ID ", ParameterPrefix);
        FieldObjectDefinition field = _TableObjectSchema.Fields[@"SUB_ID"];
        cmd.Parameters.Add(GetParameter(field, _SUB_ID));
    }

    cmd.CommandText = sb.ToString();
    // The affected row count is discarded, so a delete that matches nothing ends without error.
    cmd.ExecuteNonQuery();
    cmd.Dispose();
}
}
}
