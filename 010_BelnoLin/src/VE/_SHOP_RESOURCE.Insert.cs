/*
 * Writes the current object as one new row of SHOP_RESOURCE, inside a transaction that the caller
 * supplies. The statement is built in two passes over the same fixed sequence of column names.
 * Each pass includes a column only when the table schema's Fields dictionary has that key. The
 * first pass writes the column list. The second writes a placeholder for each column and adds a
 * matching command parameter, built by GetParameter from the schema's field definition and the
 * member named after the column with a leading underscore. The finished text is then run once with
 * ExecuteNonQuery, and the command is disposed.
 */
using System;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    #region _SHOP_RESOURCE Class

    public abstract partial class _SHOP_RESOURCE : BaseDomainObject
    {

        #region _SHOP_RESOURCE private variables
        #endregion
        #region _SHOP_RESOURCE Constructors
        #endregion
        #region _SHOP_RESOURCE public properties
        #endregion

       /// <summary>
       /// Overrides the base insert hook for this table. It neither commits nor rolls back tx; that
       /// stays with the caller. The row count returned by ExecuteNonQuery is not used, so nothing
       /// tells the caller how many rows the statement affected.
       /// </summary>
       public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object rather than passed to the
            // command directly. It is set before the command is obtained. This method does not
            // clear it afterwards, so it remains set when the method returns.
            Database.Transaction = tx;

            // Read once and kept: every parameter added below goes onto this same command
            // instance, which is the one that is executed and disposed at the end.
            IDbCommand dbCommand = CreateNewCommand;
            // One builder accumulates the whole statement. The column-list section and the VALUES
            // section are appended to it in order, and it is converted to text only after both are
            // complete.
            System.Text.StringBuilder sbCommon = new System.Text.StringBuilder();

           // The table name is fixed text. Only the columns vary, according to what the schema
           // reports.
           sbCommon.Append("INSERT INTO SHOP_RESOURCE ");
           sbCommon.Append("( ");
           // ID is the only column appended without a leading comma; each later column carries its
           // own comma prefix. Worked example with ParameterPrefix p and a schema holding only ID
           // and DESCRIPTION: the final text is "INSERT INTO SHOP_RESOURCE ( ID ,DESCRIPTION )
           // VALUES (  pID , pDESCRIPTION )". A schema holding none of these keys yields "( )
           // VALUES ( )".
           if (_TableObjectSchema.Fields.ContainsKey("ID")) sbCommon.Append("ID ");
           if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbCommon.Append(",DESCRIPTION ");
           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sbCommon.Append(",SCHEDULE_NORMALLY ");
           if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sbCommon.Append(",AUTO_REPORTING ");
           if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbCommon.Append(",TYPE ");
           if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) sbCommon.Append(",EXCLUSIVITY ");
           // The three shift capacity columns are checked independently. A schema may include any
           // subset of them, and each present one gets its own placeholder in the second pass.
           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sbCommon.Append(",SHIFT_1_CAPACITY ");
           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sbCommon.Append(",SHIFT_2_CAPACITY ");
           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sbCommon.Append(",SHIFT_3_CAPACITY ");
           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sbCommon.Append(",SCHEDULE_GROUP_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) sbCommon.Append(",STATUS_RANK ");
           if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sbCommon.Append(",SETUP_COST_PER_HR ");
           if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sbCommon.Append(",RUN_COST_PER_HR ");
           if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sbCommon.Append(",RUN_COST_PER_UNIT ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sbCommon.Append(",BUR_PER_HR_SETUP ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sbCommon.Append(",BUR_PER_HR_RUN ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sbCommon.Append(",BUR_PER_UNIT_RUN ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sbCommon.Append(",BUR_PERCENT_SETUP ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sbCommon.Append(",BUR_PERCENT_RUN ");
           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sbCommon.Append(",BUR_PER_OPERATION ");
           // The order of these checks must stay identical to the order of the VALUES blocks
           // below. A column added, removed or moved here must be changed at the same relative
           // position there, or a value would be written into the wrong column.
           if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sbCommon.Append(",GL_ACCT_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sbCommon.Append(",AFC_GL_ACCT_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sbCommon.Append(",AFB_GL_ACCT_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) sbCommon.Append(",GRID_ROW ");
           if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) sbCommon.Append(",GRID_COLUMN ");
           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sbCommon.Append(",SCHEDULE_TYPE ");
           if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sbCommon.Append(",MIN_SEGMENT_SIZE ");
           if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sbCommon.Append(",EFFICIENCY_FACTOR ");
           if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sbCommon.Append(",SERVICE_BUFFER ");
           if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sbCommon.Append(",MONITOR_LOAD ");
           if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) sbCommon.Append(",WBS_RESOURCE_TYPE ");
           if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbCommon.Append(",COST_CATEGORY_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbCommon.Append(",DEPARTMENT_ID ");
           // USER_1 through USER_10 are ten separate keys, each guarded on its own. A missing
           // USER_n does not stop the later ones from being included.
           if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbCommon.Append(",USER_1 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbCommon.Append(",USER_2 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbCommon.Append(",USER_3 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbCommon.Append(",USER_4 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbCommon.Append(",USER_5 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbCommon.Append(",USER_6 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbCommon.Append(",USER_7 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbCommon.Append(",USER_8 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbCommon.Append(",USER_9 ");
           if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbCommon.Append(",USER_10 ");
           if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbCommon.Append(",UDF_LAYOUT_ID ");
           // STATUS is last in the column list, matching its position as the last VALUES block.
           if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sbCommon.Append(",STATUS ");
           // Closes the column list. The VALUES section that follows reuses exactly the same
           // ContainsKey tests, so both lists contain the same columns.
           sbCommon.Append(") ");

           sbCommon.Append("VALUES ");
           // Placeholders start here. Unlike the column list, each one is formatted with
           // ParameterPrefix in front of the column name.
           sbCommon.Append("( ");

           // Reused by every block below. It is assigned just before each use, so it never carries
           // a definition from one column into the next.
           FieldObjectDefinition fldDef;
           
           // The definition is looked up by the same key just checked with ContainsKey, so the
           // indexer cannot miss here. The placeholder name is ParameterPrefix followed by the
           // column name.
           if (_TableObjectSchema.Fields.ContainsKey("ID")) {  fldDef = _TableObjectSchema.Fields["ID"]; 
               sbCommon.AppendFormat(" {0}ID ", ParameterPrefix);
               // Parameters are added in the same order as their placeholders appear in the text.
               // That keeps the statement correct for providers that bind by position as well as
               // those that bind by name.
               dbCommand.Parameters.Add(GetParameter(fldDef, _ID));}

           // From this column on, each placeholder is written with a leading ", ". This mirrors
           // the comma prefix used in the column list.
           if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {  fldDef = _TableObjectSchema.Fields["DESCRIPTION"]; 
               sbCommon.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));}

           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) {  fldDef = _TableObjectSchema.Fields["SCHEDULE_NORMALLY"]; 
               sbCommon.AppendFormat(", {0}SCHEDULE_NORMALLY ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SCHEDULE_NORMALLY));}

           if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) {  fldDef = _TableObjectSchema.Fields["AUTO_REPORTING"]; 
               sbCommon.AppendFormat(", {0}AUTO_REPORTING ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _AUTO_REPORTING));}

           if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {  fldDef = _TableObjectSchema.Fields["TYPE"]; 
               sbCommon.AppendFormat(", {0}TYPE ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _TYPE));}

           if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) {  fldDef = _TableObjectSchema.Fields["EXCLUSIVITY"]; 
               sbCommon.AppendFormat(", {0}EXCLUSIVITY ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _EXCLUSIVITY));}

           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) {  fldDef = _TableObjectSchema.Fields["SHIFT_1_CAPACITY"]; 
               sbCommon.AppendFormat(", {0}SHIFT_1_CAPACITY ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SHIFT_1_CAPACITY));}

           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) {  fldDef = _TableObjectSchema.Fields["SHIFT_2_CAPACITY"]; 
               sbCommon.AppendFormat(", {0}SHIFT_2_CAPACITY ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SHIFT_2_CAPACITY));}

           if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) {  fldDef = _TableObjectSchema.Fields["SHIFT_3_CAPACITY"]; 
               sbCommon.AppendFormat(", {0}SHIFT_3_CAPACITY ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SHIFT_3_CAPACITY));}

           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {  fldDef = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"]; 
               sbCommon.AppendFormat(", {0}SCHEDULE_GROUP_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SCHEDULE_GROUP_ID));}

           // Same pattern as every block: check the key, fetch the definition, append the
           // placeholder, add the parameter. Whatever conversion the value needs is left to
           // GetParameter, which receives both the definition and the current value.
           if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) {  fldDef = _TableObjectSchema.Fields["STATUS_RANK"]; 
               sbCommon.AppendFormat(", {0}STATUS_RANK ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _STATUS_RANK));}

           if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) {  fldDef = _TableObjectSchema.Fields["SETUP_COST_PER_HR"]; 
               sbCommon.AppendFormat(", {0}SETUP_COST_PER_HR ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SETUP_COST_PER_HR));}

           if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) {  fldDef = _TableObjectSchema.Fields["RUN_COST_PER_HR"]; 
               sbCommon.AppendFormat(", {0}RUN_COST_PER_HR ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _RUN_COST_PER_HR));}

           if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) {  fldDef = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"]; 
               sbCommon.AppendFormat(", {0}RUN_COST_PER_UNIT ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _RUN_COST_PER_UNIT));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) {  fldDef = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"]; 
               sbCommon.AppendFormat(", {0}BUR_PER_HR_SETUP ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PER_HR_SETUP));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) {  fldDef = _TableObjectSchema.Fields["BUR_PER_HR_RUN"]; 
               sbCommon.AppendFormat(", {0}BUR_PER_HR_RUN ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PER_HR_RUN));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) {  fldDef = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"]; 
               sbCommon.AppendFormat(", {0}BUR_PER_UNIT_RUN ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PER_UNIT_RUN));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) {  fldDef = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"]; 
               sbCommon.AppendFormat(", {0}BUR_PERCENT_SETUP ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PERCENT_SETUP));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) {  fldDef = _TableObjectSchema.Fields["BUR_PERCENT_RUN"]; 
               sbCommon.AppendFormat(", {0}BUR_PERCENT_RUN ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PERCENT_RUN));}

           if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) {  fldDef = _TableObjectSchema.Fields["BUR_PER_OPERATION"]; 
               sbCommon.AppendFormat(", {0}BUR_PER_OPERATION ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _BUR_PER_OPERATION));}

           // The three GL account columns are separate keys and are included independently of one
           // another.
           if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) {  fldDef = _TableObjectSchema.Fields["GL_ACCT_ID"]; 
               sbCommon.AppendFormat(", {0}GL_ACCT_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _GL_ACCT_ID));}

           if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) {  fldDef = _TableObjectSchema.Fields["AFC_GL_ACCT_ID"]; 
               sbCommon.AppendFormat(", {0}AFC_GL_ACCT_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _AFC_GL_ACCT_ID));}

           if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) {  fldDef = _TableObjectSchema.Fields["AFB_GL_ACCT_ID"]; 
               sbCommon.AppendFormat(", {0}AFB_GL_ACCT_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _AFB_GL_ACCT_ID));}

           // GRID_ROW and GRID_COLUMN are each included only if present in the schema. A schema
           // with only one of them inserts only that one.
           if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) {  fldDef = _TableObjectSchema.Fields["GRID_ROW"]; 
               sbCommon.AppendFormat(", {0}GRID_ROW ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _GRID_ROW));}

           if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) {  fldDef = _TableObjectSchema.Fields["GRID_COLUMN"]; 
               sbCommon.AppendFormat(", {0}GRID_COLUMN ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _GRID_COLUMN));}

           if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) {  fldDef = _TableObjectSchema.Fields["SCHEDULE_TYPE"]; 
               sbCommon.AppendFormat(", {0}SCHEDULE_TYPE ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SCHEDULE_TYPE));}

           if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) {  fldDef = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"]; 
               sbCommon.AppendFormat(", {0}MIN_SEGMENT_SIZE ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _MIN_SEGMENT_SIZE));}

           if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) {  fldDef = _TableObjectSchema.Fields["EFFICIENCY_FACTOR"]; 
               sbCommon.AppendFormat(", {0}EFFICIENCY_FACTOR ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _EFFICIENCY_FACTOR));}

           if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) {  fldDef = _TableObjectSchema.Fields["SERVICE_BUFFER"]; 
               sbCommon.AppendFormat(", {0}SERVICE_BUFFER ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _SERVICE_BUFFER));}

           if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) {  fldDef = _TableObjectSchema.Fields["MONITOR_LOAD"]; 
               sbCommon.AppendFormat(", {0}MONITOR_LOAD ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _MONITOR_LOAD));}

           if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) {  fldDef = _TableObjectSchema.Fields["WBS_RESOURCE_TYPE"]; 
               sbCommon.AppendFormat(", {0}WBS_RESOURCE_TYPE ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _WBS_RESOURCE_TYPE));}

           if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {  fldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"]; 
               sbCommon.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _COST_CATEGORY_ID));}

           if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {  fldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"]; 
               sbCommon.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _DEPARTMENT_ID));}

           // The USER_n values are bound in the same ascending order as their names in the column
           // list.
           if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {  fldDef = _TableObjectSchema.Fields["USER_1"]; 
               sbCommon.AppendFormat(", {0}USER_1 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_1));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {  fldDef = _TableObjectSchema.Fields["USER_2"]; 
               sbCommon.AppendFormat(", {0}USER_2 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_2));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {  fldDef = _TableObjectSchema.Fields["USER_3"]; 
               sbCommon.AppendFormat(", {0}USER_3 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_3));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {  fldDef = _TableObjectSchema.Fields["USER_4"]; 
               sbCommon.AppendFormat(", {0}USER_4 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_4));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {  fldDef = _TableObjectSchema.Fields["USER_5"]; 
               sbCommon.AppendFormat(", {0}USER_5 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_5));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {  fldDef = _TableObjectSchema.Fields["USER_6"]; 
               sbCommon.AppendFormat(", {0}USER_6 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_6));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {  fldDef = _TableObjectSchema.Fields["USER_7"]; 
               sbCommon.AppendFormat(", {0}USER_7 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_7));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {  fldDef = _TableObjectSchema.Fields["USER_8"]; 
               sbCommon.AppendFormat(", {0}USER_8 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_8));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {  fldDef = _TableObjectSchema.Fields["USER_9"]; 
               sbCommon.AppendFormat(", {0}USER_9 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_9));}

           if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {  fldDef = _TableObjectSchema.Fields["USER_10"]; 
               sbCommon.AppendFormat(", {0}USER_10 ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _USER_10));}

           // UDF_LAYOUT_ID is bound like any other column. Its position, second to last, matches
           // the column list.
           if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {  fldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; 
               sbCommon.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _UDF_LAYOUT_ID));}

           // Last block. Its value comes from _STATUS, and its comma prefix relies on ID having
           // been written first.
           if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {  fldDef = _TableObjectSchema.Fields["STATUS"]; 
               sbCommon.AppendFormat(", {0}STATUS ", ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fldDef, _STATUS));}

           // Closes the VALUES list. The statement text is now complete, and it has as many
           // placeholders as the command has parameters.
           sbCommon.Append(")");

           // The text is assigned only after every parameter has been added. The command is never
           // run with a partial statement.
           dbCommand.CommandText = sbCommon.ToString();

           // Runs the single INSERT within the transaction set on Database above.
           dbCommand.ExecuteNonQuery();
           // Only the command is released here. The transaction and the Database object belong to
           // the caller and stay usable for further work in the same transaction.
           dbCommand.Dispose();
        }
    }

    #endregion

}
