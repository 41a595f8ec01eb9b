/*
 * Builds and runs a query-by-example SELECT over the PART_WAREHOUSE table and turns each returned
 * row into a new PART_WAREHOUSE object. The single method goes through the table's columns three
 * times, in the same fixed order, and each pass is gated by _TableObjectSchema.Fields. The first
 * pass writes the column list. The second adds an equality test for each column the template
 * object holds a value for. The third copies each column of the current row into the new object.
 * An optional caller condition is joined after the generated tests, and events are raised for each
 * object and then for the finished list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _PART_WAREHOUSE : BaseDomainObject
    {

        #region Methods
        /// <summary>
        /// Returns the PART_WAREHOUSE rows that match dataObj, used as a template. Each template
        /// property that holds a value becomes an equality test, and properties left null add no
        /// condition. An all-null template with an empty appendSqlWhere therefore produces no WHERE
        /// clause and reads the whole table. appendSqlWhere, when it is neither null nor empty, is
        /// placed after the generated tests as given and brings no parameters of its own. The
        /// returned list is created here and returned as is, so a normal return never gives null;
        /// no matching rows give an empty list.
        /// </summary>
        public List<PART_WAREHOUSE> LoadBy(PART_WAREHOUSE dataObj, string appendSqlWhere)
        {
            // The command comes from the base class's CreateNewCommand. Each filter parameter is
            // attached to it as soon as its test is written into the text, and the text itself is
            // set only once, just before execution. The command is released by the explicit
            // Dispose call near the end of the method, after the reader built on it has been
            // closed.
            IDbCommand cmd = CreateNewCommand;
            // Collects the loaded objects in the order the reader returns rows. This same list
            // instance is passed to OnMultiLoadEvent and then returned, so a listener that adds or
            // removes items changes what the caller receives.
            List<PART_WAREHOUSE> results = new List<PART_WAREHOUSE>();

            // The statement is built up in this one builder in a fixed order: column list, FROM
            // clause, generated equality tests, then the caller's extra condition. Each fragment
            // ends with a space, so the next one can be appended without checking what came before
            // it.
            StringBuilder sqlCommandText = new StringBuilder();
            sqlCommandText.Append("SELECT ");
            // A column is selected only if the schema's Fields dictionary contains its name, so a
            // table definition that lacks a column is queried without it. WAREHOUSE_ID is the only
            // name written without a leading comma, and every later name starts with one, so the
            // list is well formed only while WAREHOUSE_ID is present. For example, with
            // WAREHOUSE_ID, PART_ID and MIN_INV_QTY known, the text so far is 'SELECT WAREHOUSE_ID
            // ,PART_ID ,MIN_INV_QTY '.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sqlCommandText.Append("WAREHOUSE_ID ");
            // The same ContainsKey checks appear again in the filter section and in the
            // row-reading loop. A column added here must also be added to both of those places. A
            // column read in the loop must have been selected here, or the reader's lookup by name
            // has no such column in the result.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlCommandText.Append(",PART_ID ");
            // MIN_INV_QTY opens a run of quantity columns that the loop below reads back as
            // decimal?. The order of these appends fixes only the order of columns in the result.
            // The loop reads values by name, so reordering the list does not change what is
            // loaded.
            if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
                sqlCommandText.Append(",MIN_INV_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
                sqlCommandText.Append(",COMMITTED_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
                sqlCommandText.Append(",COMMITTED_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
                sqlCommandText.Append(",COMMITTED_PLREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
                sqlCommandText.Append(",COMMITTED_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
                sqlCommandText.Append(",AVAILABLE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
                sqlCommandText.Append(",EXPECTED_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
                sqlCommandText.Append(",EXPECTED_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
                sqlCommandText.Append(",EXPECTED_PL ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
                sqlCommandText.Append(",EXPECTED_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
                sqlCommandText.Append(",EXPECT_COMMIT_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
                sqlCommandText.Append(",EXPECT_COMMIT_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
                sqlCommandText.Append(",EXPECT_COMMIT_PLR ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
                sqlCommandText.Append(",EXPECT_COMMIT_IBT ");
            if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
                sqlCommandText.Append(",UNALLOC_DEMAND_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
                sqlCommandText.Append(",OUTBOUND_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
                sqlCommandText.Append(",ON_HOLD_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
                sqlCommandText.Append(",LOCKED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
                sqlCommandText.Append(",UNAVAILABLE_QTY ");
            // AUTO_CREATE, SOURCE_TYPE and SOURCE_ID are text columns. The loop reads them as
            // string, not decimal?, and the filter section tests them against null rather than
            // with HasValue.
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
                sqlCommandText.Append(",AUTO_CREATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                sqlCommandText.Append(",SOURCE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                sqlCommandText.Append(",SOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                sqlCommandText.Append(",PLANNING_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                sqlCommandText.Append(",ORDER_POLICY ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                sqlCommandText.Append(",ORDER_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                sqlCommandText.Append(",ORDER_UP_TO_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                sqlCommandText.Append(",SAFETY_STOCK_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                sqlCommandText.Append(",FIXED_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                sqlCommandText.Append(",DAYS_OF_SUPPLY ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                sqlCommandText.Append(",MINIMUM_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                sqlCommandText.Append(",MAXIMUM_ORDER_QTY ");
            // PLANNER_USER_ID and BUYER_USER_ID are also selected and read as text. They follow
            // the same string handling as the other identifier columns, both here and in the
            // filter section.
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                sqlCommandText.Append(",PLANNER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                sqlCommandText.Append(",BUYER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                sqlCommandText.Append(",ANNUAL_USAGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                sqlCommandText.Append(",MULTIPLE_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                sqlCommandText.Append(",DEMAND_FENCE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                sqlCommandText.Append(",DEMAND_FENCE_2 ");
            // MRP_EXCEPTIONS, MRP_EXCEPTION_INFO and MRP_REQUIRED are the last text columns in the
            // list. Every column after them is read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                sqlCommandText.Append(",MRP_EXCEPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                sqlCommandText.Append(",MRP_EXCEPTION_INFO ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                sqlCommandText.Append(",MRP_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                sqlCommandText.Append(",MINIMUM_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                sqlCommandText.Append(",LEADTIME_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                sqlCommandText.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                sqlCommandText.Append(",YELLOW_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sqlCommandText.Append(",REPLENISH_LEVEL ");
            // COUNT_SEQUENCE is the last selected column. Its trailing space keeps it apart from
            // the FROM keyword appended next, so a column added after it must keep both the
            // leading comma and the trailing space.
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
                sqlCommandText.Append(",COUNT_SEQUENCE ");

            // The table name is fixed text, and only the column list depends on the schema. No
            // ORDER BY clause is added, so the order of the returned list is whatever order the
            // database happens to return the rows in.
            sqlCommandText.Append("FROM PART_WAREHOUSE ");

            // Reused by every filter block to hold the schema definition of the column being
            // tested. Each GetParameter call receives this definition together with the template's
            // value for that column.
            FieldObjectDefinition fieldInfo;

            // Holds the keyword for the next condition. It stays empty until the first test is
            // written, becomes WHERE for that test, and becomes AND for every test after it. For
            // example, with WAREHOUSE_ID and PART_ID set on dataObj, it goes from empty to WHERE
            // to AND, and the text gains 'WHERE WAREHOUSE_ID = …WAREHOUSE_ID AND PART_ID =
            // …PART_ID '.
            string doWhere = string.Empty;

            // The filter blocks run in the same column order as the SELECT list. A block is
            // skipped entirely when the schema lacks the column, so a template value for such a
            // column is ignored instead of producing a test against a column that is not there.
            // dataObj is read only inside these blocks, so it must not be null whenever any of
            // these columns is in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // For string columns only null means "no filter". An empty string still produces
                // the test WAREHOUSE_ID = '' and then matches only rows that store an empty
                // string. Because null is taken to mean "no filter", a template cannot ask for
                // rows whose column is NULL; that condition has to go through appendSqlWhere.
                if (dataObj.WAREHOUSE_ID != null)
                {
                    // The keyword switches to WHERE only for the first test written. Every later
                    // block finds doWhere already set and writes AND, so the order of the blocks
                    // decides which test carries WHERE but does not change which rows match.
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column gets its own placeholder name. With a prefix of '@', for example,
                    // this appends 'WHERE WAREHOUSE_ID = @WAREHOUSE_ID '. Column and placeholder
                    // names are fixed text; only the template's value is passed separately, as a
                    // parameter.
                    sqlCommandText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", doWhere, ParameterPrefix);
                    // The parameter is added in the same step as its placeholder, so parameters
                    // stay in the order their placeholders appear in the text. Each column has
                    // exactly one block, so no column is tested or given a parameter more than
                    // once.
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["PART_ID"];
                // PART_ID follows the same rule as WAREHOUSE_ID. When both are set, a row is
                // returned only if both tests hold, because every generated test is joined with
                // AND.
                if (dataObj.PART_ID != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} PART_ID = {1}PART_ID ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["MIN_INV_QTY"];
                // Decimal columns are tested with HasValue, so zero is a real filter. A
                // MIN_INV_QTY of 0 matches only rows that store exactly zero, while null on the
                // template matches every value, including NULL.
                if (dataObj.MIN_INV_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MIN_INV_QTY = {1}MIN_INV_QTY ", doWhere, ParameterPrefix);
                    // The value is passed still typed as decimal?. The HasValue check just above
                    // guarantees that GetParameter never receives an empty nullable from this
                    // block.
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MIN_INV_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
            {
                fieldInfo = _TableObjectSchema.Fields["COMMITTED_CO"];
                if (dataObj.COMMITTED_CO.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} COMMITTED_CO = {1}COMMITTED_CO ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.COMMITTED_CO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
            {
                fieldInfo = _TableObjectSchema.Fields["COMMITTED_REQ"];
                if (dataObj.COMMITTED_REQ.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} COMMITTED_REQ = {1}COMMITTED_REQ ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.COMMITTED_REQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
            {
                fieldInfo = _TableObjectSchema.Fields["COMMITTED_PLREQ"];
                if (dataObj.COMMITTED_PLREQ.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} COMMITTED_PLREQ = {1}COMMITTED_PLREQ ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.COMMITTED_PLREQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
            {
                fieldInfo = _TableObjectSchema.Fields["COMMITTED_IBT"];
                if (dataObj.COMMITTED_IBT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} COMMITTED_IBT = {1}COMMITTED_IBT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.COMMITTED_IBT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["AVAILABLE_QTY"];
                // AVAILABLE_QTY is compared for equality like every other column. This method
                // generates no range test such as greater-than; a condition like 'AVAILABLE_QTY >
                // 0' has to be passed through appendSqlWhere.
                if (dataObj.AVAILABLE_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} AVAILABLE_QTY = {1}AVAILABLE_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.AVAILABLE_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECTED_PO"];
                if (dataObj.EXPECTED_PO.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECTED_PO = {1}EXPECTED_PO ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECTED_PO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECTED_WO"];
                if (dataObj.EXPECTED_WO.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECTED_WO = {1}EXPECTED_WO ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECTED_WO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECTED_PL"];
                if (dataObj.EXPECTED_PL.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECTED_PL = {1}EXPECTED_PL ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECTED_PL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECTED_IBT"];
                if (dataObj.EXPECTED_IBT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECTED_IBT = {1}EXPECTED_IBT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECTED_IBT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECT_COMMIT_CO"];
                if (dataObj.EXPECT_COMMIT_CO.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECT_COMMIT_CO = {1}EXPECT_COMMIT_CO ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECT_COMMIT_CO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECT_COMMIT_REQ"];
                if (dataObj.EXPECT_COMMIT_REQ.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECT_COMMIT_REQ = {1}EXPECT_COMMIT_REQ ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECT_COMMIT_REQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECT_COMMIT_PLR"];
                if (dataObj.EXPECT_COMMIT_PLR.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECT_COMMIT_PLR = {1}EXPECT_COMMIT_PLR ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECT_COMMIT_PLR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
            {
                fieldInfo = _TableObjectSchema.Fields["EXPECT_COMMIT_IBT"];
                if (dataObj.EXPECT_COMMIT_IBT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EXPECT_COMMIT_IBT = {1}EXPECT_COMMIT_IBT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EXPECT_COMMIT_IBT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["UNALLOC_DEMAND_QTY"];
                if (dataObj.UNALLOC_DEMAND_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} UNALLOC_DEMAND_QTY = {1}UNALLOC_DEMAND_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.UNALLOC_DEMAND_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["OUTBOUND_QTY"];
                if (dataObj.OUTBOUND_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} OUTBOUND_QTY = {1}OUTBOUND_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.OUTBOUND_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["ON_HOLD_QTY"];
                if (dataObj.ON_HOLD_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} ON_HOLD_QTY = {1}ON_HOLD_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.ON_HOLD_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["LOCKED_QTY"];
                if (dataObj.LOCKED_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} LOCKED_QTY = {1}LOCKED_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.LOCKED_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["UNAVAILABLE_QTY"];
                if (dataObj.UNAVAILABLE_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} UNAVAILABLE_QTY = {1}UNAVAILABLE_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.UNAVAILABLE_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
            {
                fieldInfo = _TableObjectSchema.Fields["AUTO_CREATE"];
                // AUTO_CREATE is a text column, so it is tested against null like the identifiers
                // rather than with HasValue. This split between a null check and HasValue follows
                // each column's type through all the remaining blocks.
                if (dataObj.AUTO_CREATE != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} AUTO_CREATE = {1}AUTO_CREATE ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.AUTO_CREATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                fieldInfo = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.SOURCE_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["SOURCE_ID"];
                // SOURCE_ID and SOURCE_TYPE are separate tests. Setting only one of them does not
                // constrain the other, so a template with SOURCE_ID alone matches that id under
                // any SOURCE_TYPE.
                if (dataObj.SOURCE_ID != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.SOURCE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldInfo = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                if (dataObj.PLANNING_LEADTIME.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} PLANNING_LEADTIME = {1}PLANNING_LEADTIME ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.PLANNING_LEADTIME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                fieldInfo = _TableObjectSchema.Fields["ORDER_POLICY"];
                if (dataObj.ORDER_POLICY != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} ORDER_POLICY = {1}ORDER_POLICY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.ORDER_POLICY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldInfo = _TableObjectSchema.Fields["ORDER_POINT"];
                if (dataObj.ORDER_POINT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} ORDER_POINT = {1}ORDER_POINT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.ORDER_POINT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                if (dataObj.ORDER_UP_TO_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} ORDER_UP_TO_QTY = {1}ORDER_UP_TO_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.ORDER_UP_TO_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                if (dataObj.SAFETY_STOCK_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} SAFETY_STOCK_QTY = {1}SAFETY_STOCK_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.SAFETY_STOCK_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                if (dataObj.FIXED_ORDER_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} FIXED_ORDER_QTY = {1}FIXED_ORDER_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.FIXED_ORDER_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                fieldInfo = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                if (dataObj.DAYS_OF_SUPPLY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} DAYS_OF_SUPPLY = {1}DAYS_OF_SUPPLY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.DAYS_OF_SUPPLY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                if (dataObj.MINIMUM_ORDER_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MINIMUM_ORDER_QTY = {1}MINIMUM_ORDER_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MINIMUM_ORDER_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                if (dataObj.MAXIMUM_ORDER_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MAXIMUM_ORDER_QTY = {1}MAXIMUM_ORDER_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MAXIMUM_ORDER_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["PLANNER_USER_ID"];
                // PLANNER_USER_ID and BUYER_USER_ID each produce their own equality test. Setting
                // both requires a row to hold both user values at once.
                if (dataObj.PLANNER_USER_ID != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} PLANNER_USER_ID = {1}PLANNER_USER_ID ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.PLANNER_USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                fieldInfo = _TableObjectSchema.Fields["BUYER_USER_ID"];
                if (dataObj.BUYER_USER_ID != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} BUYER_USER_ID = {1}BUYER_USER_ID ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.BUYER_USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                if (dataObj.ANNUAL_USAGE_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} ANNUAL_USAGE_QTY = {1}ANNUAL_USAGE_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.ANNUAL_USAGE_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                fieldInfo = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                if (dataObj.MULTIPLE_ORDER_QTY.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MULTIPLE_ORDER_QTY = {1}MULTIPLE_ORDER_QTY ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MULTIPLE_ORDER_QTY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                fieldInfo = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
                if (dataObj.DEMAND_FENCE_1.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} DEMAND_FENCE_1 = {1}DEMAND_FENCE_1 ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.DEMAND_FENCE_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                fieldInfo = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
                if (dataObj.DEMAND_FENCE_2.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} DEMAND_FENCE_2 = {1}DEMAND_FENCE_2 ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.DEMAND_FENCE_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                fieldInfo = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                // MRP_EXCEPTIONS is compared as a whole value with =, not as a pattern or partial
                // match. A row matches only when its stored text equals the template's text under
                // the database's own comparison rules.
                if (dataObj.MRP_EXCEPTIONS != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MRP_EXCEPTIONS = {1}MRP_EXCEPTIONS ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MRP_EXCEPTIONS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                fieldInfo = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                if (dataObj.MRP_EXCEPTION_INFO != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MRP_EXCEPTION_INFO = {1}MRP_EXCEPTION_INFO ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MRP_EXCEPTION_INFO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                fieldInfo = _TableObjectSchema.Fields["MRP_REQUIRED"];
                if (dataObj.MRP_REQUIRED != null)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MRP_REQUIRED = {1}MRP_REQUIRED ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MRP_REQUIRED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                fieldInfo = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                if (dataObj.MINIMUM_LEADTIME.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} MINIMUM_LEADTIME = {1}MINIMUM_LEADTIME ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.MINIMUM_LEADTIME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                fieldInfo = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
                if (dataObj.LEADTIME_BUFFER.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} LEADTIME_BUFFER = {1}LEADTIME_BUFFER ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.LEADTIME_BUFFER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                fieldInfo = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                // The percentage columns EMERGENCY_STOCKPCT and YELLOW_STOCKPCT are compared
                // exactly as given. No scaling happens here, so the template value must be in the
                // same form as the stored value.
                if (dataObj.EMERGENCY_STOCKPCT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} EMERGENCY_STOCKPCT = {1}EMERGENCY_STOCKPCT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.EMERGENCY_STOCKPCT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                fieldInfo = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                if (dataObj.YELLOW_STOCKPCT.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} YELLOW_STOCKPCT = {1}YELLOW_STOCKPCT ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.YELLOW_STOCKPCT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fieldInfo = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
                if (dataObj.REPLENISH_LEVEL.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.REPLENISH_LEVEL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
            {
                fieldInfo = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
                // COUNT_SEQUENCE is the last generated test. After this block, doWhere is still
                // empty only if no template property passed its check, and in that case the
                // caller's condition, if given, opens with WHERE.
                if (dataObj.COUNT_SEQUENCE.HasValue)
                {
                    if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                    sqlCommandText.AppendFormat("{0} COUNT_SEQUENCE = {1}COUNT_SEQUENCE ", doWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldInfo, dataObj.COUNT_SEQUENCE));
                }
            }

            // The caller's condition is added after all the generated tests and joined with WHERE
            // or AND by the same rule. IsNullOrEmpty skips both null and "", but text made only of
            // spaces is still appended. For example, with only PART_ID set and appendSqlWhere
            // 'AVAILABLE_QTY > 0', the end of the text becomes 'WHERE PART_ID = …PART_ID AND
            // AVAILABLE_QTY > 0 '.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (doWhere == string.Empty) doWhere = "WHERE"; else doWhere = "AND";
                // The text is inserted as given, so it must be a complete boolean expression in
                // the database's own syntax over PART_WAREHOUSE columns, and no parameters are
                // added for it. It is joined with AND and not wrapped in parentheses. Under
                // standard SQL precedence, 'WHERE PART_ID = x AND A OR B' means '(PART_ID = x AND
                // A) OR B', so callers using OR should parenthesize it themselves.
                sqlCommandText.AppendFormat("{0} {1} ", doWhere, appendSqlWhere);
            }

            // The text is assigned to the command only here, after every placeholder and parameter
            // is in place. Nothing changes the command between this point and execution.
            cmd.CommandText = sqlCommandText.ToString();
            // ExecuteReader runs the statement. The using block disposes the reader even if a
            // conversion throws partway through the rows. In that case the method returns no list,
            // and neither event fires for the remaining rows.
            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                // Each Read call moves to the next row and returns false after the last one. An
                // empty result skips the loop entirely, and the method still raises
                // OnMultiLoadEvent and returns an empty list.
                while (dataReader.Read())
                {
                    // A new object is created for each row and bound to the same Database as this
                    // instance. Two rows with identical values still produce two separate objects
                    // in the list.
                    PART_WAREHOUSE result = new PART_WAREHOUSE(this.Database);
                    // The new object is marked Unchanged before any of its values are assigned.
                    // The values below are written through the underscore-named members, and the
                    // object reaches the events and the caller carrying this state.
                    result._DataElementState = System.Data.DataRowState.Unchanged;


                    // Each column is read only under the same ContainsKey check that put it in the
                    // SELECT list, so the reader is asked only for columns it was given. A column
                    // missing from the schema keeps whatever value the new object's constructor
                    // gave it.
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        // DBNull from the reader becomes a C# null. Any other value is passed to
                        // ConvertType together with its runtime type and the target type, and the
                        // result is cast to string. The reader is indexed by name up to three
                        // times for one column, and each time it returns the current row's value.
                        if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
                            result._WAREHOUSE_ID = null;
                        else
                            result._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dataReader["PART_ID"] == DBNull.Value)
                            result._PART_ID = null;
                        else
                            result._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
                    {
                        // For decimal columns, the NULL case assigns default(decimal?), which is
                        // null and not zero. A NULL quantity in the database therefore stays
                        // distinct from a stored 0 after loading.
                        if (dataReader["MIN_INV_QTY"] == DBNull.Value)
                            result._MIN_INV_QTY = default(decimal?);
                        else
                            result._MIN_INV_QTY = (decimal?)ConvertType(dataReader["MIN_INV_QTY"], dataReader["MIN_INV_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
                    {
                        // The cast to decimal? succeeds only when ConvertType returns a boxed
                        // decimal or null. Any other boxed type makes the unboxing cast throw
                        // InvalidCastException, which ends the load for every row after this one.
                        if (dataReader["COMMITTED_CO"] == DBNull.Value)
                            result._COMMITTED_CO = default(decimal?);
                        else
                            result._COMMITTED_CO = (decimal?)ConvertType(dataReader["COMMITTED_CO"], dataReader["COMMITTED_CO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
                    {
                        if (dataReader["COMMITTED_REQ"] == DBNull.Value)
                            result._COMMITTED_REQ = default(decimal?);
                        else
                            result._COMMITTED_REQ = (decimal?)ConvertType(dataReader["COMMITTED_REQ"], dataReader["COMMITTED_REQ"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
                    {
                        if (dataReader["COMMITTED_PLREQ"] == DBNull.Value)
                            result._COMMITTED_PLREQ = default(decimal?);
                        else
                            result._COMMITTED_PLREQ = (decimal?)ConvertType(dataReader["COMMITTED_PLREQ"], dataReader["COMMITTED_PLREQ"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
                    {
                        if (dataReader["COMMITTED_IBT"] == DBNull.Value)
                            result._COMMITTED_IBT = default(decimal?);
                        else
                            result._COMMITTED_IBT = (decimal?)ConvertType(dataReader["COMMITTED_IBT"], dataReader["COMMITTED_IBT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
                    {
                        if (dataReader["AVAILABLE_QTY"] == DBNull.Value)
                            result._AVAILABLE_QTY = default(decimal?);
                        else
                            result._AVAILABLE_QTY = (decimal?)ConvertType(dataReader["AVAILABLE_QTY"], dataReader["AVAILABLE_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
                    {
                        if (dataReader["EXPECTED_PO"] == DBNull.Value)
                            result._EXPECTED_PO = default(decimal?);
                        else
                            result._EXPECTED_PO = (decimal?)ConvertType(dataReader["EXPECTED_PO"], dataReader["EXPECTED_PO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
                    {
                        if (dataReader["EXPECTED_WO"] == DBNull.Value)
                            result._EXPECTED_WO = default(decimal?);
                        else
                            result._EXPECTED_WO = (decimal?)ConvertType(dataReader["EXPECTED_WO"], dataReader["EXPECTED_WO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
                    {
                        if (dataReader["EXPECTED_PL"] == DBNull.Value)
                            result._EXPECTED_PL = default(decimal?);
                        else
                            result._EXPECTED_PL = (decimal?)ConvertType(dataReader["EXPECTED_PL"], dataReader["EXPECTED_PL"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
                    {
                        if (dataReader["EXPECTED_IBT"] == DBNull.Value)
                            result._EXPECTED_IBT = default(decimal?);
                        else
                            result._EXPECTED_IBT = (decimal?)ConvertType(dataReader["EXPECTED_IBT"], dataReader["EXPECTED_IBT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
                    {
                        if (dataReader["EXPECT_COMMIT_CO"] == DBNull.Value)
                            result._EXPECT_COMMIT_CO = default(decimal?);
                        else
                            result._EXPECT_COMMIT_CO = (decimal?)ConvertType(dataReader["EXPECT_COMMIT_CO"], dataReader["EXPECT_COMMIT_CO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
                    {
                        if (dataReader["EXPECT_COMMIT_REQ"] == DBNull.Value)
                            result._EXPECT_COMMIT_REQ = default(decimal?);
                        else
                            result._EXPECT_COMMIT_REQ = (decimal?)ConvertType(dataReader["EXPECT_COMMIT_REQ"], dataReader["EXPECT_COMMIT_REQ"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
                    {
                        if (dataReader["EXPECT_COMMIT_PLR"] == DBNull.Value)
                            result._EXPECT_COMMIT_PLR = default(decimal?);
                        else
                            result._EXPECT_COMMIT_PLR = (decimal?)ConvertType(dataReader["EXPECT_COMMIT_PLR"], dataReader["EXPECT_COMMIT_PLR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
                    {
                        if (dataReader["EXPECT_COMMIT_IBT"] == DBNull.Value)
                            result._EXPECT_COMMIT_IBT = default(decimal?);
                        else
                            result._EXPECT_COMMIT_IBT = (decimal?)ConvertType(dataReader["EXPECT_COMMIT_IBT"], dataReader["EXPECT_COMMIT_IBT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
                    {
                        if (dataReader["UNALLOC_DEMAND_QTY"] == DBNull.Value)
                            result._UNALLOC_DEMAND_QTY = default(decimal?);
                        else
                            result._UNALLOC_DEMAND_QTY = (decimal?)ConvertType(dataReader["UNALLOC_DEMAND_QTY"], dataReader["UNALLOC_DEMAND_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
                    {
                        if (dataReader["OUTBOUND_QTY"] == DBNull.Value)
                            result._OUTBOUND_QTY = default(decimal?);
                        else
                            result._OUTBOUND_QTY = (decimal?)ConvertType(dataReader["OUTBOUND_QTY"], dataReader["OUTBOUND_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
                    {
                        if (dataReader["ON_HOLD_QTY"] == DBNull.Value)
                            result._ON_HOLD_QTY = default(decimal?);
                        else
                            result._ON_HOLD_QTY = (decimal?)ConvertType(dataReader["ON_HOLD_QTY"], dataReader["ON_HOLD_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
                    {
                        if (dataReader["LOCKED_QTY"] == DBNull.Value)
                            result._LOCKED_QTY = default(decimal?);
                        else
                            result._LOCKED_QTY = (decimal?)ConvertType(dataReader["LOCKED_QTY"], dataReader["LOCKED_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
                    {
                        if (dataReader["UNAVAILABLE_QTY"] == DBNull.Value)
                            result._UNAVAILABLE_QTY = default(decimal?);
                        else
                            result._UNAVAILABLE_QTY = (decimal?)ConvertType(dataReader["UNAVAILABLE_QTY"], dataReader["UNAVAILABLE_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
                    {
                        // AUTO_CREATE and the other text columns are converted to string. A stored
                        // empty string stays empty, and only DBNull becomes null, which mirrors
                        // the filter section, where only null skips a test.
                        if (dataReader["AUTO_CREATE"] == DBNull.Value)
                            result._AUTO_CREATE = null;
                        else
                            result._AUTO_CREATE = (string)ConvertType(dataReader["AUTO_CREATE"], dataReader["AUTO_CREATE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (dataReader["SOURCE_TYPE"] == DBNull.Value)
                            result._SOURCE_TYPE = null;
                        else
                            result._SOURCE_TYPE = (string)ConvertType(dataReader["SOURCE_TYPE"], dataReader["SOURCE_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                    {
                        if (dataReader["SOURCE_ID"] == DBNull.Value)
                            result._SOURCE_ID = null;
                        else
                            result._SOURCE_ID = (string)ConvertType(dataReader["SOURCE_ID"], dataReader["SOURCE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        // PLANNING_LEADTIME is read as decimal? like the quantity columns. No unit
                        // conversion happens here, so the value comes back exactly as ConvertType
                        // produces it from the reader's type.
                        if (dataReader["PLANNING_LEADTIME"] == DBNull.Value)
                            result._PLANNING_LEADTIME = default(decimal?);
                        else
                            result._PLANNING_LEADTIME = (decimal?)ConvertType(dataReader["PLANNING_LEADTIME"], dataReader["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                    {
                        if (dataReader["ORDER_POLICY"] == DBNull.Value)
                            result._ORDER_POLICY = null;
                        else
                            result._ORDER_POLICY = (string)ConvertType(dataReader["ORDER_POLICY"], dataReader["ORDER_POLICY"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        if (dataReader["ORDER_POINT"] == DBNull.Value)
                            result._ORDER_POINT = default(decimal?);
                        else
                            result._ORDER_POINT = (decimal?)ConvertType(dataReader["ORDER_POINT"], dataReader["ORDER_POINT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        if (dataReader["ORDER_UP_TO_QTY"] == DBNull.Value)
                            result._ORDER_UP_TO_QTY = default(decimal?);
                        else
                            result._ORDER_UP_TO_QTY = (decimal?)ConvertType(dataReader["ORDER_UP_TO_QTY"], dataReader["ORDER_UP_TO_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                    {
                        if (dataReader["SAFETY_STOCK_QTY"] == DBNull.Value)
                            result._SAFETY_STOCK_QTY = default(decimal?);
                        else
                            result._SAFETY_STOCK_QTY = (decimal?)ConvertType(dataReader["SAFETY_STOCK_QTY"], dataReader["SAFETY_STOCK_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                    {
                        if (dataReader["FIXED_ORDER_QTY"] == DBNull.Value)
                            result._FIXED_ORDER_QTY = default(decimal?);
                        else
                            result._FIXED_ORDER_QTY = (decimal?)ConvertType(dataReader["FIXED_ORDER_QTY"], dataReader["FIXED_ORDER_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                    {
                        if (dataReader["DAYS_OF_SUPPLY"] == DBNull.Value)
                            result._DAYS_OF_SUPPLY = default(decimal?);
                        else
                            result._DAYS_OF_SUPPLY = (decimal?)ConvertType(dataReader["DAYS_OF_SUPPLY"], dataReader["DAYS_OF_SUPPLY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                    {
                        if (dataReader["MINIMUM_ORDER_QTY"] == DBNull.Value)
                            result._MINIMUM_ORDER_QTY = default(decimal?);
                        else
                            result._MINIMUM_ORDER_QTY = (decimal?)ConvertType(dataReader["MINIMUM_ORDER_QTY"], dataReader["MINIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                    {
                        if (dataReader["MAXIMUM_ORDER_QTY"] == DBNull.Value)
                            result._MAXIMUM_ORDER_QTY = default(decimal?);
                        else
                            result._MAXIMUM_ORDER_QTY = (decimal?)ConvertType(dataReader["MAXIMUM_ORDER_QTY"], dataReader["MAXIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                    {
                        // PLANNER_USER_ID is read as text with the same DBNull-to-null rule. A
                        // template built from a loaded object therefore carries null for this
                        // column when the row stored NULL, and that null adds no test when the
                        // object is used as a filter.
                        if (dataReader["PLANNER_USER_ID"] == DBNull.Value)
                            result._PLANNER_USER_ID = null;
                        else
                            result._PLANNER_USER_ID = (string)ConvertType(dataReader["PLANNER_USER_ID"], dataReader["PLANNER_USER_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                    {
                        if (dataReader["BUYER_USER_ID"] == DBNull.Value)
                            result._BUYER_USER_ID = null;
                        else
                            result._BUYER_USER_ID = (string)ConvertType(dataReader["BUYER_USER_ID"], dataReader["BUYER_USER_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                    {
                        if (dataReader["ANNUAL_USAGE_QTY"] == DBNull.Value)
                            result._ANNUAL_USAGE_QTY = default(decimal?);
                        else
                            result._ANNUAL_USAGE_QTY = (decimal?)ConvertType(dataReader["ANNUAL_USAGE_QTY"], dataReader["ANNUAL_USAGE_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                    {
                        if (dataReader["MULTIPLE_ORDER_QTY"] == DBNull.Value)
                            result._MULTIPLE_ORDER_QTY = default(decimal?);
                        else
                            result._MULTIPLE_ORDER_QTY = (decimal?)ConvertType(dataReader["MULTIPLE_ORDER_QTY"], dataReader["MULTIPLE_ORDER_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                    {
                        if (dataReader["DEMAND_FENCE_1"] == DBNull.Value)
                            result._DEMAND_FENCE_1 = default(decimal?);
                        else
                            result._DEMAND_FENCE_1 = (decimal?)ConvertType(dataReader["DEMAND_FENCE_1"], dataReader["DEMAND_FENCE_1"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                    {
                        if (dataReader["DEMAND_FENCE_2"] == DBNull.Value)
                            result._DEMAND_FENCE_2 = default(decimal?);
                        else
                            result._DEMAND_FENCE_2 = (decimal?)ConvertType(dataReader["DEMAND_FENCE_2"], dataReader["DEMAND_FENCE_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                    {
                        if (dataReader["MRP_EXCEPTIONS"] == DBNull.Value)
                            result._MRP_EXCEPTIONS = null;
                        else
                            result._MRP_EXCEPTIONS = (string)ConvertType(dataReader["MRP_EXCEPTIONS"], dataReader["MRP_EXCEPTIONS"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                    {
                        if (dataReader["MRP_EXCEPTION_INFO"] == DBNull.Value)
                            result._MRP_EXCEPTION_INFO = null;
                        else
                            result._MRP_EXCEPTION_INFO = (string)ConvertType(dataReader["MRP_EXCEPTION_INFO"], dataReader["MRP_EXCEPTION_INFO"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                    {
                        // MRP_REQUIRED is the last text column read. Every column after it goes
                        // through the decimal? path.
                        if (dataReader["MRP_REQUIRED"] == DBNull.Value)
                            result._MRP_REQUIRED = null;
                        else
                            result._MRP_REQUIRED = (string)ConvertType(dataReader["MRP_REQUIRED"], dataReader["MRP_REQUIRED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                    {
                        if (dataReader["MINIMUM_LEADTIME"] == DBNull.Value)
                            result._MINIMUM_LEADTIME = default(decimal?);
                        else
                            result._MINIMUM_LEADTIME = (decimal?)ConvertType(dataReader["MINIMUM_LEADTIME"], dataReader["MINIMUM_LEADTIME"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                    {
                        if (dataReader["LEADTIME_BUFFER"] == DBNull.Value)
                            result._LEADTIME_BUFFER = default(decimal?);
                        else
                            result._LEADTIME_BUFFER = (decimal?)ConvertType(dataReader["LEADTIME_BUFFER"], dataReader["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                    {
                        if (dataReader["EMERGENCY_STOCKPCT"] == DBNull.Value)
                            result._EMERGENCY_STOCKPCT = default(decimal?);
                        else
                            result._EMERGENCY_STOCKPCT = (decimal?)ConvertType(dataReader["EMERGENCY_STOCKPCT"], dataReader["EMERGENCY_STOCKPCT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                    {
                        if (dataReader["YELLOW_STOCKPCT"] == DBNull.Value)
                            result._YELLOW_STOCKPCT = default(decimal?);
                        else
                            result._YELLOW_STOCKPCT = (decimal?)ConvertType(dataReader["YELLOW_STOCKPCT"], dataReader["YELLOW_STOCKPCT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (dataReader["REPLENISH_LEVEL"] == DBNull.Value)
                            result._REPLENISH_LEVEL = default(decimal?);
                        else
                            result._REPLENISH_LEVEL = (decimal?)ConvertType(dataReader["REPLENISH_LEVEL"], dataReader["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
                    {
                        // COUNT_SEQUENCE is the last column copied. Once it is done, the object
                        // holds a value or null for every column the schema knows.
                        if (dataReader["COUNT_SEQUENCE"] == DBNull.Value)
                            result._COUNT_SEQUENCE = default(decimal?);
                        else
                            result._COUNT_SEQUENCE = (decimal?)ConvertType(dataReader["COUNT_SEQUENCE"], dataReader["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
                    }

                    // The object is added to the list before OnLoadEvent fires, so a listener
                    // finds it already in results. The listener receives the object as sender and
                    // a new, empty EventArgs.
                    results.Add(result);
                    // Raised once per row while the reader is still open, and only when a handler
                    // is attached. A handler that throws ends the loop and the method, and the
                    // reader is still disposed by the using block.
                    if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
                }
                // Close is called after the last row has been read. The using block's Dispose then
                // runs on a reader that is already closed.
                dataReader.Close();
            }
            // The command is disposed only after its reader is closed, because the reader was
            // produced by this command and reads through it.
            cmd.Dispose();

            // Raised once per call, after the reader and the command are finished, with the whole
            // list as sender, even when the list is empty. It always follows every per-row
            // OnLoadEvent of the same call.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
            // The caller receives the same list instance that OnMultiLoadEvent was given,
            // including any changes a listener made to it.
            return results;
        }

        #endregion Methods
    }
}
