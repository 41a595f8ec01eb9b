/*
 * Reads at most one ECN_REQUIREMENT row that matches a six-part key and copies it onto a new
 * object. The SQL is built at run time from the table schema's field dictionary. Only the columns
 * that dictionary contains are selected, filtered on and read back, so the select list, the WHERE
 * clause and the reader all use the same column set. Each key argument becomes either a bound
 * parameter or an IS NULL test. The first returned row fills a fresh object marked Unchanged; if
 * no row matches, an object holding only the search keys is returned instead, and the load events
 * fire in both cases.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Aps.MasterPlan;
using BelnoLin.MfcDomainObjects;
using BelnoLin.Importing;
using BelnoLin.AdvancedProductDevelopment;
using BelnoLin.BisDomainObjects;
using BelnoLin.CustomObjects;
using BelnoLin.EmailObjects;
using BelnoLin.GPCWM.Objects;
using BelnoLin.MRP;
using BelnoLin.SDM;
using BelnoLin.VE;
using BelnoLin.VE.DI;
using BelnoLin.VE.Mapping;
using BelnoLin.VE.ObjectDefinitions;
using BelnoLin.VE.Parts;
using BelnoLin.VE.Parts.Operations;
using BelnoLin.VE.Reporting;
using BelnoLin.VE.Settings;
using BelnoLin.VE.Utility;
using BelnoLin.Web;
using BelnoLin.Webservice;
using BelnoLin.WebReports;
using BelnoLin.IMW.Transactions;
using BelnoLin.Mdi.Charging;
using BelnoLin.PlantMaintenance;
using BelnoLin.SynergyUtilities;
using BelnoLin.WorkOrders;
using BelnoLin.Workstations;
using Synergy.DatabaseTools;
using Synergy.DatabaseTools.Mapping;
using Synergy.DatabaseTools.SynergyDomainObjects;
using BelnoLin.WebReports.Objects;
using BelnoLin.WebReports.Repository;
using BelnoLin.BisDomainObjects.InformatSystems;
using BelnoLin.MRP.Relationships.Interfaces;
using BelnoLin.Materials;
using BelnoLin.Authorization;
using BelnoLin.WebReports.Relationships;
using PCSComUtils.Quotes.BO;
using PCSComUtils.Framework.TableFrameworkBO;
using BelnoLin.VE.Relationships;
using PCSComUtils.Common.BO;


namespace BelnoLin.VE
{
    public abstract partial class _ECN_REQUIREMENT : BaseDomainObject
    {
        /// <summary>
        /// Takes the six key values of an ECN requirement and returns one ECN_REQUIREMENT built on
        /// this instance's Database. A null string or a decimal? without a value is not ignored: it
        /// turns into an IS NULL test on that column, so passing null searches for rows whose key
        /// column is itself null. When several rows match, only the first one the reader yields is
        /// used. Without an ORDER BY, which row comes first is left to the database. If no row
        /// matches, the caller still gets a non-null object.
        /// </summary>
        public ECN_REQUIREMENT Load(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? operationSeqNo_, decimal? pieceNo_)
        {
            // This object is the fallback result. It is replaced only when the reader yields a
            // row, so a failed lookup returns it with the search keys filled in and every other
            // column left as the constructor leaves it.
            ECN_REQUIREMENT _newAccessor = new ECN_REQUIREMENT(Database);
            //Search primary keys
            _newAccessor.ECN_ID = ecnId_;
            // The keys are assigned through the public properties here. Rows that are found are
            // filled through the underscore backing fields further down, so the two return paths
            // fill their objects in different ways.
            _newAccessor.LINE_NO = lineNo_;
            _newAccessor.ECN_ENTRY_NO = ecnEntryNo_;
            _newAccessor.WORKORDER_SUB_ID = workorderSubId_;
            _newAccessor.OPERATION_SEQ_NO = operationSeqNo_;
            // These six assignments are the only place the not-found result gets data. Any key
            // added to the method signature must also be copied here, or a failed lookup will not
            // echo it.
            _newAccessor.PIECE_NO = pieceNo_;
            // The command comes from the shared CreateNewCommand member. It is disposed explicitly
            // near the end rather than by a using block, so it stays alive until the reader has
            // been consumed and closed.
            IDbCommand cmd = CreateNewCommand;
            // Both the column list and the WHERE clause are appended to this one builder, in
            // order. The column list must therefore be complete before the first condition is
            // added, because the FROM clause sits between them.
            StringBuilder sql = new StringBuilder();

            //Build the select sql command
            sql.Append("SELECT ");
            // The select list depends on which columns the schema lists, not on a fixed column
            // set. ECN_ID is written without a leading comma and every later column with one. For
            // example, if the schema holds ECN_ID, PART_ID and STATUS, the text becomes "SELECT
            // ECN_ID ,PART_ID ,STATUS ".
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sql.Append("ECN_ID ");
            // Each column name is followed by a trailing space, so the next comma or the FROM
            // keyword never runs into the previous name.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) sql.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sql.Append(",PIECE_NO ");
            // Columns from here on are plain data fields and not part of the key. They are
            // selected only so the reader can fill the matching backing fields later.
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) sql.Append(",SUBORD_WO_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")) sql.Append(",QTY_PER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) sql.Append(",QTY_PER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) sql.Append(",FIXED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) sql.Append(",SCRAP_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) sql.Append(",DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) sql.Append(",DIM_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")) sql.Append(",USAGE_UM ");
            // Date columns are selected like every other column. Their conversion to DateTime?
            // happens only in the reading loop below.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) sql.Append(",DISCONTINUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")) sql.Append(",CALC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sql.Append(",REQUIRED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) sql.Append(",UNIT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) sql.Append(",UNIT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) sql.Append(",UNIT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) sql.Append(",UNIT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sql.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sql.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sql.Append(",FIXED_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sql.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sql.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sql.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sql.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sql.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sql.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sql.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sql.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) sql.Append(",REQUIRED_FOR_SETUP ");
            // The ten USER_n columns follow the same pattern as the others. Each is selected only
            // if the schema holds that exact name, so a schema with only some of them selects just
            // those.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) sql.Append(",INHERIT_WAREHOUSE ");
            // LOCATION_ID is the last column in the list. Any column added after it must keep the
            // comma-first form and must also get a matching read block inside the loop, or it will
            // be fetched and then ignored.
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sql.Append(",LOCATION_ID ");
            // The table name is fixed here, even though the column set comes from the schema.
            sql.Append("FROM ECN_REQUIREMENT ");
            // This one variable is reused for each key column in turn, so it always holds the
            // definition of the column being filtered at that moment.
            FieldObjectDefinition field;
            // The empty string means no condition has been written yet. The first key column found
            // in the schema turns it into WHERE, and every later one into AND. If the schema lists
            // none of the six keys, no WHERE clause is written and the query reads the whole
            // table, from which only the first row is kept.
            string conditionStatement = string.Empty;
            // Key filters are added only for columns the schema lists. A key column missing from
            // the schema is simply not filtered on, even when its argument has a value.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
            {
                field = _TableObjectSchema.Fields["ECN_ID"];
                // Because this check runs before every key, the first key the schema holds gets
                // WHERE whichever one it is. For example, with ECN_ID missing, LINE_NO opens the
                // clause with WHERE and ECN_ENTRY_NO follows with AND.
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                // A non-null id is bound as a parameter. A null id turns into IS NULL, because in
                // SQL comparing with = NULL matches no row at all.
                if (ecnId_ != null)
                {
                    // The placeholder is the provider-specific ParameterPrefix followed by the
                    // column name. With a prefix such as @, the text becomes "WHERE ECN_ID =
                    // @ECN_ID ", and the parameter that GetParameter builds from the field
                    // definition has to carry that same name.
                    sql.AppendFormat("{0} ECN_ID = {1}ECN_ID ", conditionStatement, ParameterPrefix);
                    // The parameter is built from the schema's field definition together with the
                    // value. The literal id never enters the SQL text.
                    cmd.Parameters.Add(GetParameter(field, ecnId_));
                }
                else sql.AppendFormat("{0} ECN_ID IS NULL ", conditionStatement, ParameterPrefix);
            }
            // LINE_NO gets WHERE only when ECN_ID was not in the schema, and AND otherwise. Its
            // value is tested with HasValue because the argument is a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                // An empty decimal? is handled like a null string above. For example, passing
                // lineNo_ as null together with ecnId_ "E1" gives "WHERE ECN_ID = @ECN_ID AND
                // LINE_NO IS NULL ", using a prefix of @ for illustration.
                if (lineNo_.HasValue)
                {
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", conditionStatement, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, lineNo_));
                }
                else sql.AppendFormat("{0} LINE_NO IS NULL ", conditionStatement, ParameterPrefix);
            }
            // ECN_ENTRY_NO follows the same null-or-parameter rule. Each key adds at most one
            // parameter, so the command ends up with between zero and six parameters.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
            {
                field = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                if (ecnEntryNo_.HasValue)
                {
                    sql.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", conditionStatement, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, ecnEntryNo_));
                }
                else sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", conditionStatement, ParameterPrefix);
            }
            // WORKORDER_SUB_ID is the second string key. An empty string is not null, so it is
            // bound as a parameter and compared with =, not turned into IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                // Only a null reference gives IS NULL here. Whitespace or empty text is passed to
                // the database as it is.
                if (workorderSubId_ != null)
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", conditionStatement, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, workorderSubId_));
                }
                else sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", conditionStatement, ParameterPrefix);
            }
            // OPERATION_SEQ_NO is filtered the same way as the other decimal keys.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                if (operationSeqNo_.HasValue)
                {
                    sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", conditionStatement, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, operationSeqNo_));
                }
                else sql.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", conditionStatement, ParameterPrefix);
            }
            // PIECE_NO is the last key filter. After it the statement is complete, because nothing
            // adds an ORDER BY or a row limit.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                field = _TableObjectSchema.Fields["PIECE_NO"];
                if (conditionStatement == string.Empty) conditionStatement = "WHERE"; else conditionStatement = "AND";
                if (pieceNo_.HasValue)
                {
                    sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", conditionStatement, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, pieceNo_));
                }
                else sql.AppendFormat("{0} PIECE_NO IS NULL ", conditionStatement, ParameterPrefix);
            }
            // The text is given to the command only after all conditions are in place. Parameters
            // were added to cmd while the clause was being built, so they are already in the same
            // order as their placeholders.
            cmd.CommandText = sql.ToString();

            //Fill the object
            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                // The loop body runs at most once because of the break at its end. It is written
                // as a loop only so that an empty result skips it and leaves the fallback object
                // in place.
                while (dataReader.Read())
                {
                    // The returned object is a new instance, not the fallback. It shares the same
                    // Database, so later calls made through it run against the same connection
                    // source.
                    ECN_REQUIREMENT newObject = new ECN_REQUIREMENT(Database);
                    // The state is set before any field is filled. Because the fields are written
                    // through their backing members, nothing in this block changes the state
                    // again, so the object reaches the caller as Unchanged, marking it as matching
                    // the stored row.
                    newObject._DataElementState = DataRowState.Unchanged;
                    // Each read is guarded by the same schema check that controlled the select
                    // list. The reader is indexed only by columns the query actually selected, so
                    // a column missing from the schema is neither selected nor looked up.
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
                    {
                        // DBNull becomes a C# null. Any other value is passed to ConvertType
                        // together with its runtime type and the target type, and the result is
                        // cast to the field's type.
                        if (dataReader["ECN_ID"] == DBNull.Value) newObject._ECN_ID = null;
                        else newObject._ECN_ID = (string)ConvertType(dataReader["ECN_ID"], dataReader["ECN_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // Numeric columns are converted to decimal? whatever numeric type the
                        // provider returns, so key and quantity fields hold the same .NET type
                        // across databases.
                        if (dataReader["LINE_NO"] == DBNull.Value) newObject._LINE_NO = null;
                        else newObject._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
                    {
                        if (dataReader["ECN_ENTRY_NO"] == DBNull.Value) newObject._ECN_ENTRY_NO = null;
                        else newObject._ECN_ENTRY_NO = (decimal?)ConvertType(dataReader["ECN_ENTRY_NO"], dataReader["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dataReader["WORKORDER_SUB_ID"] == DBNull.Value) newObject._WORKORDER_SUB_ID = null;
                        else newObject._WORKORDER_SUB_ID = (string)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dataReader["OPERATION_SEQ_NO"] == DBNull.Value) newObject._OPERATION_SEQ_NO = null;
                        else newObject._OPERATION_SEQ_NO = (decimal?)ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
                    {
                        if (dataReader["PIECE_NO"] == DBNull.Value) newObject._PIECE_NO = null;
                        else newObject._PIECE_NO = (decimal?)ConvertType(dataReader["PIECE_NO"], dataReader["PIECE_NO"].GetType(), typeof(decimal?));
                    }
                    // From here on the blocks fill non-key fields. They are mapped one to one by
                    // column name onto the underscore field of the same name.
                    if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
                    {
                        if (dataReader["SUBORD_WO_SUB_ID"] == DBNull.Value) newObject._SUBORD_WO_SUB_ID = null;
                        else newObject._SUBORD_WO_SUB_ID = (string)ConvertType(dataReader["SUBORD_WO_SUB_ID"], dataReader["SUBORD_WO_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value) newObject._PART_ID = null;
                        else newObject._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dataReader["REFERENCE"] == DBNull.Value) newObject._REFERENCE = null;
                        else newObject._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dataReader["STATUS"] == DBNull.Value) newObject._STATUS = null;
                        else newObject._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
                    }
                    // QTY_PER is the first numeric non-key field. Like the others, a database NULL
                    // stays null and is not replaced by zero.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
                    {
                        if (dataReader["QTY_PER"] == DBNull.Value) newObject._QTY_PER = null;
                        else newObject._QTY_PER = (decimal?)ConvertType(dataReader["QTY_PER"], dataReader["QTY_PER"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
                    {
                        if (dataReader["QTY_PER_TYPE"] == DBNull.Value) newObject._QTY_PER_TYPE = null;
                        else newObject._QTY_PER_TYPE = (string)ConvertType(dataReader["QTY_PER_TYPE"], dataReader["QTY_PER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
                    {
                        if (dataReader["FIXED_QTY"] == DBNull.Value) newObject._FIXED_QTY = null;
                        else newObject._FIXED_QTY = (decimal?)ConvertType(dataReader["FIXED_QTY"], dataReader["FIXED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
                    {
                        if (dataReader["SCRAP_PERCENT"] == DBNull.Value) newObject._SCRAP_PERCENT = null;
                        else newObject._SCRAP_PERCENT = (decimal?)ConvertType(dataReader["SCRAP_PERCENT"], dataReader["SCRAP_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
                    {
                        if (dataReader["DIMENSIONS"] == DBNull.Value) newObject._DIMENSIONS = null;
                        else newObject._DIMENSIONS = (string)ConvertType(dataReader["DIMENSIONS"], dataReader["DIMENSIONS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
                    {
                        if (dataReader["DIM_EXPRESSION"] == DBNull.Value) newObject._DIM_EXPRESSION = null;
                        else newObject._DIM_EXPRESSION = (string)ConvertType(dataReader["DIM_EXPRESSION"], dataReader["DIM_EXPRESSION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dataReader["USAGE_UM"] == DBNull.Value) newObject._USAGE_UM = null;
                        else newObject._USAGE_UM = (string)ConvertType(dataReader["USAGE_UM"], dataReader["USAGE_UM"].GetType(), typeof(string));
                    }
                    // Date columns convert to DateTime?, so a NULL effective date stays null
                    // instead of becoming a default date.
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (dataReader["EFFECTIVE_DATE"] == DBNull.Value) newObject._EFFECTIVE_DATE = null;
                        else newObject._EFFECTIVE_DATE = (DateTime?)ConvertType(dataReader["EFFECTIVE_DATE"], dataReader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
                    {
                        if (dataReader["DISCONTINUE_DATE"] == DBNull.Value) newObject._DISCONTINUE_DATE = null;
                        else newObject._DISCONTINUE_DATE = (DateTime?)ConvertType(dataReader["DISCONTINUE_DATE"], dataReader["DISCONTINUE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
                    {
                        if (dataReader["CALC_QTY"] == DBNull.Value) newObject._CALC_QTY = null;
                        else newObject._CALC_QTY = (decimal?)ConvertType(dataReader["CALC_QTY"], dataReader["CALC_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
                    {
                        if (dataReader["REQUIRED_DATE"] == DBNull.Value) newObject._REQUIRED_DATE = null;
                        else newObject._REQUIRED_DATE = (DateTime?)ConvertType(dataReader["REQUIRED_DATE"], dataReader["REQUIRED_DATE"].GetType(), typeof(DateTime?));
                    }
                    // The unit cost columns here and the estimated cost columns further down are
                    // read one by one. Nothing here computes one from another.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                    {
                        if (dataReader["UNIT_MATERIAL_COST"] == DBNull.Value) newObject._UNIT_MATERIAL_COST = null;
                        else newObject._UNIT_MATERIAL_COST = (decimal?)ConvertType(dataReader["UNIT_MATERIAL_COST"], dataReader["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                    {
                        if (dataReader["UNIT_LABOR_COST"] == DBNull.Value) newObject._UNIT_LABOR_COST = null;
                        else newObject._UNIT_LABOR_COST = (decimal?)ConvertType(dataReader["UNIT_LABOR_COST"], dataReader["UNIT_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                    {
                        if (dataReader["UNIT_BURDEN_COST"] == DBNull.Value) newObject._UNIT_BURDEN_COST = null;
                        else newObject._UNIT_BURDEN_COST = (decimal?)ConvertType(dataReader["UNIT_BURDEN_COST"], dataReader["UNIT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                    {
                        if (dataReader["UNIT_SERVICE_COST"] == DBNull.Value) newObject._UNIT_SERVICE_COST = null;
                        else newObject._UNIT_SERVICE_COST = (decimal?)ConvertType(dataReader["UNIT_SERVICE_COST"], dataReader["UNIT_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (dataReader["BURDEN_PERCENT"] == DBNull.Value) newObject._BURDEN_PERCENT = null;
                        else newObject._BURDEN_PERCENT = (decimal?)ConvertType(dataReader["BURDEN_PERCENT"], dataReader["BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (dataReader["BURDEN_PER_UNIT"] == DBNull.Value) newObject._BURDEN_PER_UNIT = null;
                        else newObject._BURDEN_PER_UNIT = (decimal?)ConvertType(dataReader["BURDEN_PER_UNIT"], dataReader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                    {
                        if (dataReader["FIXED_COST"] == DBNull.Value) newObject._FIXED_COST = null;
                        else newObject._FIXED_COST = (decimal?)ConvertType(dataReader["FIXED_COST"], dataReader["FIXED_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    {
                        if (dataReader["DRAWING_ID"] == DBNull.Value) newObject._DRAWING_ID = null;
                        else newObject._DRAWING_ID = (string)ConvertType(dataReader["DRAWING_ID"], dataReader["DRAWING_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    {
                        if (dataReader["DRAWING_REV_NO"] == DBNull.Value) newObject._DRAWING_REV_NO = null;
                        else newObject._DRAWING_REV_NO = (string)ConvertType(dataReader["DRAWING_REV_NO"], dataReader["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dataReader["VENDOR_ID"] == DBNull.Value) newObject._VENDOR_ID = null;
                        else newObject._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        if (dataReader["VENDOR_PART_ID"] == DBNull.Value) newObject._VENDOR_PART_ID = null;
                        else newObject._VENDOR_PART_ID = (string)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
                    {
                        if (dataReader["EST_MATERIAL_COST"] == DBNull.Value) newObject._EST_MATERIAL_COST = null;
                        else newObject._EST_MATERIAL_COST = (decimal?)ConvertType(dataReader["EST_MATERIAL_COST"], dataReader["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
                    {
                        if (dataReader["EST_LABOR_COST"] == DBNull.Value) newObject._EST_LABOR_COST = null;
                        else newObject._EST_LABOR_COST = (decimal?)ConvertType(dataReader["EST_LABOR_COST"], dataReader["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
                    {
                        if (dataReader["EST_BURDEN_COST"] == DBNull.Value) newObject._EST_BURDEN_COST = null;
                        else newObject._EST_BURDEN_COST = (decimal?)ConvertType(dataReader["EST_BURDEN_COST"], dataReader["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
                    {
                        if (dataReader["EST_SERVICE_COST"] == DBNull.Value) newObject._EST_SERVICE_COST = null;
                        else newObject._EST_SERVICE_COST = (decimal?)ConvertType(dataReader["EST_SERVICE_COST"], dataReader["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    {
                        if (dataReader["MFG_NAME"] == DBNull.Value) newObject._MFG_NAME = null;
                        else newObject._MFG_NAME = (string)ConvertType(dataReader["MFG_NAME"], dataReader["MFG_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    {
                        if (dataReader["MFG_PART_ID"] == DBNull.Value) newObject._MFG_PART_ID = null;
                        else newObject._MFG_PART_ID = (string)ConvertType(dataReader["MFG_PART_ID"], dataReader["MFG_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    {
                        if (dataReader["DRAWING_FILE"] == DBNull.Value) newObject._DRAWING_FILE = null;
                        else newObject._DRAWING_FILE = (string)ConvertType(dataReader["DRAWING_FILE"], dataReader["DRAWING_FILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dataReader["WAREHOUSE_ID"] == DBNull.Value) newObject._WAREHOUSE_ID = null;
                        else newObject._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        if (dataReader["PLANNING_LEADTIME"] == DBNull.Value) newObject._PLANNING_LEADTIME = null;
                        else newObject._PLANNING_LEADTIME = (decimal?)ConvertType(dataReader["PLANNING_LEADTIME"], dataReader["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
                    {
                        if (dataReader["REQUIRED_FOR_SETUP"] == DBNull.Value) newObject._REQUIRED_FOR_SETUP = null;
                        else newObject._REQUIRED_FOR_SETUP = (string)ConvertType(dataReader["REQUIRED_FOR_SETUP"], dataReader["REQUIRED_FOR_SETUP"].GetType(), typeof(string));
                    }
                    // Every USER_n field converts to string, whatever the column's storage type
                    // is.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dataReader["USER_1"] == DBNull.Value) newObject._USER_1 = null;
                        else newObject._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == DBNull.Value) newObject._USER_2 = null;
                        else newObject._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == DBNull.Value) newObject._USER_3 = null;
                        else newObject._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == DBNull.Value) newObject._USER_4 = null;
                        else newObject._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == DBNull.Value) newObject._USER_5 = null;
                        else newObject._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == DBNull.Value) newObject._USER_6 = null;
                        else newObject._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == DBNull.Value) newObject._USER_7 = null;
                        else newObject._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == DBNull.Value) newObject._USER_8 = null;
                        else newObject._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == DBNull.Value) newObject._USER_9 = null;
                        else newObject._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == DBNull.Value) newObject._USER_10 = null;
                        else newObject._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value) newObject._UDF_LAYOUT_ID = null;
                        else newObject._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    // HEIGHT, LENGTH and WIDTH are read as decimal?. They are loaded alongside the
                    // DIMENSIONS and DIM_EXPRESSION text without being checked against it.
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (dataReader["HEIGHT"] == DBNull.Value) newObject._HEIGHT = null;
                        else newObject._HEIGHT = (decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if (dataReader["LENGTH"] == DBNull.Value) newObject._LENGTH = null;
                        else newObject._LENGTH = (decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (dataReader["WIDTH"] == DBNull.Value) newObject._WIDTH = null;
                        else newObject._WIDTH = (decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
                    {
                        if (dataReader["INHERIT_WAREHOUSE"] == DBNull.Value) newObject._INHERIT_WAREHOUSE = null;
                        else newObject._INHERIT_WAREHOUSE = (string)ConvertType(dataReader["INHERIT_WAREHOUSE"], dataReader["INHERIT_WAREHOUSE"].GetType(), typeof(string));
                    }
                    // LOCATION_ID is the last field mapped. A new column needs a block here as
                    // well as an entry in the select list, or it will come back null on every
                    // load.
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (dataReader["LOCATION_ID"] == DBNull.Value) newObject._LOCATION_ID = null;
                        else newObject._LOCATION_ID = (string)ConvertType(dataReader["LOCATION_ID"], dataReader["LOCATION_ID"].GetType(), typeof(string));
                    }
                    // Replacing the fallback here is what tells a found row apart from a miss.
                    // After this line the method returns the database-filled object and discards
                    // the one whose keys were set by the caller.
                    _newAccessor = newObject;
                    // Leaving after the first row means later matching rows are never read or
                    // mapped, even when the key arguments match more than one row.
                    break;
                }
                // The reader is closed explicitly and then again by the using block. Closing it
                // before the command is disposed keeps the order the provider needs: reader first,
                // then command.
                dataReader.Close();
            }
            // Disposal happens only on the normal path, after the reader has finished.
            cmd.Dispose();
            // OnLoadEvent is raised whether or not a row was found. Its handlers receive the
            // returned object as the sender, with empty EventArgs.
            if (OnLoadEvent != null) OnLoadEvent(_newAccessor, new EventArgs());
            // OnSingleLoadEvent is raised after OnLoadEvent and receives the same object. Handlers
            // that depend on each other can rely on this order.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_newAccessor, new EventArgs());
            // The result is never null. It is either the first matching row or the object carrying
            // just the search keys.
            return _newAccessor;
        }
    }
}
