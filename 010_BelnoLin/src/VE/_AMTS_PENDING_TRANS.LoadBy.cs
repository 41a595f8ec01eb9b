/*
 * Runs a query-by-example SELECT against the AMTS_PENDING_TRANS table and turns each result row
 * into a new AMTS_PENDING_TRANS object. Its one method consults the instance's _TableObjectSchema
 * field map three times per column: when building the column list, when adding an equality filter
 * for a non-null property of the example object, and when copying reader values into the new
 * object's underscore fields. Filters are bound as parameters on the command from
 * CreateNewCommand, and an optional raw condition string is joined on last. Per-row and whole-list
 * load events are raised once the objects are built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Text;


using BelnoLin.BaseDataObjects;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Interfaces;
using BelnoLin.VE;
namespace BelnoLin.VE
{
    public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject
    {
		/// <summary>
		/// Returns the rows whose columns equal every non-null property of dataObj, further
		/// narrowed by appendSqlWhere when that is neither null nor empty. If every property is
		/// null and appendSqlWhere is empty, the statement has no WHERE clause and the whole table
		/// is read. A null property only means "no condition", so this path cannot select rows
		/// whose column is NULL; only appendSqlWhere can say that. The returned list is never null
		/// and is empty when nothing matches. dataObj is dereferenced inside every schema-present
		/// branch, so a null dataObj throws as soon as one column is known.
		/// </summary>
		public List<AMTS_PENDING_TRANS> LoadBy(AMTS_PENDING_TRANS dataObj, string appendSqlWhere)
		{
		    // Parameters are added to this command while the filters are written, but its
		    // CommandText is set only after every clause is in place, just before execution; both
		    // halves must stay in step.
		    IDbCommand cmd = this.CreateNewCommand;
		    // Objects are appended in the order the reader yields rows. The SELECT carries no
		    // ORDER BY of its own, so list order is whatever the database returns.
		    List<AMTS_PENDING_TRANS> dataList = new List<AMTS_PENDING_TRANS>();
            
		    // One builder collects, in this order, the column list, the FROM clause, the generated
		    // filters and the caller's extra condition. Every fragment appended ends in a space,
		    // so consecutive appends never run two tokens together.
		    StringBuilder sb = new StringBuilder();
		    // The keyword is followed by the column list; after the last column comes FROM, which
		    // relies on that column's trailing space.
		    sb.Append("SELECT ");
		            
            // A column is selected only when the schema map has an entry for it, so a schema
            // lacking some column produces a narrower SELECT, and the same missing column is also
            // skipped by the filter and read stages below. PENDING_ID is written with no leading
            // comma.
            if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
                sb.Append("PENDING_ID ");
            // From here on each name carries a leading comma that separates it from the entry
            // before it; the trailing space only keeps the next token apart. With PENDING_ID and
            // TRANS_TYPE present the text so far is "SELECT PENDING_ID ,TRANS_TYPE ".
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE"))
                sb.Append(",TRANS_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sb.Append(",USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
                sb.Append(",PENDING_FLAG ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sb.Append(",TRANSACTION_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME"))
                sb.Append(",TRANS_DATETIME ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sb.Append(",TRANSACTION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY"))
                sb.Append(",QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER"))
                sb.Append(",QTY_REMAINDER ");
            // The four work-order columns are separate entries here and separate conditions below,
            // so an example object setting only WORKORDER_BASE_ID matches rows with any values in
            // the lot, split and sub columns.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sb.Append(",WORKORDER_BASE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sb.Append(",WORKORDER_LOT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sb.Append(",WORKORDER_SPLIT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sb.Append(",WORKORDER_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sb.Append(",OPERATION_SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
                sb.Append(",REQ_PIECE_NO ");
            // Customer-order ID, line number and delivery-schedule line are likewise independent
            // columns; filling only CUST_ORDER_ID on the example returns every line of that order
            // rather than a single line.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sb.Append(",CUST_ORDER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sb.Append(",CUST_ORDER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
                sb.Append(",DEL_SCHED_LINE_NO ");
            // Purchase-order ID and line number follow the same pattern as the customer-order
            // pair: each is selected, filtered and read on its own.
            if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sb.Append(",PURC_ORDER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sb.Append(",PURC_ORDER_LINE_NO ");
            // From and to warehouse and location are four independent columns; an example with
            // only FROM_WAREHOUSE_ID set matches rows with any destination.
            if(_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                sb.Append(",FROM_WAREHOUSE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID"))
                sb.Append(",FROM_LOCATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                sb.Append(",TO_WAREHOUSE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID"))
                sb.Append(",TO_LOCATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                sb.Append(",TRACE_ID ");
            // The five APROPERTY columns are read into strings and the five NPROPERTY columns into
            // decimals further down; here they are only listed in numeric order.
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
                sb.Append(",APROPERTY_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
                sb.Append(",APROPERTY_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
                sb.Append(",APROPERTY_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
                sb.Append(",APROPERTY_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
                sb.Append(",APROPERTY_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
                sb.Append(",NPROPERTY_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
                sb.Append(",NPROPERTY_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
                sb.Append(",NPROPERTY_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
                sb.Append(",NPROPERTY_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
                sb.Append(",NPROPERTY_5 ");
            // Each column's presence test is a lookup in the schema map, repeated here, in the
            // filter stage and once per row while reading.
            if(_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                sb.Append(",PHYS_COUNT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                sb.Append(",TAG_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
                sb.Append(",INDIRECT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
                sb.Append(",BAD_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sb.Append(",SETUP_COMPLETED ");
            if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                sb.Append(",BOL_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sb.Append(",CARRIER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                sb.Append(",LABEL_FORMAT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                sb.Append(",LABEL_GROUP_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                sb.Append(",PACKLIST_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                sb.Append(",PACKLIST_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sb.Append(",RESOURCE_ID ");
            // DESCRIPTION is an ordinary column in this list; below it is filtered by exact
            // equality like every other column, not by pattern matching.
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sb.Append(",CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sb.Append(",DEPARTMENT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sb.Append(",PROJ_REF_SEQ_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sb.Append(",PROJ_REF_SUB_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
                sb.Append(",DEVIATION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sb.Append(",PIECE_COUNT ");
            // LENGTH, WIDTH and HEIGHT are listed with no quoting; the names are written into the
            // statement text exactly as they appear.
            if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                sb.Append(",LENGTH ");
            if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                sb.Append(",WIDTH ");
            if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                sb.Append(",HEIGHT ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sb.Append(",RECEIVER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sb.Append(",COST_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
                sb.Append(",ISSUE_REAS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
                sb.Append(",ADJ_REASON_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
                sb.Append(",GL_ADJ_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
                sb.Append(",DATA_COLL_COMP ");
            // Last optional column. With every column present the text ends "... ,DATA_COLL_COMP
            // ,PRD_INSP_PLAN_ID " and the FROM clause is appended directly after it.
            if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                sb.Append(",PRD_INSP_PLAN_ID ");

	        // The table name is written literally here rather than taken from the schema object;
	        // only the column set depends on _TableObjectSchema.
	        sb.Append("FROM AMTS_PENDING_TRANS ");

		    // Shared by every filter block; each block reassigns it from the schema map before
		    // use, so it always describes the column whose condition is being written.
		    FieldObjectDefinition fieldDef;
		    // Tracks whether a condition has been written yet: empty before the first one, then
		    // "WHERE", then "AND" for each later one. Example: PART_ID and QTY set gives "WHERE
		    // PART_ID = … AND QTY = …", because the PART_ID block sees the empty string and the
		    // QTY block sees "WHERE".
		    string appender = String.Empty;
            
            // Every filter block has the same two gates: the column must be in the schema map and
            // the example property must be non-null. Blocks run in the same order as the column
            // list, which fixes both the text order and the parameter order.
            if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
            {
                // The indexer cannot throw KeyNotFoundException here because the ContainsKey test
                // above has already confirmed the entry.
                fieldDef = _TableObjectSchema.Fields["PENDING_ID"];

                // PENDING_ID is read back as decimal? below; null means no condition, while a
                // value such as 0 is non-null and does add "= 0" as a condition.
                if(dataObj.PENDING_ID != null)
                {
                    // Switches to "AND" after the first condition. appender is only reassigned
                    // when a condition is actually written, so skipped columns never produce a
                    // dangling keyword.
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. The
                    // parameter added next is built by GetParameter from the same field
                    // definition, and its name has to match this placeholder wherever the provider
                    // binds by name.
                    sb.AppendFormat("{0} PENDING_ID = {1}PENDING_ID ", appender, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text, which keeps them aligned wherever a provider binds by position rather
                    // than by name.
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_ID));
                }
            }
            
            // Setting only TRANS_TYPE on the example gives the filter text "WHERE TRANS_TYPE = "
            // plus the prefix and column name, and exactly one parameter on the command.
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANS_TYPE"];

                // TRANS_TYPE is a string; an empty string is not null, so it still adds a
                // condition instead of being treated as "no filter".
                if(dataObj.TRANS_TYPE != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TRANS_TYPE = {1}TRANS_TYPE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANS_TYPE));
                }
            }
            
            // Worked case: with TRANS_TYPE and USER_ID both set, the text reads "WHERE TRANS_TYPE
            // = …TRANS_TYPE AND USER_ID = …USER_ID " and the command holds two parameters,
            // TRANS_TYPE first.
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];

                if(dataObj.USER_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} USER_ID = {1}USER_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
                }
            }
            
            // The flag is compared as an exact string; this method gives no way to match several
            // flag values in one call except through appendSqlWhere.
            if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
            {
                fieldDef = _TableObjectSchema.Fields["PENDING_FLAG"];

                if(dataObj.PENDING_FLAG != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PENDING_FLAG = {1}PENDING_FLAG ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PENDING_FLAG));
                }
            }
            
            // TRANSACTION_DATE is a DateTime? compared with "=", so the whole value including any
            // time part must match; ranges need appendSqlWhere.
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];

                if(dataObj.TRANSACTION_DATE != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
                }
            }
            
            // TRANS_DATETIME is matched the same way: an example value must equal the stored value
            // exactly, to the finest precision the column keeps.
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANS_DATETIME"];

                if(dataObj.TRANS_DATETIME != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TRANS_DATETIME = {1}TRANS_DATETIME ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANS_DATETIME));
                }
            }
            
            // TRANSACTION_ID is a decimal?, so a filter value here is numeric and compared
            // numerically, not as text.
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];

                if(dataObj.TRANSACTION_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
                }
            }
            
            // PART_ID is a string; as with every string column, the comparison is whatever "="
            // means for that column in the database.
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PART_ID"];

                if(dataObj.PART_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
                }
            }
            
            // QTY is a decimal? compared numerically, so 5 and 5.00 on the example select the same
            // rows.
            if(_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY"];

                if(dataObj.QTY != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} QTY = {1}QTY ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER"))
            {
                fieldDef = _TableObjectSchema.Fields["QTY_REMAINDER"];

                if(dataObj.QTY_REMAINDER != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} QTY_REMAINDER = {1}QTY_REMAINDER ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_REMAINDER));
                }
            }
            
            // Only this one work-order column is constrained when it alone is set; each of the
            // other three adds its own AND condition only if it too is non-null.
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if(dataObj.WORKORDER_BASE_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if(dataObj.WORKORDER_LOT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if(dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if(dataObj.WORKORDER_SUB_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            // OPERATION_SEQ_NO is numeric; combined with the work-order columns above, each
            // non-null one adds a further AND condition, so filling all five narrows to one
            // operation.
            if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];

                if(dataObj.OPERATION_SEQ_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["REQ_PIECE_NO"];

                if(dataObj.REQ_PIECE_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REQ_PIECE_NO));
                }
            }
            
            // CUST_ORDER_ID narrows by order; the line-number and delivery-schedule conditions
            // follow in the next two blocks when set.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];

                if(dataObj.CUST_ORDER_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];

                if(dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];

                if(dataObj.DEL_SCHED_LINE_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEL_SCHED_LINE_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];

                if(dataObj.PURC_ORDER_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

                if(dataObj.PURC_ORDER_LINE_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            
            // FROM_WAREHOUSE_ID is filtered independently of TO_WAREHOUSE_ID, so a source alone
            // matches any destination and vice versa.
            if(_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];

                if(dataObj.FROM_WAREHOUSE_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} FROM_WAREHOUSE_ID = {1}FROM_WAREHOUSE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FROM_WAREHOUSE_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["FROM_LOCATION_ID"];

                if(dataObj.FROM_LOCATION_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} FROM_LOCATION_ID = {1}FROM_LOCATION_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FROM_LOCATION_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TO_WAREHOUSE_ID"];

                if(dataObj.TO_WAREHOUSE_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TO_WAREHOUSE_ID = {1}TO_WAREHOUSE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TO_WAREHOUSE_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TO_LOCATION_ID"];

                if(dataObj.TO_LOCATION_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TO_LOCATION_ID = {1}TO_LOCATION_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TO_LOCATION_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];

                if(dataObj.TRACE_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }
            
            // The APROPERTY columns are strings; each one set on the example adds its own equality
            // condition.
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_1"];

                if(dataObj.APROPERTY_1 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} APROPERTY_1 = {1}APROPERTY_1 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_1));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_2"];

                if(dataObj.APROPERTY_2 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} APROPERTY_2 = {1}APROPERTY_2 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_2));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_3"];

                if(dataObj.APROPERTY_3 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} APROPERTY_3 = {1}APROPERTY_3 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_3));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_4"];

                if(dataObj.APROPERTY_4 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} APROPERTY_4 = {1}APROPERTY_4 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_4));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["APROPERTY_5"];

                if(dataObj.APROPERTY_5 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} APROPERTY_5 = {1}APROPERTY_5 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.APROPERTY_5));
                }
            }
            
            // The NPROPERTY columns are decimal?, so their filter values are numbers rather than
            // text.
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_1"];

                if(dataObj.NPROPERTY_1 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} NPROPERTY_1 = {1}NPROPERTY_1 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NPROPERTY_1));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_2"];

                if(dataObj.NPROPERTY_2 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} NPROPERTY_2 = {1}NPROPERTY_2 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NPROPERTY_2));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_3"];

                if(dataObj.NPROPERTY_3 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} NPROPERTY_3 = {1}NPROPERTY_3 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NPROPERTY_3));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_4"];

                if(dataObj.NPROPERTY_4 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} NPROPERTY_4 = {1}NPROPERTY_4 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NPROPERTY_4));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
            {
                fieldDef = _TableObjectSchema.Fields["NPROPERTY_5"];

                if(dataObj.NPROPERTY_5 != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} NPROPERTY_5 = {1}NPROPERTY_5 ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NPROPERTY_5));
                }
            }
            
            // PHYS_COUNT_ID is a string while TAG_NO in the next block is a decimal?; the example
            // object's property types already fix which one each parameter receives.
            if(_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];

                if(dataObj.PHYS_COUNT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PHYS_COUNT_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];

                if(dataObj.TAG_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} TAG_NO = {1}TAG_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAG_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["INDIRECT_ID"];

                if(dataObj.INDIRECT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} INDIRECT_ID = {1}INDIRECT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.INDIRECT_ID));
                }
            }
            
            // BAD_QTY is compared numerically like QTY; a zero here is a real condition, not "no
            // filter".
            if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["BAD_QTY"];

                if(dataObj.BAD_QTY != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} BAD_QTY = {1}BAD_QTY ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BAD_QTY));
                }
            }
            
            // SETUP_COMPLETED is stored and compared as a string, so the example must carry the
            // exact text held in the column.
            if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                fieldDef = _TableObjectSchema.Fields["SETUP_COMPLETED"];

                if(dataObj.SETUP_COMPLETED != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} SETUP_COMPLETED = {1}SETUP_COMPLETED ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SETUP_COMPLETED));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["BOL_ID"];

                if(dataObj.BOL_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} BOL_ID = {1}BOL_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BOL_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CARRIER_ID"];

                if(dataObj.CARRIER_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CARRIER_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];

                if(dataObj.LABEL_FORMAT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LABEL_FORMAT_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LABEL_GROUP_ID"];

                if(dataObj.LABEL_GROUP_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} LABEL_GROUP_ID = {1}LABEL_GROUP_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LABEL_GROUP_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];

                if(dataObj.PACKLIST_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];

                if(dataObj.PACKLIST_LINE_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PACKLIST_LINE_NO = {1}PACKLIST_LINE_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_LINE_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];

                if(dataObj.RESOURCE_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RESOURCE_ID));
                }
            }
            
            // The comparison is "=" with a bound parameter, so characters such as "%" or "_" in
            // the example are matched literally, not as wildcards.
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];

                if(dataObj.DESCRIPTION != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }
            
            // CREATE_DATE is a DateTime? compared exactly; a value with a time part matches only
            // rows with that same time.
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];

                if(dataObj.CREATE_DATE != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];

                if(dataObj.DEPARTMENT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPARTMENT_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["WBS_CODE"];

                if(dataObj.WBS_CODE != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WBS_CODE));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];

                if(dataObj.PROJ_REF_SEQ_NO != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];

                if(dataObj.PROJ_REF_SUB_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJ_REF_SUB_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DEVIATION_ID"];

                if(dataObj.DEVIATION_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} DEVIATION_ID = {1}DEVIATION_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEVIATION_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];

                if(dataObj.PIECE_COUNT != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_COUNT));
                }
            }
            
            // LENGTH, WIDTH and HEIGHT are decimal?; each is an independent equality condition, so
            // setting all three asks for an exact match on every dimension.
            if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["LENGTH"];

                if(dataObj.LENGTH != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} LENGTH = {1}LENGTH ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LENGTH));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["WIDTH"];

                if(dataObj.WIDTH != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} WIDTH = {1}WIDTH ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WIDTH));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["HEIGHT"];

                if(dataObj.HEIGHT != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} HEIGHT = {1}HEIGHT ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HEIGHT));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];

                if(dataObj.RECEIVER_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVER_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];

                if(dataObj.COST_CATEGORY_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ISSUE_REAS_ID"];

                if(dataObj.ISSUE_REAS_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} ISSUE_REAS_ID = {1}ISSUE_REAS_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ISSUE_REAS_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ADJ_REASON_ID"];

                if(dataObj.ADJ_REASON_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} ADJ_REASON_ID = {1}ADJ_REASON_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJ_REASON_ID));
                }
            }
            
            if(_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];

                if(dataObj.GL_ADJ_ACCT_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} GL_ADJ_ACCT_ID = {1}GL_ADJ_ACCT_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ADJ_ACCT_ID));
                }
            }
            
            // DATA_COLL_COMP is a string column filtered like the others; it is the second-to-last
            // generated condition.
            if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
            {
                fieldDef = _TableObjectSchema.Fields["DATA_COLL_COMP"];

                if(dataObj.DATA_COLL_COMP != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} DATA_COLL_COMP = {1}DATA_COLL_COMP ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DATA_COLL_COMP));
                }
            }
            
            // Last generated condition. Whatever appender holds after this block tells the
            // extra-condition step whether to open with WHERE or AND.
            if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];

                if(dataObj.PRD_INSP_PLAN_ID != null)
                {
                    if(appender == String.Empty) appender = "WHERE";
                    else appender = "AND";
                    sb.AppendFormat("{0} PRD_INSP_PLAN_ID = {1}PRD_INSP_PLAN_ID ", appender, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRD_INSP_PLAN_ID));
                }
            }
            

            // The caller's text is placed after every generated condition and is skipped when null
            // or empty. It must be a complete boolean expression, because it follows the keyword
            // directly.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Reuses the same keyword state: with no generated conditions the extra text opens
                // the clause itself; otherwise it is joined with AND.
                if (appender == String.Empty)
                    appender = "WHERE";
                else
                    appender = "AND";
                // The text is inserted without parentheses, so SQL precedence applies. Example:
                // PART_ID set and appendSqlWhere "QTY > 0 OR BAD_QTY > 0" gives "PART_ID = … AND
                // QTY > 0 OR BAD_QTY > 0", where AND binds first; wrapping the caller's text in
                // parentheses keeps the PART_ID filter on both branches.
                sb.AppendFormat("{0} {1} ", appender, appendSqlWhere);
            }


	        // The statement text is assigned only now, after all its fragments and parameters
	        // exist.
	        cmd.CommandText = sb.ToString();
		    // The using block disposes the reader even when reading or conversion throws. If
		    // execution or reading fails, the exception propagates and neither load event is
		    // raised.
		    using(IDataReader dataReader = cmd.ExecuteReader())
		    {
                // One object is built per row. The schema lookups below run again for every row,
                // but they give the same answers as when the column list was built, so each read
                // asks only for a selected column.
                while (dataReader.Read())
                {
                    // A new object is created for every row and handed the same Database this
                    // instance uses; no instance is reused across rows.
                    AMTS_PENDING_TRANS data = new AMTS_PENDING_TRANS(this.Database);
                    // Objects filled from the database are marked Unchanged from DataRowState, so
                    // they start out as clean copies of stored rows, neither added nor modified.
                    data._DataElementState = DataRowState.Unchanged;
                    
                    // Reading mirrors the SELECT gate: a column is read only if it is in the
                    // schema map. Reading a column that was not selected would make the reader
                    // throw, so the two gates must stay identical.
                    if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
                    {
                        // DBNull becomes a C# null. Otherwise the raw value, its runtime type and
                        // the target type go to ConvertType, and the result is cast. Each column
                        // name is looked up in the reader up to three times.
                        if(dataReader["PENDING_ID"] == DBNull.Value)
                            data._PENDING_ID = null;
                        else data._PENDING_ID = (System.Decimal?)ConvertType(dataReader["PENDING_ID"], dataReader["PENDING_ID"].GetType(), typeof(System.Decimal?));
                    }
                    // String columns are cast with (System.String), so ConvertType must return a
                    // string or null here or the cast throws InvalidCastException.
                    if(_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE"))
                    {
                        if(dataReader["TRANS_TYPE"] == DBNull.Value)
                            data._TRANS_TYPE = null;
                        else data._TRANS_TYPE = (System.String)ConvertType(dataReader["TRANS_TYPE"], dataReader["TRANS_TYPE"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if(dataReader["USER_ID"] == DBNull.Value)
                            data._USER_ID = null;
                        else data._USER_ID = (System.String)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
                    {
                        if(dataReader["PENDING_FLAG"] == DBNull.Value)
                            data._PENDING_FLAG = null;
                        else data._PENDING_FLAG = (System.String)ConvertType(dataReader["PENDING_FLAG"], dataReader["PENDING_FLAG"].GetType(), typeof(System.String));
                    }
                    // Date columns are cast to DateTime?, which unboxes only a boxed DateTime or
                    // null; any other boxed type throws at the cast.
                    if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                    {
                        if(dataReader["TRANSACTION_DATE"] == DBNull.Value)
                            data._TRANSACTION_DATE = null;
                        else data._TRANSACTION_DATE = (System.DateTime?)ConvertType(dataReader["TRANSACTION_DATE"], dataReader["TRANSACTION_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME"))
                    {
                        if(dataReader["TRANS_DATETIME"] == DBNull.Value)
                            data._TRANS_DATETIME = null;
                        else data._TRANS_DATETIME = (System.DateTime?)ConvertType(dataReader["TRANS_DATETIME"], dataReader["TRANS_DATETIME"].GetType(), typeof(System.DateTime?));
                    }
                    // Numeric columns are cast to decimal?. Unboxing is strict, so ConvertType has
                    // to return a boxed decimal: a boxed int or double would throw
                    // InvalidCastException even though the number would fit.
                    if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if(dataReader["TRANSACTION_ID"] == DBNull.Value)
                            data._TRANSACTION_ID = null;
                        else data._TRANSACTION_ID = (System.Decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if(dataReader["PART_ID"] == DBNull.Value)
                            data._PART_ID = null;
                        else data._PART_ID = (System.String)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(System.String));
                    }
                    // QTY goes through the same decimal conversion as every other numeric column;
                    // a NULL QTY stays null rather than becoming 0.
                    if(_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if(dataReader["QTY"] == DBNull.Value)
                            data._QTY = null;
                        else data._QTY = (System.Decimal?)ConvertType(dataReader["QTY"], dataReader["QTY"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER"))
                    {
                        if(dataReader["QTY_REMAINDER"] == DBNull.Value)
                            data._QTY_REMAINDER = null;
                        else data._QTY_REMAINDER = (System.Decimal?)ConvertType(dataReader["QTY_REMAINDER"], dataReader["QTY_REMAINDER"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if(dataReader["WORKORDER_BASE_ID"] == DBNull.Value)
                            data._WORKORDER_BASE_ID = null;
                        else data._WORKORDER_BASE_ID = (System.String)ConvertType(dataReader["WORKORDER_BASE_ID"], dataReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if(dataReader["WORKORDER_LOT_ID"] == DBNull.Value)
                            data._WORKORDER_LOT_ID = null;
                        else data._WORKORDER_LOT_ID = (System.String)ConvertType(dataReader["WORKORDER_LOT_ID"], dataReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if(dataReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            data._WORKORDER_SPLIT_ID = null;
                        else data._WORKORDER_SPLIT_ID = (System.String)ConvertType(dataReader["WORKORDER_SPLIT_ID"], dataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if(dataReader["WORKORDER_SUB_ID"] == DBNull.Value)
                            data._WORKORDER_SUB_ID = null;
                        else data._WORKORDER_SUB_ID = (System.String)ConvertType(dataReader["WORKORDER_SUB_ID"], dataReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if(dataReader["OPERATION_SEQ_NO"] == DBNull.Value)
                            data._OPERATION_SEQ_NO = null;
                        else data._OPERATION_SEQ_NO = (System.Decimal?)ConvertType(dataReader["OPERATION_SEQ_NO"], dataReader["OPERATION_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
                    {
                        if(dataReader["REQ_PIECE_NO"] == DBNull.Value)
                            data._REQ_PIECE_NO = null;
                        else data._REQ_PIECE_NO = (System.Decimal?)ConvertType(dataReader["REQ_PIECE_NO"], dataReader["REQ_PIECE_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if(dataReader["CUST_ORDER_ID"] == DBNull.Value)
                            data._CUST_ORDER_ID = null;
                        else data._CUST_ORDER_ID = (System.String)ConvertType(dataReader["CUST_ORDER_ID"], dataReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if(dataReader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                            data._CUST_ORDER_LINE_NO = null;
                        else data._CUST_ORDER_LINE_NO = (System.Decimal?)ConvertType(dataReader["CUST_ORDER_LINE_NO"], dataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
                    {
                        if(dataReader["DEL_SCHED_LINE_NO"] == DBNull.Value)
                            data._DEL_SCHED_LINE_NO = null;
                        else data._DEL_SCHED_LINE_NO = (System.Decimal?)ConvertType(dataReader["DEL_SCHED_LINE_NO"], dataReader["DEL_SCHED_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if(dataReader["PURC_ORDER_ID"] == DBNull.Value)
                            data._PURC_ORDER_ID = null;
                        else data._PURC_ORDER_ID = (System.String)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if(dataReader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                            data._PURC_ORDER_LINE_NO = null;
                        else data._PURC_ORDER_LINE_NO = (System.Decimal?)ConvertType(dataReader["PURC_ORDER_LINE_NO"], dataReader["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
                    {
                        if(dataReader["FROM_WAREHOUSE_ID"] == DBNull.Value)
                            data._FROM_WAREHOUSE_ID = null;
                        else data._FROM_WAREHOUSE_ID = (System.String)ConvertType(dataReader["FROM_WAREHOUSE_ID"], dataReader["FROM_WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID"))
                    {
                        if(dataReader["FROM_LOCATION_ID"] == DBNull.Value)
                            data._FROM_LOCATION_ID = null;
                        else data._FROM_LOCATION_ID = (System.String)ConvertType(dataReader["FROM_LOCATION_ID"], dataReader["FROM_LOCATION_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
                    {
                        if(dataReader["TO_WAREHOUSE_ID"] == DBNull.Value)
                            data._TO_WAREHOUSE_ID = null;
                        else data._TO_WAREHOUSE_ID = (System.String)ConvertType(dataReader["TO_WAREHOUSE_ID"], dataReader["TO_WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID"))
                    {
                        if(dataReader["TO_LOCATION_ID"] == DBNull.Value)
                            data._TO_LOCATION_ID = null;
                        else data._TO_LOCATION_ID = (System.String)ConvertType(dataReader["TO_LOCATION_ID"], dataReader["TO_LOCATION_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if(dataReader["TRACE_ID"] == DBNull.Value)
                            data._TRACE_ID = null;
                        else data._TRACE_ID = (System.String)ConvertType(dataReader["TRACE_ID"], dataReader["TRACE_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
                    {
                        if(dataReader["APROPERTY_1"] == DBNull.Value)
                            data._APROPERTY_1 = null;
                        else data._APROPERTY_1 = (System.String)ConvertType(dataReader["APROPERTY_1"], dataReader["APROPERTY_1"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
                    {
                        if(dataReader["APROPERTY_2"] == DBNull.Value)
                            data._APROPERTY_2 = null;
                        else data._APROPERTY_2 = (System.String)ConvertType(dataReader["APROPERTY_2"], dataReader["APROPERTY_2"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
                    {
                        if(dataReader["APROPERTY_3"] == DBNull.Value)
                            data._APROPERTY_3 = null;
                        else data._APROPERTY_3 = (System.String)ConvertType(dataReader["APROPERTY_3"], dataReader["APROPERTY_3"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
                    {
                        if(dataReader["APROPERTY_4"] == DBNull.Value)
                            data._APROPERTY_4 = null;
                        else data._APROPERTY_4 = (System.String)ConvertType(dataReader["APROPERTY_4"], dataReader["APROPERTY_4"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
                    {
                        if(dataReader["APROPERTY_5"] == DBNull.Value)
                            data._APROPERTY_5 = null;
                        else data._APROPERTY_5 = (System.String)ConvertType(dataReader["APROPERTY_5"], dataReader["APROPERTY_5"].GetType(), typeof(System.String));
                    }
                    // The NPROPERTY columns are read as decimal?, matching the numeric parameters
                    // the filter stage binds for them.
                    if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
                    {
                        if(dataReader["NPROPERTY_1"] == DBNull.Value)
                            data._NPROPERTY_1 = null;
                        else data._NPROPERTY_1 = (System.Decimal?)ConvertType(dataReader["NPROPERTY_1"], dataReader["NPROPERTY_1"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
                    {
                        if(dataReader["NPROPERTY_2"] == DBNull.Value)
                            data._NPROPERTY_2 = null;
                        else data._NPROPERTY_2 = (System.Decimal?)ConvertType(dataReader["NPROPERTY_2"], dataReader["NPROPERTY_2"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
                    {
                        if(dataReader["NPROPERTY_3"] == DBNull.Value)
                            data._NPROPERTY_3 = null;
                        else data._NPROPERTY_3 = (System.Decimal?)ConvertType(dataReader["NPROPERTY_3"], dataReader["NPROPERTY_3"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
                    {
                        if(dataReader["NPROPERTY_4"] == DBNull.Value)
                            data._NPROPERTY_4 = null;
                        else data._NPROPERTY_4 = (System.Decimal?)ConvertType(dataReader["NPROPERTY_4"], dataReader["NPROPERTY_4"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
                    {
                        if(dataReader["NPROPERTY_5"] == DBNull.Value)
                            data._NPROPERTY_5 = null;
                        else data._NPROPERTY_5 = (System.Decimal?)ConvertType(dataReader["NPROPERTY_5"], dataReader["NPROPERTY_5"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                    {
                        if(dataReader["PHYS_COUNT_ID"] == DBNull.Value)
                            data._PHYS_COUNT_ID = null;
                        else data._PHYS_COUNT_ID = (System.String)ConvertType(dataReader["PHYS_COUNT_ID"], dataReader["PHYS_COUNT_ID"].GetType(), typeof(System.String));
                    }
                    // TAG_NO is read as decimal? even though its neighbours PHYS_COUNT_ID and
                    // INDIRECT_ID are strings; the target type is set per column here.
                    if(_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                    {
                        if(dataReader["TAG_NO"] == DBNull.Value)
                            data._TAG_NO = null;
                        else data._TAG_NO = (System.Decimal?)ConvertType(dataReader["TAG_NO"], dataReader["TAG_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
                    {
                        if(dataReader["INDIRECT_ID"] == DBNull.Value)
                            data._INDIRECT_ID = null;
                        else data._INDIRECT_ID = (System.String)ConvertType(dataReader["INDIRECT_ID"], dataReader["INDIRECT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
                    {
                        if(dataReader["BAD_QTY"] == DBNull.Value)
                            data._BAD_QTY = null;
                        else data._BAD_QTY = (System.Decimal?)ConvertType(dataReader["BAD_QTY"], dataReader["BAD_QTY"].GetType(), typeof(System.Decimal?));
                    }
                    // SETUP_COMPLETED is read back as a string, the same type its filter uses.
                    if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if(dataReader["SETUP_COMPLETED"] == DBNull.Value)
                            data._SETUP_COMPLETED = null;
                        else data._SETUP_COMPLETED = (System.String)ConvertType(dataReader["SETUP_COMPLETED"], dataReader["SETUP_COMPLETED"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
                    {
                        if(dataReader["BOL_ID"] == DBNull.Value)
                            data._BOL_ID = null;
                        else data._BOL_ID = (System.String)ConvertType(dataReader["BOL_ID"], dataReader["BOL_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if(dataReader["CARRIER_ID"] == DBNull.Value)
                            data._CARRIER_ID = null;
                        else data._CARRIER_ID = (System.String)ConvertType(dataReader["CARRIER_ID"], dataReader["CARRIER_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
                    {
                        if(dataReader["LABEL_FORMAT_ID"] == DBNull.Value)
                            data._LABEL_FORMAT_ID = null;
                        else data._LABEL_FORMAT_ID = (System.String)ConvertType(dataReader["LABEL_FORMAT_ID"], dataReader["LABEL_FORMAT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
                    {
                        if(dataReader["LABEL_GROUP_ID"] == DBNull.Value)
                            data._LABEL_GROUP_ID = null;
                        else data._LABEL_GROUP_ID = (System.String)ConvertType(dataReader["LABEL_GROUP_ID"], dataReader["LABEL_GROUP_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
                    {
                        if(dataReader["PACKLIST_ID"] == DBNull.Value)
                            data._PACKLIST_ID = null;
                        else data._PACKLIST_ID = (System.String)ConvertType(dataReader["PACKLIST_ID"], dataReader["PACKLIST_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
                    {
                        if(dataReader["PACKLIST_LINE_NO"] == DBNull.Value)
                            data._PACKLIST_LINE_NO = null;
                        else data._PACKLIST_LINE_NO = (System.Decimal?)ConvertType(dataReader["PACKLIST_LINE_NO"], dataReader["PACKLIST_LINE_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if(dataReader["RESOURCE_ID"] == DBNull.Value)
                            data._RESOURCE_ID = null;
                        else data._RESOURCE_ID = (System.String)ConvertType(dataReader["RESOURCE_ID"], dataReader["RESOURCE_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if(dataReader["DESCRIPTION"] == DBNull.Value)
                            data._DESCRIPTION = null;
                        else data._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    // CREATE_DATE is read as DateTime?, the same target type as TRANSACTION_DATE
                    // and TRANS_DATETIME.
                    if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if(dataReader["CREATE_DATE"] == DBNull.Value)
                            data._CREATE_DATE = null;
                        else data._CREATE_DATE = (System.DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if(dataReader["DEPARTMENT_ID"] == DBNull.Value)
                            data._DEPARTMENT_ID = null;
                        else data._DEPARTMENT_ID = (System.String)ConvertType(dataReader["DEPARTMENT_ID"], dataReader["DEPARTMENT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if(dataReader["WBS_CODE"] == DBNull.Value)
                            data._WBS_CODE = null;
                        else data._WBS_CODE = (System.String)ConvertType(dataReader["WBS_CODE"], dataReader["WBS_CODE"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if(dataReader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            data._PROJ_REF_SEQ_NO = null;
                        else data._PROJ_REF_SEQ_NO = (System.Decimal?)ConvertType(dataReader["PROJ_REF_SEQ_NO"], dataReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if(dataReader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            data._PROJ_REF_SUB_ID = null;
                        else data._PROJ_REF_SUB_ID = (System.String)ConvertType(dataReader["PROJ_REF_SUB_ID"], dataReader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
                    {
                        if(dataReader["DEVIATION_ID"] == DBNull.Value)
                            data._DEVIATION_ID = null;
                        else data._DEVIATION_ID = (System.String)ConvertType(dataReader["DEVIATION_ID"], dataReader["DEVIATION_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        if(dataReader["PIECE_COUNT"] == DBNull.Value)
                            data._PIECE_COUNT = null;
                        else data._PIECE_COUNT = (System.Decimal?)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(System.Decimal?));
                    }
                    // The three dimension columns are read as decimal?; NULL in any one leaves
                    // only that field null.
                    if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if(dataReader["LENGTH"] == DBNull.Value)
                            data._LENGTH = null;
                        else data._LENGTH = (System.Decimal?)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if(dataReader["WIDTH"] == DBNull.Value)
                            data._WIDTH = null;
                        else data._WIDTH = (System.Decimal?)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if(dataReader["HEIGHT"] == DBNull.Value)
                            data._HEIGHT = null;
                        else data._HEIGHT = (System.Decimal?)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(System.Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if(dataReader["RECEIVER_ID"] == DBNull.Value)
                            data._RECEIVER_ID = null;
                        else data._RECEIVER_ID = (System.String)ConvertType(dataReader["RECEIVER_ID"], dataReader["RECEIVER_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if(dataReader["COST_CATEGORY_ID"] == DBNull.Value)
                            data._COST_CATEGORY_ID = null;
                        else data._COST_CATEGORY_ID = (System.String)ConvertType(dataReader["COST_CATEGORY_ID"], dataReader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
                    {
                        if(dataReader["ISSUE_REAS_ID"] == DBNull.Value)
                            data._ISSUE_REAS_ID = null;
                        else data._ISSUE_REAS_ID = (System.String)ConvertType(dataReader["ISSUE_REAS_ID"], dataReader["ISSUE_REAS_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
                    {
                        if(dataReader["ADJ_REASON_ID"] == DBNull.Value)
                            data._ADJ_REASON_ID = null;
                        else data._ADJ_REASON_ID = (System.String)ConvertType(dataReader["ADJ_REASON_ID"], dataReader["ADJ_REASON_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
                    {
                        if(dataReader["GL_ADJ_ACCT_ID"] == DBNull.Value)
                            data._GL_ADJ_ACCT_ID = null;
                        else data._GL_ADJ_ACCT_ID = (System.String)ConvertType(dataReader["GL_ADJ_ACCT_ID"], dataReader["GL_ADJ_ACCT_ID"].GetType(), typeof(System.String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
                    {
                        if(dataReader["DATA_COLL_COMP"] == DBNull.Value)
                            data._DATA_COLL_COMP = null;
                        else data._DATA_COLL_COMP = (System.String)ConvertType(dataReader["DATA_COLL_COMP"], dataReader["DATA_COLL_COMP"].GetType(), typeof(System.String));
                    }
                    // Last column read; after this every schema-present field on the object holds
                    // the row's value or null.
                    if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                    {
                        if(dataReader["PRD_INSP_PLAN_ID"] == DBNull.Value)
                            data._PRD_INSP_PLAN_ID = null;
                        else data._PRD_INSP_PLAN_ID = (System.String)ConvertType(dataReader["PRD_INSP_PLAN_ID"], dataReader["PRD_INSP_PLAN_ID"].GetType(), typeof(System.String));
                    }
                    // The object is added to the list before the per-row event fires, so a handler
                    // sees it after it is fully populated and already collected.
                    dataList.Add(data);
                    // Raised once per row, with the new object as sender and a fresh EventArgs. It
                    // runs while the reader is still open, inside the read loop.
                    if (OnLoadEvent != null) OnLoadEvent(data, new EventArgs());
                }
                // Closes the reader explicitly; leaving the using block disposes it afterwards as
                // well.
                dataReader.Close();
            }
		    // Disposed only when execution and reading complete normally, because this call sits
		    // outside the using block.
		    cmd.Dispose();
		    // Raised once per call with the whole list as sender, after the reader is closed and
		    // the command disposed, and also when the list is empty.
		    if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataList, new EventArgs());
		    // The caller receives the list the events were raised with, so a change a handler
		    // makes to the list or its objects is visible in the result.
		    return dataList;
		}	
	}
}
