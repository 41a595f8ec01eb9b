/*
 * Writes one PART_WAREHOUSE row by building a parameterised INSERT statement from this object's
 * backing fields. A column is included only when the table schema in _TableObjectSchema.Fields has
 * an entry for it, so the same code can insert into a table that carries only some of these
 * columns. The method walks the same fixed column sequence twice. The first pass writes the column
 * list. The second writes matching placeholders and attaches one parameter per column, which
 * GetParameter builds from the field definition and the stored value. The command runs under the
 * transaction the caller passes, which is stored on the shared Database object before the command
 * is created.
 */
using System.Text;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PART_WAREHOUSE : BaseDomainObject
    {
        #region REDEFINED_METHODS
        /// <summary>
        /// Overrides the base insert hook and returns nothing, so success means no exception was
        /// thrown. The caller supplies tx, and the row's values must already be set on this object,
        /// because they are read here without any checks. Nothing in this method commits or rolls
        /// back tx, so the caller owns the outcome of the whole unit of work, including this
        /// insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction goes onto the shared Database object before the command is created.
            // It stays assigned after this method returns, because nothing here clears it. Keep
            // this assignment ahead of CreateNewCommand so the command is made while Database
            // already holds tx.
            Database.Transaction = tx;
            // This single command receives both the SQL text and every parameter, and it is
            // executed and disposed at the end of this method.
            IDbCommand cmd = CreateNewCommand;

            // One builder collects both halves of the statement in order: first the column list,
            // then the VALUES list. Only column names, the prefix and punctuation are appended as
            // text. Every stored value goes through a parameter, so no field value is written into
            // the SQL string itself.
            StringBuilder sb = new StringBuilder();
            sb.Append(@"INSERT INTO PART_WAREHOUSE ( ");
            // WAREHOUSE_ID is the only column written without a leading comma, and every later
            // column starts with one. The separators come out right when WAREHOUSE_ID is in the
            // schema, since the list relies on it to open without a comma. The VALUES pass below
            // follows the same rule.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append("WAREHOUSE_ID ");
            // From here on, each present column is appended as ',NAME ' in a fixed order. For
            // example, a schema holding only WAREHOUSE_ID, PART_ID and COUNT_SEQUENCE produces
            // 'WAREHOUSE_ID ,PART_ID ,COUNT_SEQUENCE '. Absent columns are left out of the
            // statement, and under standard SQL the database gives them their column default, or
            // null when there is none.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY")) sb.Append(",MIN_INV_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO")) sb.Append(",COMMITTED_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ")) sb.Append(",COMMITTED_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ")) sb.Append(",COMMITTED_PLREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT")) sb.Append(",COMMITTED_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY")) sb.Append(",AVAILABLE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO")) sb.Append(",EXPECTED_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO")) sb.Append(",EXPECTED_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL")) sb.Append(",EXPECTED_PL ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT")) sb.Append(",EXPECTED_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO")) sb.Append(",EXPECT_COMMIT_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ")) sb.Append(",EXPECT_COMMIT_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR")) sb.Append(",EXPECT_COMMIT_PLR ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT")) sb.Append(",EXPECT_COMMIT_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY")) sb.Append(",UNALLOC_DEMAND_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY")) sb.Append(",OUTBOUND_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY")) sb.Append(",ON_HOLD_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY")) sb.Append(",LOCKED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY")) sb.Append(",UNAVAILABLE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE")) sb.Append(",AUTO_CREATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sb.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sb.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sb.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) sb.Append(",ORDER_POLICY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) sb.Append(",ORDER_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) sb.Append(",ORDER_UP_TO_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) sb.Append(",SAFETY_STOCK_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) sb.Append(",FIXED_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) sb.Append(",DAYS_OF_SUPPLY ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) sb.Append(",MINIMUM_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) sb.Append(",MAXIMUM_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) sb.Append(",PLANNER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) sb.Append(",BUYER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) sb.Append(",ANNUAL_USAGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) sb.Append(",MULTIPLE_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sb.Append(",DEMAND_FENCE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sb.Append(",DEMAND_FENCE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) sb.Append(",MRP_EXCEPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) sb.Append(",MRP_EXCEPTION_INFO ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) sb.Append(",MRP_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) sb.Append(",MINIMUM_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) sb.Append(",LEADTIME_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sb.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sb.Append(",YELLOW_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sb.Append(",REPLENISH_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sb.Append(",COUNT_SEQUENCE ");
            // The column list closes here, before any placeholder is written. The order in which
            // the checks above run is the order the VALUES pass must reproduce, because INSERT
            // pairs columns with values by position, not by name.
            sb.Append(@") ");
            sb.Append(@"VALUES ( ");
    
            // Declared once and reassigned in each block below. It only carries the schema entry
            // for the column currently being bound and is not read across blocks.
            FieldObjectDefinition fieldObjDef;
            // This is the second pass over the same keys, in the same order as the column list.
            // Each block looks up the field definition, appends a placeholder named after the
            // column and adds the matching parameter. Because all three happen together, the text
            // and the parameter collection always grow in step.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObjDef =_TableObjectSchema.Fields["WAREHOUSE_ID"];
                // The placeholder is ParameterPrefix followed by the column name. With a prefix of
                // @ and the three-column schema above, the finished text reads 'VALUES (
                // @WAREHOUSE_ID , @PART_ID , @COUNT_SEQUENCE )'. As in the column list, only this
                // first placeholder has no leading comma.
                sb.AppendFormat(@" {0}WAREHOUSE_ID ", ParameterPrefix);
                // GetParameter receives the schema entry and the current value of the backing
                // field, here _WAREHOUSE_ID. The resulting parameter is added in the same position
                // as its placeholder in the text, so the order of the parameters and the
                // placeholders stays the same.
                cmd.Parameters.Add(GetParameter(fieldObjDef, _WAREHOUSE_ID));
            }
            // Each following block repeats the same pattern with a leading comma. To add or remove
            // a column, change both the check in the column list above and the matching block
            // here, at the same position. Otherwise the number of columns and values, or their
            // order, no longer agree.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObjDef =_TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(@", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MIN_INV_QTY"];
                sb.AppendFormat(@", {0}MIN_INV_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MIN_INV_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
            {
                fieldObjDef =_TableObjectSchema.Fields["COMMITTED_CO"];
                sb.AppendFormat(@", {0}COMMITTED_CO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _COMMITTED_CO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
            {
                fieldObjDef =_TableObjectSchema.Fields["COMMITTED_REQ"];
                sb.AppendFormat(@", {0}COMMITTED_REQ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _COMMITTED_REQ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
            {
                fieldObjDef =_TableObjectSchema.Fields["COMMITTED_PLREQ"];
                sb.AppendFormat(@", {0}COMMITTED_PLREQ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _COMMITTED_PLREQ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["COMMITTED_IBT"];
                sb.AppendFormat(@", {0}COMMITTED_IBT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _COMMITTED_IBT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["AVAILABLE_QTY"];
                sb.AppendFormat(@", {0}AVAILABLE_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _AVAILABLE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECTED_PO"];
                sb.AppendFormat(@", {0}EXPECTED_PO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECTED_PO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECTED_WO"];
                sb.AppendFormat(@", {0}EXPECTED_WO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECTED_WO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECTED_PL"];
                sb.AppendFormat(@", {0}EXPECTED_PL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECTED_PL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECTED_IBT"];
                sb.AppendFormat(@", {0}EXPECTED_IBT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECTED_IBT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECT_COMMIT_CO"];
                sb.AppendFormat(@", {0}EXPECT_COMMIT_CO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECT_COMMIT_CO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECT_COMMIT_REQ"];
                sb.AppendFormat(@", {0}EXPECT_COMMIT_REQ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECT_COMMIT_REQ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECT_COMMIT_PLR"];
                sb.AppendFormat(@", {0}EXPECT_COMMIT_PLR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECT_COMMIT_PLR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EXPECT_COMMIT_IBT"];
                sb.AppendFormat(@", {0}EXPECT_COMMIT_IBT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EXPECT_COMMIT_IBT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["UNALLOC_DEMAND_QTY"];
                sb.AppendFormat(@", {0}UNALLOC_DEMAND_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _UNALLOC_DEMAND_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["OUTBOUND_QTY"];
                sb.AppendFormat(@", {0}OUTBOUND_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _OUTBOUND_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["ON_HOLD_QTY"];
                sb.AppendFormat(@", {0}ON_HOLD_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _ON_HOLD_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["LOCKED_QTY"];
                sb.AppendFormat(@", {0}LOCKED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _LOCKED_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["UNAVAILABLE_QTY"];
                sb.AppendFormat(@", {0}UNAVAILABLE_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _UNAVAILABLE_QTY));
            }
            // Within each block, four things name the same column: the key checked, the key looked
            // up, the placeholder name and the backing field passed to GetParameter. When copying
            // a block for a new column, change all four together.
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
            {
                fieldObjDef =_TableObjectSchema.Fields["AUTO_CREATE"];
                sb.AppendFormat(@", {0}AUTO_CREATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _AUTO_CREATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                fieldObjDef =_TableObjectSchema.Fields["SOURCE_TYPE"];
                sb.AppendFormat(@", {0}SOURCE_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _SOURCE_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                fieldObjDef =_TableObjectSchema.Fields["SOURCE_ID"];
                sb.AppendFormat(@", {0}SOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _SOURCE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldObjDef =_TableObjectSchema.Fields["PLANNING_LEADTIME"];
                sb.AppendFormat(@", {0}PLANNING_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _PLANNING_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["ORDER_POLICY"];
                sb.AppendFormat(@", {0}ORDER_POLICY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _ORDER_POLICY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["ORDER_POINT"];
                sb.AppendFormat(@", {0}ORDER_POINT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _ORDER_POINT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                sb.AppendFormat(@", {0}ORDER_UP_TO_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _ORDER_UP_TO_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                sb.AppendFormat(@", {0}SAFETY_STOCK_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _SAFETY_STOCK_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                sb.AppendFormat(@", {0}FIXED_ORDER_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _FIXED_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                sb.AppendFormat(@", {0}DAYS_OF_SUPPLY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _DAYS_OF_SUPPLY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                sb.AppendFormat(@", {0}MINIMUM_ORDER_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MINIMUM_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                sb.AppendFormat(@", {0}MAXIMUM_ORDER_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MAXIMUM_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                fieldObjDef =_TableObjectSchema.Fields["PLANNER_USER_ID"];
                sb.AppendFormat(@", {0}PLANNER_USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _PLANNER_USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                fieldObjDef =_TableObjectSchema.Fields["BUYER_USER_ID"];
                sb.AppendFormat(@", {0}BUYER_USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _BUYER_USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                sb.AppendFormat(@", {0}ANNUAL_USAGE_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _ANNUAL_USAGE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                sb.AppendFormat(@", {0}MULTIPLE_ORDER_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MULTIPLE_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                fieldObjDef =_TableObjectSchema.Fields["DEMAND_FENCE_1"];
                sb.AppendFormat(@", {0}DEMAND_FENCE_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _DEMAND_FENCE_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                fieldObjDef =_TableObjectSchema.Fields["DEMAND_FENCE_2"];
                sb.AppendFormat(@", {0}DEMAND_FENCE_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _DEMAND_FENCE_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                sb.AppendFormat(@", {0}MRP_EXCEPTIONS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MRP_EXCEPTIONS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                sb.AppendFormat(@", {0}MRP_EXCEPTION_INFO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MRP_EXCEPTION_INFO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MRP_REQUIRED"];
                sb.AppendFormat(@", {0}MRP_REQUIRED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MRP_REQUIRED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                fieldObjDef =_TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                sb.AppendFormat(@", {0}MINIMUM_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _MINIMUM_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                fieldObjDef =_TableObjectSchema.Fields["LEADTIME_BUFFER"];
                sb.AppendFormat(@", {0}LEADTIME_BUFFER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _LEADTIME_BUFFER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                sb.AppendFormat(@", {0}EMERGENCY_STOCKPCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _EMERGENCY_STOCKPCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                fieldObjDef =_TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                sb.AppendFormat(@", {0}YELLOW_STOCKPCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _YELLOW_STOCKPCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fieldObjDef =_TableObjectSchema.Fields["REPLENISH_LEVEL"];
                sb.AppendFormat(@", {0}REPLENISH_LEVEL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _REPLENISH_LEVEL));
            }
            // COUNT_SEQUENCE is the last column in both passes. A column added at the end here
            // must also come last in the column list, just before that list is closed.
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
            {
                fieldObjDef =_TableObjectSchema.Fields["COUNT_SEQUENCE"];
                sb.AppendFormat(@", {0}COUNT_SEQUENCE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObjDef, _COUNT_SEQUENCE));
            }
            // Closes the VALUES list. If the schema held none of these keys, both lists would be
            // empty and the text would read 'INSERT INTO PART_WAREHOUSE ( ) VALUES ( )' with no
            // parameters attached.
            sb.Append(@")");

            // The SQL text is assigned only after every parameter has been added, so the command
            // holds the complete statement and its full parameter set at the moment it runs.
            cmd.CommandText = sb.ToString();
            // Runs the insert under tx and discards the returned row count, so the method does not
            // check how many rows were written. Any database error, such as a constraint
            // violation, leaves the method as an exception to the caller, and the rest of the
            // method is skipped.
            cmd.ExecuteNonQuery();
            // Releases the command once the insert has run. tx is not touched here and stays with
            // the caller, who decides whether to commit it.
            cmd.Dispose();
        }
        #endregion
    }
}
