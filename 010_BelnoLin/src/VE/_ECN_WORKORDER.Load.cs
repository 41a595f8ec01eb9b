/*
 * Reads one ECN_WORKORDER row by its four key values and returns it as a filled ECN_WORKORDER
 * object. Load builds the SELECT list and the WHERE clause from whichever columns the shared
 * _TableObjectSchema declares. Non-null keys are bound as command parameters, and null keys become
 * IS NULL tests. The first returned row is then copied into a fresh object through ConvertType,
 * one column at a time. If nothing matches, the caller gets an object carrying only the keys it
 * passed in. OnLoadEvent and then OnSingleLoadEvent are raised with whichever object is returned.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlTypes;

using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Interfaces;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Implementation of the _ECN_WORKORDER class.
    /// </summary>
    public abstract partial class _ECN_WORKORDER : BaseDomainObject
    {    
        /// <summary>
        /// Load an instance of ECN_WORKORDER
        /// </summary>
        public ECN_WORKORDER Load(string ecnId_, Decimal? lineNo_, Decimal? ecnEntryNo_, string workorderSubId_)
        {
            // This is the fallback result, created before the query so that a lookup with no
            // matching row still returns a non-null object. It is replaced only when the reader
            // yields a row.
            ECN_WORKORDER rtnObj = new ECN_WORKORDER(this.Database);
            // The keys are written through the public members here, while the row-reading code
            // below writes the underscore members. So the fallback holds exactly the caller's
            // arguments, nulls included, and no other column values.
            rtnObj.ECN_ID = ecnId_;
            rtnObj.LINE_NO = lineNo_;
            rtnObj.ECN_ENTRY_NO = ecnEntryNo_;
            rtnObj.WORKORDER_SUB_ID = workorderSubId_;
            // CreateNewCommand is read as a property and gives the command that receives both the
            // statement text and the key parameters. It is disposed explicitly once reading is
            // over.
            IDbCommand cmd = this.CreateNewCommand;
            // The statement is assembled as text because the column list depends on the schema
            // loaded at run time, not on a fixed query.
            StringBuilder strCommand = new StringBuilder();
            strCommand.Append("SELECT ");
            // Each column is appended only when the schema's Fields dictionary contains its name,
            // so a table definition without a column leaves it out of the SELECT. ECN_ID opens the
            // list with no comma, and every later column brings its own leading comma and a
            // trailing space.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
                strCommand.Append("ECN_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                strCommand.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
                strCommand.Append(",ECN_ENTRY_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                strCommand.Append(",WORKORDER_SUB_ID ");
            // The order of names here does not have to match the reading code, which fetches each
            // value by column name rather than by position.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                strCommand.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
                strCommand.Append(",DESIRED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
                strCommand.Append(",DESIRED_RLS_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
                strCommand.Append(",DESIRED_WANT_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
                strCommand.Append(",ENGINEERED_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
                strCommand.Append(",ENGINEERED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                strCommand.Append(",DRAWING_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                strCommand.Append(",DRAWING_REV_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                strCommand.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                strCommand.Append(",COMMODITY_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
                strCommand.Append(",FORWARD_SCHEDULE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                strCommand.Append(",MAT_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                strCommand.Append(",LAB_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                strCommand.Append(",BUR_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                strCommand.Append(",SER_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
                strCommand.Append(",VARIABLE_TABLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
                strCommand.Append(",SCHEDULE_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                strCommand.Append(",EST_MATERIAL_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                strCommand.Append(",EST_LABOR_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                strCommand.Append(",EST_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                strCommand.Append(",EST_SERVICE_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                strCommand.Append(",DRAWING_FILE ");
            if (this._TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                strCommand.Append(",HARD_RELEASE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                strCommand.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
                strCommand.Append(",WIP_VAS_REQUIRED ");
            // USER_1 through USER_10 follow the same pattern. Each is checked and included on its
            // own, so the schema may hold any subset of them.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                strCommand.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                strCommand.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                strCommand.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                strCommand.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                strCommand.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                strCommand.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                strCommand.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                strCommand.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                strCommand.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                strCommand.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                strCommand.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                strCommand.Append(",EDI_BLANKET_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                strCommand.Append(",ORIG_STAGE_REVISION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
                strCommand.Append(",ALLOW_UPD_FROM_MST ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
                strCommand.Append(",ALLOW_UPD_FROM_LEG ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
                strCommand.Append(",ALLOW_ALT_PARTS ");
            // The trailing space on every column name lets FROM follow directly. The table name is
            // fixed in the text rather than taken from the schema.
            strCommand.Append("FROM ECN_WORKORDER ");
            // This is reused for each key column to hold the schema definition that GetParameter
            // receives along with the value.
            FieldObjectDefinition field;
            // This stays empty until the first key column found in the schema is handled. That
            // column gets WHERE and every later one gets AND. If the schema held none of the four
            // keys, no WHERE clause would be written and the first row of the table would be read.
            string whereKeyword = string.Empty;
            // Key columns are checked against the same schema as the SELECT list, so a key absent
            // from the schema is neither selected nor filtered on, and its argument is ignored.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
            {
                field = this._TableObjectSchema.Fields["ECN_ID"];
                // Example: with all four keys in the schema, ECN_ID finds the keyword empty and
                // gets WHERE, then LINE_NO, ECN_ENTRY_NO and WORKORDER_SUB_ID each get AND.
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else
                    whereKeyword = "AND";
                // A null key is not bound as a parameter, because an equality test against NULL
                // matches no row in SQL. The IS NULL branch lets a caller look up rows whose key
                // column really is null.
                if (ecnId_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name, and the
                    // value for it comes from GetParameter with this column's schema definition.
                    strCommand.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereKeyword,this.ParameterPrefix);
                    // Parameters are added in key order, one for each non-null key found in the
                    // schema, so the collection ends up with at most four entries.
                    cmd.Parameters.Add(this.GetParameter(field, ecnId_));
                }
                else
                
                    strCommand.AppendFormat("{0} ECN_ID IS NULL ", whereKeyword, this.ParameterPrefix);
                
            }
            // LINE_NO repeats the ECN_ID pattern for a Decimal? key. Only a missing value counts
            // as null, so a lineNo_ of 0 is still bound and compared by equality.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["LINE_NO"];
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else
                    whereKeyword = "AND";
                if (lineNo_ !=null)
                {
                    // Example: Load("E1", null, 2, "S") with all keys in the schema gives WHERE
                    // ECN_ID = {prefix}ECN_ID AND LINE_NO IS NULL AND ECN_ENTRY_NO =
                    // {prefix}ECN_ENTRY_NO AND WORKORDER_SUB_ID = {prefix}WORKORDER_SUB_ID, with
                    // three parameters bound.
                    strCommand.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereKeyword,this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, lineNo_));
                }
                else
                
                    strCommand.AppendFormat("{0} LINE_NO IS NULL ", whereKeyword, this.ParameterPrefix);
                
            }
            // ECN_ENTRY_NO is the second numeric key and uses the same null-versus-value choice as
            // LINE_NO.
            if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
            {
                field = this._TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else
                    whereKeyword = "AND";
                if (ecnEntryNo_ !=null)
                {
                    strCommand.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereKeyword,this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, ecnEntryNo_));
                }
                else
                
                    strCommand.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", whereKeyword, this.ParameterPrefix);
                
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else
                    whereKeyword = "AND";
                // Only a null reference takes the IS NULL branch. An empty string is bound as a
                // parameter like any other value.
                if (workorderSubId_ != null)
                {
                    strCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereKeyword,this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, workorderSubId_));
                }
                else
                
                    strCommand.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereKeyword, this.ParameterPrefix);
                
            }
            // The text is assigned only after both clauses are complete. The parameters were
            // already attached to the command while the WHERE clause was built.
            cmd.CommandText = strCommand.ToString();
            // The using block disposes the reader even when a column conversion throws partway
            // through a row.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            // Although written as a loop, the body ends with break, so at most one row is read.
            // When the keys match several rows, the query has no ORDER BY, so which row comes
            // first is up to the database.
            while (rdr.Read())
            {
                // A fresh object is built for each row instead of filling rtnObj, so the fallback
                // stays untouched until a full row has been copied.
                ECN_WORKORDER dObj = new ECN_WORKORDER(this.Database);
                // It is marked Unchanged because its values mirror the stored row. The fallback
                // object never gets this assignment, so its state is whatever the constructor
                // sets.
                dObj._DataElementState = DataRowState.Unchanged;
                // Each read uses the same schema check as the SELECT list, so the reader is asked
                // only for columns the query returned. Changing one check without the other would
                // ask the reader for a column missing from the result.
                if (this._TableObjectSchema.Fields.ContainsKey("ECN_ID"))
                {
                    // DBNull becomes a C# null. Any other value goes to ConvertType with the
                    // runtime type the provider returned and the target type, and the result is
                    // cast to the member's type.
                    if (rdr["ECN_ID"] == DBNull.Value)
                        dObj._ECN_ID = null;
                    else
                        dObj._ECN_ID = (string)ConvertType(rdr["ECN_ID"],rdr["ECN_ID"].GetType(), typeof(string));
                }
                
                // Numeric columns target Decimal?, so the cast succeeds when ConvertType hands
                // back a boxed decimal or null.
                if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                {
                    if (rdr["LINE_NO"] == DBNull.Value)
                        dObj._LINE_NO = null;
                    else
                        dObj._LINE_NO = (Decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
                {
                    if (rdr["ECN_ENTRY_NO"] == DBNull.Value)
                        dObj._ECN_ENTRY_NO = null;
                    else
                        dObj._ECN_ENTRY_NO = (Decimal?)ConvertType(rdr["ECN_ENTRY_NO"],rdr["ECN_ENTRY_NO"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                    if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
                        dObj._WORKORDER_SUB_ID = null;
                    else
                        dObj._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"],rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
                    if (rdr["PART_ID"] == DBNull.Value)
                        dObj._PART_ID = null;
                    else
                        dObj._PART_ID = (string)ConvertType(rdr["PART_ID"],rdr["PART_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
                {
                    // The desired quantity is read like the numeric keys. A NULL quantity stays
                    // null instead of becoming zero.
                    if (rdr["DESIRED_QTY"] == DBNull.Value)
                        dObj._DESIRED_QTY = null;
                    else
                        dObj._DESIRED_QTY = (Decimal?)ConvertType(rdr["DESIRED_QTY"],rdr["DESIRED_QTY"].GetType(), typeof(Decimal?));
                }
                
                // Date columns target DateTime?. The DBNull test comes first, so ConvertType never
                // receives a database null.
                if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
                {
                    if (rdr["DESIRED_RLS_DATE"] == DBNull.Value)
                        dObj._DESIRED_RLS_DATE = null;
                    else
                        dObj._DESIRED_RLS_DATE = (DateTime?)ConvertType(rdr["DESIRED_RLS_DATE"],rdr["DESIRED_RLS_DATE"].GetType(), typeof(DateTime?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
                {
                    if (rdr["DESIRED_WANT_DATE"] == DBNull.Value)
                        dObj._DESIRED_WANT_DATE = null;
                    else
                        dObj._DESIRED_WANT_DATE = (DateTime?)ConvertType(rdr["DESIRED_WANT_DATE"],rdr["DESIRED_WANT_DATE"].GetType(), typeof(DateTime?));
                }
                
                // Text columns target string. The value's own runtime type is still passed, so
                // ConvertType can turn a non-string provider type into text.
                if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
                {
                    if (rdr["ENGINEERED_BY"] == DBNull.Value)
                        dObj._ENGINEERED_BY = null;
                    else
                        dObj._ENGINEERED_BY = (string)ConvertType(rdr["ENGINEERED_BY"],rdr["ENGINEERED_BY"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
                {
                    if (rdr["ENGINEERED_DATE"] == DBNull.Value)
                        dObj._ENGINEERED_DATE = null;
                    else
                        dObj._ENGINEERED_DATE = (DateTime?)ConvertType(rdr["ENGINEERED_DATE"],rdr["ENGINEERED_DATE"].GetType(), typeof(DateTime?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                {
                    if (rdr["DRAWING_ID"] == DBNull.Value)
                        dObj._DRAWING_ID = null;
                    else
                        dObj._DRAWING_ID = (string)ConvertType(rdr["DRAWING_ID"],rdr["DRAWING_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                {
                    if (rdr["DRAWING_REV_NO"] == DBNull.Value)
                        dObj._DRAWING_REV_NO = null;
                    else
                        dObj._DRAWING_REV_NO = (string)ConvertType(rdr["DRAWING_REV_NO"],rdr["DRAWING_REV_NO"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                {
                    if (rdr["PRODUCT_CODE"] == DBNull.Value)
                        dObj._PRODUCT_CODE = null;
                    else
                        dObj._PRODUCT_CODE = (string)ConvertType(rdr["PRODUCT_CODE"],rdr["PRODUCT_CODE"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                {
                    if (rdr["COMMODITY_CODE"] == DBNull.Value)
                        dObj._COMMODITY_CODE = null;
                    else
                        dObj._COMMODITY_CODE = (string)ConvertType(rdr["COMMODITY_CODE"],rdr["COMMODITY_CODE"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
                {
                    if (rdr["FORWARD_SCHEDULE"] == DBNull.Value)
                        dObj._FORWARD_SCHEDULE = null;
                    else
                        dObj._FORWARD_SCHEDULE = (string)ConvertType(rdr["FORWARD_SCHEDULE"],rdr["FORWARD_SCHEDULE"].GetType(), typeof(string));
                }
                
                // The four GL account columns are read one after another with the same string
                // conversion and null handling.
                if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                {
                    if (rdr["MAT_GL_ACCT_ID"] == DBNull.Value)
                        dObj._MAT_GL_ACCT_ID = null;
                    else
                        dObj._MAT_GL_ACCT_ID = (string)ConvertType(rdr["MAT_GL_ACCT_ID"],rdr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                {
                    if (rdr["LAB_GL_ACCT_ID"] == DBNull.Value)
                        dObj._LAB_GL_ACCT_ID = null;
                    else
                        dObj._LAB_GL_ACCT_ID = (string)ConvertType(rdr["LAB_GL_ACCT_ID"],rdr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                {
                    if (rdr["BUR_GL_ACCT_ID"] == DBNull.Value)
                        dObj._BUR_GL_ACCT_ID = null;
                    else
                        dObj._BUR_GL_ACCT_ID = (string)ConvertType(rdr["BUR_GL_ACCT_ID"],rdr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                {
                    if (rdr["SER_GL_ACCT_ID"] == DBNull.Value)
                        dObj._SER_GL_ACCT_ID = null;
                    else
                        dObj._SER_GL_ACCT_ID = (string)ConvertType(rdr["SER_GL_ACCT_ID"],rdr["SER_GL_ACCT_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
                {
                    if (rdr["VARIABLE_TABLE"] == DBNull.Value)
                        dObj._VARIABLE_TABLE = null;
                    else
                        dObj._VARIABLE_TABLE = (string)ConvertType(rdr["VARIABLE_TABLE"],rdr["VARIABLE_TABLE"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
                {
                    if (rdr["SCHEDULE_GROUP_ID"] == DBNull.Value)
                        dObj._SCHEDULE_GROUP_ID = null;
                    else
                        dObj._SCHEDULE_GROUP_ID = (string)ConvertType(rdr["SCHEDULE_GROUP_ID"],rdr["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
                }
                
                // The four estimated cost columns are read as Decimal?, like the keys and
                // quantity. Each NULL cost stays null, so a cost that was never set can be told
                // apart from a zero cost.
                if (this._TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                {
                    if (rdr["EST_MATERIAL_COST"] == DBNull.Value)
                        dObj._EST_MATERIAL_COST = null;
                    else
                        dObj._EST_MATERIAL_COST = (Decimal?)ConvertType(rdr["EST_MATERIAL_COST"],rdr["EST_MATERIAL_COST"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                {
                    if (rdr["EST_LABOR_COST"] == DBNull.Value)
                        dObj._EST_LABOR_COST = null;
                    else
                        dObj._EST_LABOR_COST = (Decimal?)ConvertType(rdr["EST_LABOR_COST"],rdr["EST_LABOR_COST"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                {
                    if (rdr["EST_BURDEN_COST"] == DBNull.Value)
                        dObj._EST_BURDEN_COST = null;
                    else
                        dObj._EST_BURDEN_COST = (Decimal?)ConvertType(rdr["EST_BURDEN_COST"],rdr["EST_BURDEN_COST"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                {
                    if (rdr["EST_SERVICE_COST"] == DBNull.Value)
                        dObj._EST_SERVICE_COST = null;
                    else
                        dObj._EST_SERVICE_COST = (Decimal?)ConvertType(rdr["EST_SERVICE_COST"],rdr["EST_SERVICE_COST"].GetType(), typeof(Decimal?));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                {
                    if (rdr["DRAWING_FILE"] == DBNull.Value)
                        dObj._DRAWING_FILE = null;
                    else
                        dObj._DRAWING_FILE = (string)ConvertType(rdr["DRAWING_FILE"],rdr["DRAWING_FILE"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                {
                    if (rdr["HARD_RELEASE_DATE"] == DBNull.Value)
                        dObj._HARD_RELEASE_DATE = null;
                    else
                        dObj._HARD_RELEASE_DATE = (string)ConvertType(rdr["HARD_RELEASE_DATE"],rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                {
                    if (rdr["WAREHOUSE_ID"] == DBNull.Value)
                        dObj._WAREHOUSE_ID = null;
                    else
                        dObj._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"],rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
                {
                    if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
                        dObj._WIP_VAS_REQUIRED = null;
                    else
                        dObj._WIP_VAS_REQUIRED = (string)ConvertType(rdr["WIP_VAS_REQUIRED"],rdr["WIP_VAS_REQUIRED"].GetType(), typeof(string));
                }
                
                // USER_1 to USER_10 are each read as strings with the same null handling. A column
                // left out of the schema keeps whatever value the constructor gave that member.
                if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    if (rdr["USER_1"] == DBNull.Value)
                        dObj._USER_1 = null;
                    else
                        dObj._USER_1 = (string)ConvertType(rdr["USER_1"],rdr["USER_1"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    if (rdr["USER_2"] == DBNull.Value)
                        dObj._USER_2 = null;
                    else
                        dObj._USER_2 = (string)ConvertType(rdr["USER_2"],rdr["USER_2"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    if (rdr["USER_3"] == DBNull.Value)
                        dObj._USER_3 = null;
                    else
                        dObj._USER_3 = (string)ConvertType(rdr["USER_3"],rdr["USER_3"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    if (rdr["USER_4"] == DBNull.Value)
                        dObj._USER_4 = null;
                    else
                        dObj._USER_4 = (string)ConvertType(rdr["USER_4"],rdr["USER_4"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    if (rdr["USER_5"] == DBNull.Value)
                        dObj._USER_5 = null;
                    else
                        dObj._USER_5 = (string)ConvertType(rdr["USER_5"],rdr["USER_5"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    if (rdr["USER_6"] == DBNull.Value)
                        dObj._USER_6 = null;
                    else
                        dObj._USER_6 = (string)ConvertType(rdr["USER_6"],rdr["USER_6"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    if (rdr["USER_7"] == DBNull.Value)
                        dObj._USER_7 = null;
                    else
                        dObj._USER_7 = (string)ConvertType(rdr["USER_7"],rdr["USER_7"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    if (rdr["USER_8"] == DBNull.Value)
                        dObj._USER_8 = null;
                    else
                        dObj._USER_8 = (string)ConvertType(rdr["USER_8"],rdr["USER_8"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    if (rdr["USER_9"] == DBNull.Value)
                        dObj._USER_9 = null;
                    else
                        dObj._USER_9 = (string)ConvertType(rdr["USER_9"],rdr["USER_9"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    if (rdr["USER_10"] == DBNull.Value)
                        dObj._USER_10 = null;
                    else
                        dObj._USER_10 = (string)ConvertType(rdr["USER_10"],rdr["USER_10"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
                        dObj._UDF_LAYOUT_ID = null;
                    else
                        dObj._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"],rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                {
                    if (rdr["EDI_BLANKET_FLAG"] == DBNull.Value)
                        dObj._EDI_BLANKET_FLAG = null;
                    else
                        dObj._EDI_BLANKET_FLAG = (string)ConvertType(rdr["EDI_BLANKET_FLAG"],rdr["EDI_BLANKET_FLAG"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
                {
                    if (rdr["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
                        dObj._ORIG_STAGE_REVISION_ID = null;
                    else
                        dObj._ORIG_STAGE_REVISION_ID = (string)ConvertType(rdr["ORIG_STAGE_REVISION_ID"],rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                }
                
                // The ALLOW_ columns are stored as strings. Their content is copied as is and not
                // interpreted here.
                if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
                {
                    if (rdr["ALLOW_UPD_FROM_MST"] == DBNull.Value)
                        dObj._ALLOW_UPD_FROM_MST = null;
                    else
                        dObj._ALLOW_UPD_FROM_MST = (string)ConvertType(rdr["ALLOW_UPD_FROM_MST"],rdr["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
                {
                    if (rdr["ALLOW_UPD_FROM_LEG"] == DBNull.Value)
                        dObj._ALLOW_UPD_FROM_LEG = null;
                    else
                        dObj._ALLOW_UPD_FROM_LEG = (string)ConvertType(rdr["ALLOW_UPD_FROM_LEG"],rdr["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
                }
                
                if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
                {
                    if (rdr["ALLOW_ALT_PARTS"] == DBNull.Value)
                        dObj._ALLOW_ALT_PARTS = null;
                    else
                        dObj._ALLOW_ALT_PARTS = (string)ConvertType(rdr["ALLOW_ALT_PARTS"],rdr["ALLOW_ALT_PARTS"].GetType(), typeof(string));
                }
                
                // The filled object replaces the fallback only after every selected column has
                // been copied into it.
                rtnObj = dObj;
                // Reading stops after the first row. Any further matching rows stay unread and are
                // dropped when the reader closes.
                break;
            }
            // The reader is closed explicitly inside the using block, and disposal at the block's
            // end releases it as well.
            rdr.Close();
            }
            // The command is released only after its reader has been closed.
            cmd.Dispose();
            // OnLoadEvent fires before OnSingleLoadEvent. Both receive rtnObj as the sender,
            // whether a row was found or the keys-only fallback is being returned. Each one is
            // skipped when it has no subscribers.
            if (OnLoadEvent != null)
                OnLoadEvent(rtnObj, new EventArgs());

            // Both events get the same instance, so changes made by OnLoadEvent handlers are
            // visible to OnSingleLoadEvent handlers, and both are visible to the caller.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnObj, new EventArgs());
            // The result is never null: it is either the row read from the database, marked
            // Unchanged, or the fallback built from the arguments.
            return rtnObj;
        }
    }
}
