/*
 * Writes one ECN_REQUIREMENT row back to the database, either deleting it or overwriting its
 * non-key columns. Both methods match the row on six key columns: ECN_ID, LINE_NO, ECN_ENTRY_NO,
 * WORKORDER_SUB_ID, OPERATION_SEQ_NO and PIECE_NO. Each method first places the caller's
 * transaction on Database and obtains a command from CreateNewCommand. It then builds the SQL text
 * in a StringBuilder, adding one parameter for each placeholder in the order the placeholders
 * appear, and finally executes and disposes the command. A null key value becomes an IS NULL test
 * with no parameter. The update writes a column only when the table schema has it and DNUFields
 * does not list it.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  public abstract partial class _ECN_REQUIREMENT : BaseDomainObject
  {
    /// <summary>
    /// Deletes the row whose six key columns equal this object's key fields, inside the caller's
    /// transaction. The method neither commits nor rolls back, so the caller decides whether the
    /// delete becomes permanent. Nothing is returned, and the affected-row count from
    /// ExecuteNonQuery is not examined, so zero or several matching rows both complete the same
    /// way.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is placed on Database before the command is obtained, so the command is
      // created while Database already holds this transaction.
      Database.Transaction = tx ;
      // The command obtained here is used only by this method and is disposed after it executes.
      IDbCommand sqlCmd = CreateNewCommand ;
      // Each fragment appended below ends with a space, so consecutive clauses never run together
      // in the final SQL text.
      StringBuilder s = new StringBuilder ();

      s.Append("DELETE ");
      s.Append("FROM ECN_REQUIREMENT ");
      // One variable is reused for every key column, because it is only needed long enough to
      // build that column's parameter.
      FieldObjectDefinition classField ;

      // In SQL, comparing with = NULL never matches a row, so a null key field is written as IS
      // NULL and adds no parameter. The number of parameters therefore equals the number of
      // non-null key fields.
      if ( _ECN_ID == null )
        s.Append("WHERE ECN_ID IS NULL ");
      else
      {
        // The placeholder is the column name behind ParameterPrefix. For example, if
        // ParameterPrefix were "@", this would append "WHERE ECN_ID = @ECN_ID " and bind @ECN_ID
        // to _ECN_ID.
        s.AppendFormat("WHERE ECN_ID = {0}ECN_ID ",ParameterPrefix);
        // Key columns are read from the schema without the ContainsKey check that the update uses
        // for other columns, so this code expects all six key columns to be defined in the schema.
        classField = _TableObjectSchema.Fields["ECN_ID"];
        // GetParameter builds the parameter from the column's schema definition and the current
        // field value, and the parameter is added right after its placeholder text so both stay in
        // the same order.
        sqlCmd.Parameters.Add ( GetParameter(classField, _ECN_ID) );
      }
      // The ECN_ID block always writes "WHERE", whether it takes the null branch or the value
      // branch, so every later key test can safely start with "AND".
      if(_LINE_NO == null)
        s.Append("AND LINE_NO IS NULL ");
      else
      {
        // The same pattern repeats for LINE_NO: a non-null value gets a named placeholder and a
        // matching parameter.
        s.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["LINE_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _LINE_NO) );
      }
      // ECN_ENTRY_NO is the third key column, and it is handled the same way as the first two.
      if(_ECN_ENTRY_NO == null)
        s.Append("AND ECN_ENTRY_NO IS NULL ");
      else
      {
        // The placeholder text must keep the column name exactly, because the parameter built
        // below is tied to that same schema field.
        s.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _ECN_ENTRY_NO) );
      }
      // WORKORDER_SUB_ID is the fourth key column. A null value matches only rows whose column is
      // also NULL.
      if ( _WORKORDER_SUB_ID == null )
        s.Append("AND WORKORDER_SUB_ID IS NULL ");
      else
      {
        s.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _WORKORDER_SUB_ID) );
      }
      // OPERATION_SEQ_NO is the fifth key column and follows the same null-or-parameter rule.
      if(_OPERATION_SEQ_NO == null)
        s.Append("AND OPERATION_SEQ_NO IS NULL ");
      else
      {
        s.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _OPERATION_SEQ_NO) );
      }
      // PIECE_NO is the last key test. Example: with ECN_ID "E1", LINE_NO null and the other keys
      // set, and a prefix of "@", the text becomes "DELETE FROM ECN_REQUIREMENT WHERE ECN_ID =
      // @ECN_ID AND LINE_NO IS NULL AND ECN_ENTRY_NO = @ECN_ENTRY_NO …" with five parameters.
      if(_PIECE_NO == null)
        s.Append("AND PIECE_NO IS NULL ");
      else
      {
        s.AppendFormat("AND PIECE_NO = {0}PIECE_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["PIECE_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _PIECE_NO) );
      }

      // Set the Query Text to the StringBuilder.
      sqlCmd.CommandText = s.ToString();
      // The statement runs within the transaction set on Database at the start of the method, and
      // any database error propagates to the caller.
      sqlCmd.ExecuteNonQuery ();
      // Disposal releases the command, which is never reused after execution.
      sqlCmd.Dispose();
    }

    /// <summary>
    /// Overwrites the non-key columns of the row matched by the six key fields, inside the caller's
    /// transaction. Key columns never appear in the SET list, so an update cannot change which row
    /// the object identifies. Like the delete, this method neither commits nor inspects how many
    /// rows changed.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // As in the delete, the transaction is placed on Database before the command is obtained.
      Database.Transaction = tx ;
      IDbCommand sqlCmd = CreateNewCommand ;
      StringBuilder s = new StringBuilder ();

      // The SET list is appended column by column after this table name, and the WHERE clause is
      // appended last.
      s.Append("UPDATE ECN_REQUIREMENT ");
      FieldObjectDefinition classField ;
      // True once at least one column has been written. It decides whether the next column starts
      // with "SET" or with a comma.
      bool firstTimeWritten;
      firstTimeWritten = false;

      // A column is written only when the table schema defines it and DNUFields does not name it.
      // Leaving a column out keeps its stored database value unchanged.
      if ( _TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID") && ! DNUFields.Contains("SUBORD_WO_SUB_ID"))
      {
        classField = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
        // In this format, {0} is the parameter prefix and {1} is the lead-in word. Example: if
        // SUBORD_WO_SUB_ID is excluded and PART_ID is the first column written, the text reads
        // "UPDATE ECN_REQUIREMENT SET PART_ID = @PART_ID , REFERENCE = @REFERENCE …".
        s.AppendFormat("{1} SUBORD_WO_SUB_ID = {0}SUBORD_WO_SUB_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        // Each parameter is added directly after its "column = placeholder" text, so the parameter
        // order matches the order the placeholders appear in the text.
        sqlCmd.Parameters.Add ( GetParameter(classField, _SUBORD_WO_SUB_ID) );
        // Setting the flag here makes every later included column use a comma instead of a second
        // "SET".
        firstTimeWritten = true;
      }
      // Every column block has the same shape: a schema-and-DNUFields check, one appended
      // assignment, one parameter, and the flag set to true.
      if ( _TableObjectSchema.Fields.ContainsKey("PART_ID") && ! DNUFields.Contains("PART_ID"))
      {
        classField = _TableObjectSchema.Fields["PART_ID"];
        s.AppendFormat("{1} PART_ID = {0}PART_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _PART_ID) );
        firstTimeWritten = true;
      }
      // A column excluded here by the check leaves the separator unchanged, so the next included
      // column still gets the correct lead-in word.
      if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE") && ! DNUFields.Contains("REFERENCE"))
      {
        classField = _TableObjectSchema.Fields["REFERENCE"];
        s.AppendFormat("{1} REFERENCE = {0}REFERENCE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _REFERENCE) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("STATUS") && ! DNUFields.Contains("STATUS"))
      {
        classField = _TableObjectSchema.Fields["STATUS"];
        s.AppendFormat("{1} STATUS = {0}STATUS ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _STATUS) );
        firstTimeWritten = true;
      }
      // The quantity columns are sent with whatever values the object currently holds. This code
      // does not validate or recalculate them.
      if ( _TableObjectSchema.Fields.ContainsKey("QTY_PER") && ! DNUFields.Contains("QTY_PER"))
      {
        classField = _TableObjectSchema.Fields["QTY_PER"];
        s.AppendFormat("{1} QTY_PER = {0}QTY_PER ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _QTY_PER) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE") && ! DNUFields.Contains("QTY_PER_TYPE"))
      {
        classField = _TableObjectSchema.Fields["QTY_PER_TYPE"];
        s.AppendFormat("{1} QTY_PER_TYPE = {0}QTY_PER_TYPE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _QTY_PER_TYPE) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("FIXED_QTY") && ! DNUFields.Contains("FIXED_QTY"))
      {
        classField = _TableObjectSchema.Fields["FIXED_QTY"];
        s.AppendFormat("{1} FIXED_QTY = {0}FIXED_QTY ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _FIXED_QTY) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT") && ! DNUFields.Contains("SCRAP_PERCENT"))
      {
        classField = _TableObjectSchema.Fields["SCRAP_PERCENT"];
        s.AppendFormat("{1} SCRAP_PERCENT = {0}SCRAP_PERCENT ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _SCRAP_PERCENT) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("DIMENSIONS") && ! DNUFields.Contains("DIMENSIONS"))
      {
        classField = _TableObjectSchema.Fields["DIMENSIONS"];
        s.AppendFormat("{1} DIMENSIONS = {0}DIMENSIONS ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DIMENSIONS) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION") && ! DNUFields.Contains("DIM_EXPRESSION"))
      {
        classField = _TableObjectSchema.Fields["DIM_EXPRESSION"];
        s.AppendFormat("{1} DIM_EXPRESSION = {0}DIM_EXPRESSION ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DIM_EXPRESSION) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USAGE_UM") && ! DNUFields.Contains("USAGE_UM"))
      {
        classField = _TableObjectSchema.Fields["USAGE_UM"];
        s.AppendFormat("{1} USAGE_UM = {0}USAGE_UM ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USAGE_UM) );
        firstTimeWritten = true;
      }
      // The date columns follow the same rule: the field's value is passed as a parameter, and
      // GetParameter receives the column's schema definition along with it.
      if ( _TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && ! DNUFields.Contains("EFFECTIVE_DATE"))
      {
        classField = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        s.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _EFFECTIVE_DATE) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE") && ! DNUFields.Contains("DISCONTINUE_DATE"))
      {
        classField = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
        s.AppendFormat("{1} DISCONTINUE_DATE = {0}DISCONTINUE_DATE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DISCONTINUE_DATE) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("CALC_QTY") && ! DNUFields.Contains("CALC_QTY"))
      {
        classField = _TableObjectSchema.Fields["CALC_QTY"];
        s.AppendFormat("{1} CALC_QTY = {0}CALC_QTY ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _CALC_QTY) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") && ! DNUFields.Contains("REQUIRED_DATE"))
      {
        classField = _TableObjectSchema.Fields["REQUIRED_DATE"];
        s.AppendFormat("{1} REQUIRED_DATE = {0}REQUIRED_DATE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _REQUIRED_DATE) );
        firstTimeWritten = true;
      }
      // Each of the unit cost columns is written independently, so excluding one through DNUFields
      // does not affect the others.
      if ( _TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST") && ! DNUFields.Contains("UNIT_MATERIAL_COST"))
      {
        classField = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
        s.AppendFormat("{1} UNIT_MATERIAL_COST = {0}UNIT_MATERIAL_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _UNIT_MATERIAL_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST") && ! DNUFields.Contains("UNIT_LABOR_COST"))
      {
        classField = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
        s.AppendFormat("{1} UNIT_LABOR_COST = {0}UNIT_LABOR_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _UNIT_LABOR_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST") && ! DNUFields.Contains("UNIT_BURDEN_COST"))
      {
        classField = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
        s.AppendFormat("{1} UNIT_BURDEN_COST = {0}UNIT_BURDEN_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _UNIT_BURDEN_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST") && ! DNUFields.Contains("UNIT_SERVICE_COST"))
      {
        classField = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
        s.AppendFormat("{1} UNIT_SERVICE_COST = {0}UNIT_SERVICE_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _UNIT_SERVICE_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && ! DNUFields.Contains("BURDEN_PERCENT"))
      {
        classField = _TableObjectSchema.Fields["BURDEN_PERCENT"];
        s.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _BURDEN_PERCENT) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT") && ! DNUFields.Contains("BURDEN_PER_UNIT"))
      {
        classField = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
        s.AppendFormat("{1} BURDEN_PER_UNIT = {0}BURDEN_PER_UNIT ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _BURDEN_PER_UNIT) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("FIXED_COST") && ! DNUFields.Contains("FIXED_COST"))
      {
        classField = _TableObjectSchema.Fields["FIXED_COST"];
        s.AppendFormat("{1} FIXED_COST = {0}FIXED_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _FIXED_COST) );
        firstTimeWritten = true;
      }
      // The drawing and vendor columns come next, and they are gated exactly like the columns
      // before them.
      if ( _TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && ! DNUFields.Contains("DRAWING_ID"))
      {
        classField = _TableObjectSchema.Fields["DRAWING_ID"];
        s.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DRAWING_ID) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && ! DNUFields.Contains("DRAWING_REV_NO"))
      {
        classField = _TableObjectSchema.Fields["DRAWING_REV_NO"];
        s.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DRAWING_REV_NO) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && ! DNUFields.Contains("VENDOR_ID"))
      {
        classField = _TableObjectSchema.Fields["VENDOR_ID"];
        s.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _VENDOR_ID) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") && ! DNUFields.Contains("VENDOR_PART_ID"))
      {
        classField = _TableObjectSchema.Fields["VENDOR_PART_ID"];
        s.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _VENDOR_PART_ID) );
        firstTimeWritten = true;
      }
      // The estimated cost columns are separate from the unit cost columns above, and each has its
      // own DNUFields check.
      if ( _TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST") && ! DNUFields.Contains("EST_MATERIAL_COST"))
      {
        classField = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
        s.AppendFormat("{1} EST_MATERIAL_COST = {0}EST_MATERIAL_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _EST_MATERIAL_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST") && ! DNUFields.Contains("EST_LABOR_COST"))
      {
        classField = _TableObjectSchema.Fields["EST_LABOR_COST"];
        s.AppendFormat("{1} EST_LABOR_COST = {0}EST_LABOR_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _EST_LABOR_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST") && ! DNUFields.Contains("EST_BURDEN_COST"))
      {
        classField = _TableObjectSchema.Fields["EST_BURDEN_COST"];
        s.AppendFormat("{1} EST_BURDEN_COST = {0}EST_BURDEN_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _EST_BURDEN_COST) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST") && ! DNUFields.Contains("EST_SERVICE_COST"))
      {
        classField = _TableObjectSchema.Fields["EST_SERVICE_COST"];
        s.AppendFormat("{1} EST_SERVICE_COST = {0}EST_SERVICE_COST ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _EST_SERVICE_COST) );
        firstTimeWritten = true;
      }
      // The manufacturer and drawing file columns are written only if the schema includes them.
      if ( _TableObjectSchema.Fields.ContainsKey("MFG_NAME") && ! DNUFields.Contains("MFG_NAME"))
      {
        classField = _TableObjectSchema.Fields["MFG_NAME"];
        s.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _MFG_NAME) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && ! DNUFields.Contains("MFG_PART_ID"))
      {
        classField = _TableObjectSchema.Fields["MFG_PART_ID"];
        s.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _MFG_PART_ID) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && ! DNUFields.Contains("DRAWING_FILE"))
      {
        classField = _TableObjectSchema.Fields["DRAWING_FILE"];
        s.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _DRAWING_FILE) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && ! DNUFields.Contains("WAREHOUSE_ID"))
      {
        classField = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        s.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _WAREHOUSE_ID) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME") && ! DNUFields.Contains("PLANNING_LEADTIME"))
      {
        classField = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
        s.AppendFormat("{1} PLANNING_LEADTIME = {0}PLANNING_LEADTIME ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _PLANNING_LEADTIME) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP") && ! DNUFields.Contains("REQUIRED_FOR_SETUP"))
      {
        classField = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
        s.AppendFormat("{1} REQUIRED_FOR_SETUP = {0}REQUIRED_FOR_SETUP ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _REQUIRED_FOR_SETUP) );
        firstTimeWritten = true;
      }
      // USER_1 through USER_10 are ten separate blocks with the same check. Removing a name from
      // the schema or adding it to DNUFields drops just that one assignment.
      if ( _TableObjectSchema.Fields.ContainsKey("USER_1") && ! DNUFields.Contains("USER_1"))
      {
        classField = _TableObjectSchema.Fields["USER_1"];
        s.AppendFormat("{1} USER_1 = {0}USER_1 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_1) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_2") && ! DNUFields.Contains("USER_2"))
      {
        classField = _TableObjectSchema.Fields["USER_2"];
        s.AppendFormat("{1} USER_2 = {0}USER_2 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_2) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_3") && ! DNUFields.Contains("USER_3"))
      {
        classField = _TableObjectSchema.Fields["USER_3"];
        s.AppendFormat("{1} USER_3 = {0}USER_3 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_3) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_4") && ! DNUFields.Contains("USER_4"))
      {
        classField = _TableObjectSchema.Fields["USER_4"];
        s.AppendFormat("{1} USER_4 = {0}USER_4 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_4) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_5") && ! DNUFields.Contains("USER_5"))
      {
        classField = _TableObjectSchema.Fields["USER_5"];
        s.AppendFormat("{1} USER_5 = {0}USER_5 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_5) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_6") && ! DNUFields.Contains("USER_6"))
      {
        classField = _TableObjectSchema.Fields["USER_6"];
        s.AppendFormat("{1} USER_6 = {0}USER_6 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_6) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_7") && ! DNUFields.Contains("USER_7"))
      {
        classField = _TableObjectSchema.Fields["USER_7"];
        s.AppendFormat("{1} USER_7 = {0}USER_7 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_7) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_8") && ! DNUFields.Contains("USER_8"))
      {
        classField = _TableObjectSchema.Fields["USER_8"];
        s.AppendFormat("{1} USER_8 = {0}USER_8 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_8) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_9") && ! DNUFields.Contains("USER_9"))
      {
        classField = _TableObjectSchema.Fields["USER_9"];
        s.AppendFormat("{1} USER_9 = {0}USER_9 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_9) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("USER_10") && ! DNUFields.Contains("USER_10"))
      {
        classField = _TableObjectSchema.Fields["USER_10"];
        s.AppendFormat("{1} USER_10 = {0}USER_10 ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _USER_10) );
        firstTimeWritten = true;
      }
      // UDF_LAYOUT_ID is gated exactly like the user columns above it.
      if ( _TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && ! DNUFields.Contains("UDF_LAYOUT_ID"))
      {
        classField = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        s.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _UDF_LAYOUT_ID) );
        firstTimeWritten = true;
      }
      // The dimension columns HEIGHT, LENGTH and WIDTH are independent of the DIMENSIONS and
      // DIM_EXPRESSION columns written earlier.
      if ( _TableObjectSchema.Fields.ContainsKey("HEIGHT") && ! DNUFields.Contains("HEIGHT"))
      {
        classField = _TableObjectSchema.Fields["HEIGHT"];
        s.AppendFormat("{1} HEIGHT = {0}HEIGHT ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _HEIGHT) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("LENGTH") && ! DNUFields.Contains("LENGTH"))
      {
        classField = _TableObjectSchema.Fields["LENGTH"];
        s.AppendFormat("{1} LENGTH = {0}LENGTH ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _LENGTH) );
        firstTimeWritten = true;
      }
      if ( _TableObjectSchema.Fields.ContainsKey("WIDTH") && ! DNUFields.Contains("WIDTH"))
      {
        classField = _TableObjectSchema.Fields["WIDTH"];
        s.AppendFormat("{1} WIDTH = {0}WIDTH ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _WIDTH) );
        firstTimeWritten = true;
      }
      // INHERIT_WAREHOUSE is written by its own block and is not derived from WAREHOUSE_ID in this
      // code.
      if ( _TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE") && ! DNUFields.Contains("INHERIT_WAREHOUSE"))
      {
        classField = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
        s.AppendFormat("{1} INHERIT_WAREHOUSE = {0}INHERIT_WAREHOUSE ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _INHERIT_WAREHOUSE) );
        firstTimeWritten = true;
      }
      // LOCATION_ID is the last candidate column. After this block, the flag is not read again,
      // because the WHERE clause starts with its own keyword.
      if ( _TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && ! DNUFields.Contains("LOCATION_ID"))
      {
        classField = _TableObjectSchema.Fields["LOCATION_ID"];
        s.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ",ParameterPrefix,(firstTimeWritten)?",":"SET");
        sqlCmd.Parameters.Add ( GetParameter(classField, _LOCATION_ID) );
        firstTimeWritten = true;
      }

      // Append the Where clause.
      if ( _ECN_ID == null )
        s.Append("WHERE ECN_ID IS NULL ");
      else
      {
        // The key parameters are added after every SET parameter, so they come last in the
        // collection, in the same order their placeholders appear in the text. The WHERE clause
        // uses the object's current key field values.
        s.AppendFormat("WHERE ECN_ID = {0}ECN_ID ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["ECN_ID"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _ECN_ID) );
      }
      // The same IS NULL rule as the delete applies here: a null key adds no parameter and matches
      // only rows whose column is NULL.
      if(_LINE_NO == null)
        s.Append("AND LINE_NO IS NULL ");
      else
      {
        s.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["LINE_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _LINE_NO) );
      }
      if(_ECN_ENTRY_NO == null)
        s.Append("AND ECN_ENTRY_NO IS NULL ");
      else
      {
        // The key placeholder names do not clash with the SET placeholders, because key columns
        // are never included in the SET list.
        s.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _ECN_ENTRY_NO) );
      }
      if ( _WORKORDER_SUB_ID == null )
        s.Append("AND WORKORDER_SUB_ID IS NULL ");
      else
      {
        s.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _WORKORDER_SUB_ID) );
      }
      // OPERATION_SEQ_NO is the fifth key column, and it follows the same null-or-parameter rule
      // as the delete.
      if(_OPERATION_SEQ_NO == null)
        s.Append("AND OPERATION_SEQ_NO IS NULL ");
      else
      {
        s.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _OPERATION_SEQ_NO) );
      }
      if(_PIECE_NO == null)
        s.Append("AND PIECE_NO IS NULL ");
      else
      {
        // PIECE_NO is the final key test, which completes the same six-column match that the
        // delete uses.
        s.AppendFormat("AND PIECE_NO = {0}PIECE_NO ",ParameterPrefix);
        classField = _TableObjectSchema.Fields["PIECE_NO"];
        sqlCmd.Parameters.Add ( GetParameter(classField, _PIECE_NO) );
      }

      // Set the Query Text to the StringBuilder.
      sqlCmd.CommandText = s.ToString();
      // The update runs within the transaction set on Database at the start of the method.
      // Committing or rolling back is left to the caller.
      sqlCmd.ExecuteNonQuery();
      // Disposal releases the command, which is not reused after the update runs.
      sqlCmd.Dispose();
    }
  }
}
