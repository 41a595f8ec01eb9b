/*
 * Queries the AMTS_PENDING_TRANS table by example. Every non-null property of a template object
 * becomes a LIKE condition, an optional SQL fragment is added, and each returned row becomes a new
 * AMTS_PENDING_TRANS object. The schema in _TableObjectSchema.Fields controls all three stages, so
 * a column absent from it is left out of the SELECT list, is not filtered on and is not read back.
 * Template values are bound as command parameters built by GetParameter, while the extra fragment
 * is placed into the command text exactly as given. A per-object load event fires as each row is
 * turned into an object, and a whole-list event fires after the reader is done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.General;
using BelnoLin.Collections;
using BelnoLin.ExceptionHandling;

namespace BelnoLin.VE
{
	public abstract partial class _AMTS_PENDING_TRANS : BaseDomainObject
	{
		/// <summary>
		/// Returns a new list with one object per row, in reader order; the list is empty when
		/// nothing matches. dataObj must not be null, because its properties are read for every
		/// column the schema lists. A property left null adds no condition, so an all-null template
		/// with a null or empty appendSqlWhere selects every row of the table. appendSqlWhere is
		/// joined with AND after the template conditions, or opens the WHERE clause when no
		/// template condition was written.
		/// </summary>
		public List<BelnoLin.VE.AMTS_PENDING_TRANS> LoadLike(BelnoLin.VE.AMTS_PENDING_TRANS dataObj, string appendSqlWhere)
		{
			// One command carries both the text and the parameters. Each GetParameter result is
			// attached as its condition is written, so the placeholders in the text and the
			// parameter collection grow in the same order. The text itself is assigned only after
			// all conditions are known.
			IDbCommand cmd = CreateNewCommand;
			
			// Filled in reader order as rows are read. The same instance is passed to
			// OnMultiLoadEvent and then returned, so the handler and the caller see one shared
			// list.
			List<BelnoLin.VE.AMTS_PENDING_TRANS> loadedCollection = new List<BelnoLin.VE.AMTS_PENDING_TRANS>();

			// Holds the statement as it is built in three stages: the column list, the FROM
			// clause, then the WHERE conditions and the optional fragment.
			StringBuilder sql = new StringBuilder();

			// The column list mirrors the schema: a column is selected only if
			// _TableObjectSchema.Fields has its name as a key. The reading loop further down
			// applies the same test column by column, so each value it reads belongs to a column
			// that this SELECT asked for.
			sql.Append("SELECT ");
			// PENDING_ID is written without a leading comma. Every later column brings its own
			// comma, so each can be appended or skipped on its own without touching its
			// neighbours.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID")) sql.Append("PENDING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE")) sql.Append(",TRANS_TYPE ");
			// Each fragment ends in a space, so the next column name, or FROM after the last one,
			// never runs into the one before it.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG")) sql.Append(",PENDING_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sql.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME")) sql.Append(",TRANS_DATETIME ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			// Example: if the schema holds only PENDING_ID, TRANS_TYPE and QTY, the text at this
			// point reads "SELECT PENDING_ID ,TRANS_TYPE ,QTY " and the remaining tests add
			// nothing.
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER")) sql.Append(",QTY_REMAINDER ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sql.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) sql.Append(",DEL_SCHED_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sql.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID")) sql.Append(",FROM_WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID")) sql.Append(",FROM_LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID")) sql.Append(",TO_WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID")) sql.Append(",TO_LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) sql.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) sql.Append(",APROPERTY_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) sql.Append(",APROPERTY_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) sql.Append(",APROPERTY_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) sql.Append(",APROPERTY_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) sql.Append(",APROPERTY_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) sql.Append(",NPROPERTY_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) sql.Append(",NPROPERTY_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) sql.Append(",NPROPERTY_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) sql.Append(",NPROPERTY_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) sql.Append(",NPROPERTY_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) sql.Append(",PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) sql.Append(",TAG_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) sql.Append(",INDIRECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) sql.Append(",BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) sql.Append(",SETUP_COMPLETED ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sql.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) sql.Append(",LABEL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) sql.Append(",LABEL_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sql.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) sql.Append(",PACKLIST_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sql.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sql.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sql.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) sql.Append(",DEVIATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) sql.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) sql.Append(",ADJ_REASON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) sql.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) sql.Append(",DATA_COLL_COMP ");
			// This is the last optional column. The FROM clause follows directly, so any column
			// added to the table goes above this point with its own leading comma and trailing
			// space.
			if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) sql.Append(",PRD_INSP_PLAN_ID ");
			// The table name is fixed. The trailing space separates it from the WHERE keyword, or
			// from the "WHERE" or "AND" written before appendSqlWhere.
			sql.Append("FROM AMTS_PENDING_TRANS ");
			
			
			// Reused by every condition block. It is looked up before the null test, but it is
			// only passed to GetParameter when the template property holds a value.
			FieldObjectDefinition foDefinition;

			// Empty until the first condition is written. Each block turns it into WHERE on the
			// first match and into AND on every later one, so WHERE appears once however many
			// properties are set. After the last block, its value also tells the appendSqlWhere
			// step whether a clause is already open.
			string whereOrAnd = string.Empty;

			// Schema membership is checked before the template property. A property that holds a
			// value but whose column is missing from the schema adds no condition, which keeps the
			// filter in step with the SELECT list.
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				// The indexer cannot miss here, because ContainsKey has just confirmed the key.
				// The definition describes the column for GetParameter.
				foDefinition = _TableObjectSchema.Fields["PENDING_ID"];
				// Null means no filter on this column. Any other value, including zero for a
				// numeric property, produces a condition.
				if (dataObj.PENDING_ID != null)
				{
					// PENDING_ID is the first block, so when it fires it opens the clause with
					// WHERE; nothing earlier can have changed whereOrAnd.
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. The
                    // parameter on the next line is built from the same column's definition.
                    // Example with a prefix of "@": "WHERE PENDING_ID LIKE @PENDING_ID ".
                    sql.AppendFormat("{0} PENDING_ID LIKE {1}PENDING_ID ", whereOrAnd, ParameterPrefix);
					// Parameters are added in the same order their placeholders appear in the
					// text. That order matters for providers that bind parameters by position
					// rather than by name.
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PENDING_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE"))
			{
				foDefinition = _TableObjectSchema.Fields["TRANS_TYPE"];
				if (dataObj.TRANS_TYPE != null)
				{
					// The WHERE/AND toggle is repeated in every block because any block may be the
					// first to fire. With PENDING_ID null and TRANS_TYPE set, TRANS_TYPE is the
					// one that gets WHERE.
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TRANS_TYPE LIKE {1}TRANS_TYPE ", whereOrAnd, ParameterPrefix);
					// The template value is passed unchanged, and no wildcard characters are
					// added. A caller who wants a partial match puts "%" or "_" into the value
					// itself, for example TRANS_TYPE set to "I%". A value with no wildcards
					// matches only equal text under LIKE.
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TRANS_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // Template conditions can only narrow the result. Setting USER_ID as well as
                    // TRANS_TYPE keeps only rows that satisfy both LIKE tests.
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				foDefinition = _TableObjectSchema.Fields["PENDING_FLAG"];
				if (dataObj.PENDING_FLAG != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PENDING_FLAG LIKE {1}PENDING_FLAG ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PENDING_FLAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				foDefinition = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				if (dataObj.TRANSACTION_DATE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // Date columns are compared with LIKE too. How a DateTime parameter is matched
                    // under LIKE is left to the database and its type conversion rules; this code
                    // sends the value as-is.
                    sql.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TRANSACTION_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME"))
			{
				foDefinition = _TableObjectSchema.Fields["TRANS_DATETIME"];
				if (dataObj.TRANS_DATETIME != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TRANS_DATETIME LIKE {1}TRANS_DATETIME ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TRANS_DATETIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // As with every other numeric column here, TRANSACTION_ID is filtered with
                    // LIKE rather than "=". Any conversion between the decimal parameter and the
                    // text pattern happens inside the database.
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TRANSACTION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // Example: with PART_ID set to "AB%", QTY set to 5 and every earlier property
                    // null, this block writes "WHERE PART_ID LIKE" plus its placeholder. The QTY
                    // block below then appends "AND QTY LIKE" plus its placeholder, and the
                    // command holds two parameters in that order.
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				foDefinition = _TableObjectSchema.Fields["QTY"];
				if (dataObj.QTY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // QTY is a decimal? property but is still compared with LIKE. The decimal
                    // value goes in as a parameter, and the database performs whatever conversion
                    // the comparison needs.
                    sql.AppendFormat("{0} QTY LIKE {1}QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER"))
			{
				foDefinition = _TableObjectSchema.Fields["QTY_REMAINDER"];
				if (dataObj.QTY_REMAINDER != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_REMAINDER LIKE {1}QTY_REMAINDER ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.QTY_REMAINDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // The four WORKORDER_* blocks are independent. Setting only WORKORDER_BASE_ID
                    // returns rows with any WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and
                    // WORKORDER_SUB_ID for that base value.
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				if (dataObj.REQ_PIECE_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} REQ_PIECE_NO LIKE {1}REQ_PIECE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.REQ_PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // CUST_ORDER_ID and CUST_ORDER_LINE_NO are filtered separately. Setting only
                    // the line number matches that line number on every customer order.
                    sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (dataObj.DEL_SCHED_LINE_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEL_SCHED_LINE_NO LIKE {1}DEL_SCHED_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.DEL_SCHED_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["FROM_WAREHOUSE_ID"];
				if (dataObj.FROM_WAREHOUSE_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    // FROM_* and TO_* columns are filtered independently, and template conditions
                    // are only ever joined with AND. To find rows where either side matches a
                    // value, supply an OR condition through appendSqlWhere instead.
                    sql.AppendFormat("{0} FROM_WAREHOUSE_ID LIKE {1}FROM_WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.FROM_WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["FROM_LOCATION_ID"];
				if (dataObj.FROM_LOCATION_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} FROM_LOCATION_ID LIKE {1}FROM_LOCATION_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.FROM_LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["TO_WAREHOUSE_ID"];
				if (dataObj.TO_WAREHOUSE_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TO_WAREHOUSE_ID LIKE {1}TO_WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TO_WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["TO_LOCATION_ID"];
				if (dataObj.TO_LOCATION_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TO_LOCATION_ID LIKE {1}TO_LOCATION_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TO_LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["TRACE_ID"];
				if (dataObj.TRACE_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TRACE_ID));
				}
			}
			// The five APROPERTY and five NPROPERTY columns use the same pattern as the others.
			// The reading loop shows that APROPERTY values load as strings and NPROPERTY values as
			// decimals, so wildcard patterns make most sense on the APROPERTY set.
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1"))
			{
				foDefinition = _TableObjectSchema.Fields["APROPERTY_1"];
				if (dataObj.APROPERTY_1 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} APROPERTY_1 LIKE {1}APROPERTY_1 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.APROPERTY_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2"))
			{
				foDefinition = _TableObjectSchema.Fields["APROPERTY_2"];
				if (dataObj.APROPERTY_2 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} APROPERTY_2 LIKE {1}APROPERTY_2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.APROPERTY_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3"))
			{
				foDefinition = _TableObjectSchema.Fields["APROPERTY_3"];
				if (dataObj.APROPERTY_3 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} APROPERTY_3 LIKE {1}APROPERTY_3 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.APROPERTY_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4"))
			{
				foDefinition = _TableObjectSchema.Fields["APROPERTY_4"];
				if (dataObj.APROPERTY_4 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} APROPERTY_4 LIKE {1}APROPERTY_4 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.APROPERTY_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5"))
			{
				foDefinition = _TableObjectSchema.Fields["APROPERTY_5"];
				if (dataObj.APROPERTY_5 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} APROPERTY_5 LIKE {1}APROPERTY_5 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.APROPERTY_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1"))
			{
				foDefinition = _TableObjectSchema.Fields["NPROPERTY_1"];
				if (dataObj.NPROPERTY_1 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} NPROPERTY_1 LIKE {1}NPROPERTY_1 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.NPROPERTY_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2"))
			{
				foDefinition = _TableObjectSchema.Fields["NPROPERTY_2"];
				if (dataObj.NPROPERTY_2 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} NPROPERTY_2 LIKE {1}NPROPERTY_2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.NPROPERTY_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3"))
			{
				foDefinition = _TableObjectSchema.Fields["NPROPERTY_3"];
				if (dataObj.NPROPERTY_3 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} NPROPERTY_3 LIKE {1}NPROPERTY_3 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.NPROPERTY_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4"))
			{
				foDefinition = _TableObjectSchema.Fields["NPROPERTY_4"];
				if (dataObj.NPROPERTY_4 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} NPROPERTY_4 LIKE {1}NPROPERTY_4 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.NPROPERTY_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5"))
			{
				foDefinition = _TableObjectSchema.Fields["NPROPERTY_5"];
				if (dataObj.NPROPERTY_5 != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} NPROPERTY_5 LIKE {1}NPROPERTY_5 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.NPROPERTY_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if (dataObj.PHYS_COUNT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PHYS_COUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["TAG_NO"];
				if (dataObj.TAG_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} TAG_NO LIKE {1}TAG_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.TAG_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["INDIRECT_ID"];
				if (dataObj.INDIRECT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} INDIRECT_ID LIKE {1}INDIRECT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.INDIRECT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
			{
				foDefinition = _TableObjectSchema.Fields["BAD_QTY"];
				if (dataObj.BAD_QTY != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} BAD_QTY LIKE {1}BAD_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.BAD_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
			{
				foDefinition = _TableObjectSchema.Fields["SETUP_COMPLETED"];
				if (dataObj.SETUP_COMPLETED != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} SETUP_COMPLETED LIKE {1}SETUP_COMPLETED ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.SETUP_COMPLETED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.CARRIER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
				if (dataObj.LABEL_FORMAT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LABEL_FORMAT_ID LIKE {1}LABEL_FORMAT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.LABEL_FORMAT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["LABEL_GROUP_ID"];
				if (dataObj.LABEL_GROUP_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LABEL_GROUP_ID LIKE {1}LABEL_GROUP_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.LABEL_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PACKLIST_ID"];
				if (dataObj.PACKLIST_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PACKLIST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["PACKLIST_LINE_NO"];
				if (dataObj.PACKLIST_LINE_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PACKLIST_LINE_NO LIKE {1}PACKLIST_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PACKLIST_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.RESOURCE_ID));
				}
			}
			// Free-text columns get the most out of LIKE. For example, DESCRIPTION set to "%seal%"
			// keeps every row whose description contains that text anywhere.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				foDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				foDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
					// CREATE_DATE is matched exactly like the other date columns. A date range
					// cannot be expressed through the template and needs appendSqlWhere instead.
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				foDefinition = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				foDefinition = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if (dataObj.PROJ_REF_SEQ_NO != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["DEVIATION_ID"];
				if (dataObj.DEVIATION_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEVIATION_ID LIKE {1}DEVIATION_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.DEVIATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				foDefinition = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				foDefinition = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				foDefinition = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				foDefinition = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["RECEIVER_ID"];
				if (dataObj.RECEIVER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.RECEIVER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				if (dataObj.ISSUE_REAS_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} ISSUE_REAS_ID LIKE {1}ISSUE_REAS_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.ISSUE_REAS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				if (dataObj.ADJ_REASON_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} ADJ_REASON_ID LIKE {1}ADJ_REASON_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.ADJ_REASON_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				if (dataObj.GL_ADJ_ACCT_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} GL_ADJ_ACCT_ID LIKE {1}GL_ADJ_ACCT_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.GL_ADJ_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
			{
				foDefinition = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				if (dataObj.DATA_COLL_COMP != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DATA_COLL_COMP LIKE {1}DATA_COLL_COMP ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.DATA_COLL_COMP));
				}
			}
			// This is the last template condition. After it, whereOrAnd is empty only if no
			// property produced a condition, and that decides how appendSqlWhere is joined.
			if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
			{
				foDefinition = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
				if (dataObj.PRD_INSP_PLAN_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PRD_INSP_PLAN_ID LIKE {1}PRD_INSP_PLAN_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(foDefinition, dataObj.PRD_INSP_PLAN_ID));
				}
			}
			
			
			// Both null and empty mean there is no extra condition. Any other text is appended,
			// even when no template condition was written.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE";
				else whereOrAnd = "AND";

				// The fragment is inserted exactly as given, with no parameters and no surrounding
				// parentheses, so it can refer to any column of AMTS_PENDING_TRANS. AND binds
				// tighter than OR in SQL, so a fragment that contains OR needs its own parentheses
				// if the template conditions are to apply to all of it. Example: with PART_ID set
				// and the fragment "QTY > 0", the clause ends "WHERE PART_ID LIKE" plus its
				// placeholder, then "AND QTY > 0 ".
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			// The text is assigned only after every condition and parameter is in place. Nothing
			// is sent to the database until ExecuteReader runs.
			cmd.CommandText = sql.ToString();

			// The using block disposes the reader when the loop ends or when a conversion throws.
			// If a throw happens, the exception propagates and the partly filled list is not
			// returned.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Each Read moves to the next row and returns false after the last one. Zero rows
				// therefore give an empty list and no OnLoadEvent calls.
				while (rdr.Read())
				{
					// A fresh object is made for each row and given this instance's Database. Rows
					// never share an object, even when they hold identical values.
					BelnoLin.VE.AMTS_PENDING_TRANS obj = new BelnoLin.VE.AMTS_PENDING_TRANS (this.Database);

					// The object is marked Unchanged before its fields are filled, because these
					// values come straight from the table. The assignments below write to the
					// underscore fields, not to the properties the filter read from dataObj.
					obj._DataElementState = DataRowState.Unchanged;

					// Every column follows one pattern. First, skip it if the schema lacks it; it
					// was not selected, and reading a missing name from the reader would fail.
					// Next, map DBNull to null. Otherwise, pass the raw value, its runtime type
					// and the target type to ConvertType and cast the result.
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_ID")) {if (rdr["PENDING_ID"] == DBNull.Value) obj._PENDING_ID = null; else obj._PENDING_ID = (decimal?)ConvertType(rdr["PENDING_ID"], rdr["PENDING_ID"].GetType(), typeof(decimal?));}
					// The DBNull test comes first so that ConvertType only ever receives real
					// values. A null in the object stands for SQL NULL in the row.
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_TYPE")) {if (rdr["TRANS_TYPE"] == DBNull.Value) obj._TRANS_TYPE = null; else obj._TRANS_TYPE = (string)ConvertType(rdr["TRANS_TYPE"], rdr["TRANS_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {if (rdr["USER_ID"] == DBNull.Value) obj._USER_ID = null; else obj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG")) {if (rdr["PENDING_FLAG"] == DBNull.Value) obj._PENDING_FLAG = null; else obj._PENDING_FLAG = (string)ConvertType(rdr["PENDING_FLAG"], rdr["PENDING_FLAG"].GetType(), typeof(string));}
					// Date columns load into DateTime?. TRANSACTION_DATE and TRANS_DATETIME are
					// read separately, and neither is derived from the other.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) {if (rdr["TRANSACTION_DATE"] == DBNull.Value) obj._TRANSACTION_DATE = null; else obj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_DATETIME")) {if (rdr["TRANS_DATETIME"] == DBNull.Value) obj._TRANS_DATETIME = null; else obj._TRANS_DATETIME = (DateTime?)ConvertType(rdr["TRANS_DATETIME"], rdr["TRANS_DATETIME"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {if (rdr["TRANSACTION_ID"] == DBNull.Value) obj._TRANSACTION_ID = null; else obj._TRANSACTION_ID = (decimal?)ConvertType(rdr["TRANSACTION_ID"], rdr["TRANSACTION_ID"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {if (rdr["PART_ID"] == DBNull.Value) obj._PART_ID = null; else obj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));}
					// Quantities come back as decimal?, which keeps fractional values such as 2.5
					// intact for the caller.
					if (_TableObjectSchema.Fields.ContainsKey("QTY")) {if (rdr["QTY"] == DBNull.Value) obj._QTY = null; else obj._QTY = (decimal?)ConvertType(rdr["QTY"], rdr["QTY"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_REMAINDER")) {if (rdr["QTY_REMAINDER"] == DBNull.Value) obj._QTY_REMAINDER = null; else obj._QTY_REMAINDER = (decimal?)ConvertType(rdr["QTY_REMAINDER"], rdr["QTY_REMAINDER"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {if (rdr["WORKORDER_BASE_ID"] == DBNull.Value) obj._WORKORDER_BASE_ID = null; else obj._WORKORDER_BASE_ID = (string)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {if (rdr["WORKORDER_LOT_ID"] == DBNull.Value) obj._WORKORDER_LOT_ID = null; else obj._WORKORDER_LOT_ID = (string)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value) obj._WORKORDER_SPLIT_ID = null; else obj._WORKORDER_SPLIT_ID = (string)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {if (rdr["WORKORDER_SUB_ID"] == DBNull.Value) obj._WORKORDER_SUB_ID = null; else obj._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {if (rdr["OPERATION_SEQ_NO"] == DBNull.Value) obj._OPERATION_SEQ_NO = null; else obj._OPERATION_SEQ_NO = (decimal?)ConvertType(rdr["OPERATION_SEQ_NO"], rdr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {if (rdr["REQ_PIECE_NO"] == DBNull.Value) obj._REQ_PIECE_NO = null; else obj._REQ_PIECE_NO = (decimal?)ConvertType(rdr["REQ_PIECE_NO"], rdr["REQ_PIECE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {if (rdr["CUST_ORDER_ID"] == DBNull.Value) obj._CUST_ORDER_ID = null; else obj._CUST_ORDER_ID = (string)ConvertType(rdr["CUST_ORDER_ID"], rdr["CUST_ORDER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {if (rdr["CUST_ORDER_LINE_NO"] == DBNull.Value) obj._CUST_ORDER_LINE_NO = null; else obj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(rdr["CUST_ORDER_LINE_NO"], rdr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {if (rdr["DEL_SCHED_LINE_NO"] == DBNull.Value) obj._DEL_SCHED_LINE_NO = null; else obj._DEL_SCHED_LINE_NO = (decimal?)ConvertType(rdr["DEL_SCHED_LINE_NO"], rdr["DEL_SCHED_LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {if (rdr["PURC_ORDER_ID"] == DBNull.Value) obj._PURC_ORDER_ID = null; else obj._PURC_ORDER_ID = (string)ConvertType(rdr["PURC_ORDER_ID"], rdr["PURC_ORDER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {if (rdr["PURC_ORDER_LINE_NO"] == DBNull.Value) obj._PURC_ORDER_LINE_NO = null; else obj._PURC_ORDER_LINE_NO = (decimal?)ConvertType(rdr["PURC_ORDER_LINE_NO"], rdr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_WAREHOUSE_ID")) {if (rdr["FROM_WAREHOUSE_ID"] == DBNull.Value) obj._FROM_WAREHOUSE_ID = null; else obj._FROM_WAREHOUSE_ID = (string)ConvertType(rdr["FROM_WAREHOUSE_ID"], rdr["FROM_WAREHOUSE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_LOCATION_ID")) {if (rdr["FROM_LOCATION_ID"] == DBNull.Value) obj._FROM_LOCATION_ID = null; else obj._FROM_LOCATION_ID = (string)ConvertType(rdr["FROM_LOCATION_ID"], rdr["FROM_LOCATION_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TO_WAREHOUSE_ID")) {if (rdr["TO_WAREHOUSE_ID"] == DBNull.Value) obj._TO_WAREHOUSE_ID = null; else obj._TO_WAREHOUSE_ID = (string)ConvertType(rdr["TO_WAREHOUSE_ID"], rdr["TO_WAREHOUSE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TO_LOCATION_ID")) {if (rdr["TO_LOCATION_ID"] == DBNull.Value) obj._TO_LOCATION_ID = null; else obj._TO_LOCATION_ID = (string)ConvertType(rdr["TO_LOCATION_ID"], rdr["TO_LOCATION_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {if (rdr["TRACE_ID"] == DBNull.Value) obj._TRACE_ID = null; else obj._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1")) {if (rdr["APROPERTY_1"] == DBNull.Value) obj._APROPERTY_1 = null; else obj._APROPERTY_1 = (string)ConvertType(rdr["APROPERTY_1"], rdr["APROPERTY_1"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2")) {if (rdr["APROPERTY_2"] == DBNull.Value) obj._APROPERTY_2 = null; else obj._APROPERTY_2 = (string)ConvertType(rdr["APROPERTY_2"], rdr["APROPERTY_2"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3")) {if (rdr["APROPERTY_3"] == DBNull.Value) obj._APROPERTY_3 = null; else obj._APROPERTY_3 = (string)ConvertType(rdr["APROPERTY_3"], rdr["APROPERTY_3"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4")) {if (rdr["APROPERTY_4"] == DBNull.Value) obj._APROPERTY_4 = null; else obj._APROPERTY_4 = (string)ConvertType(rdr["APROPERTY_4"], rdr["APROPERTY_4"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5")) {if (rdr["APROPERTY_5"] == DBNull.Value) obj._APROPERTY_5 = null; else obj._APROPERTY_5 = (string)ConvertType(rdr["APROPERTY_5"], rdr["APROPERTY_5"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1")) {if (rdr["NPROPERTY_1"] == DBNull.Value) obj._NPROPERTY_1 = null; else obj._NPROPERTY_1 = (decimal?)ConvertType(rdr["NPROPERTY_1"], rdr["NPROPERTY_1"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2")) {if (rdr["NPROPERTY_2"] == DBNull.Value) obj._NPROPERTY_2 = null; else obj._NPROPERTY_2 = (decimal?)ConvertType(rdr["NPROPERTY_2"], rdr["NPROPERTY_2"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3")) {if (rdr["NPROPERTY_3"] == DBNull.Value) obj._NPROPERTY_3 = null; else obj._NPROPERTY_3 = (decimal?)ConvertType(rdr["NPROPERTY_3"], rdr["NPROPERTY_3"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4")) {if (rdr["NPROPERTY_4"] == DBNull.Value) obj._NPROPERTY_4 = null; else obj._NPROPERTY_4 = (decimal?)ConvertType(rdr["NPROPERTY_4"], rdr["NPROPERTY_4"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5")) {if (rdr["NPROPERTY_5"] == DBNull.Value) obj._NPROPERTY_5 = null; else obj._NPROPERTY_5 = (decimal?)ConvertType(rdr["NPROPERTY_5"], rdr["NPROPERTY_5"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {if (rdr["PHYS_COUNT_ID"] == DBNull.Value) obj._PHYS_COUNT_ID = null; else obj._PHYS_COUNT_ID = (string)ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(), typeof(string));}
					// TAG_NO is read as decimal?, although it sits among string columns. The cast
					// unboxes whatever ConvertType returns, so changing a column's target type
					// here needs the matching change to the field's declared type.
					if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {if (rdr["TAG_NO"] == DBNull.Value) obj._TAG_NO = null; else obj._TAG_NO = (decimal?)ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")) {if (rdr["INDIRECT_ID"] == DBNull.Value) obj._INDIRECT_ID = null; else obj._INDIRECT_ID = (string)ConvertType(rdr["INDIRECT_ID"], rdr["INDIRECT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) {if (rdr["BAD_QTY"] == DBNull.Value) obj._BAD_QTY = null; else obj._BAD_QTY = (decimal?)ConvertType(rdr["BAD_QTY"], rdr["BAD_QTY"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")) {if (rdr["SETUP_COMPLETED"] == DBNull.Value) obj._SETUP_COMPLETED = null; else obj._SETUP_COMPLETED = (string)ConvertType(rdr["SETUP_COMPLETED"], rdr["SETUP_COMPLETED"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) {if (rdr["BOL_ID"] == DBNull.Value) obj._BOL_ID = null; else obj._BOL_ID = (string)ConvertType(rdr["BOL_ID"], rdr["BOL_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {if (rdr["CARRIER_ID"] == DBNull.Value) obj._CARRIER_ID = null; else obj._CARRIER_ID = (string)ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID")) {if (rdr["LABEL_FORMAT_ID"] == DBNull.Value) obj._LABEL_FORMAT_ID = null; else obj._LABEL_FORMAT_ID = (string)ConvertType(rdr["LABEL_FORMAT_ID"], rdr["LABEL_FORMAT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_GROUP_ID")) {if (rdr["LABEL_GROUP_ID"] == DBNull.Value) obj._LABEL_GROUP_ID = null; else obj._LABEL_GROUP_ID = (string)ConvertType(rdr["LABEL_GROUP_ID"], rdr["LABEL_GROUP_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) {if (rdr["PACKLIST_ID"] == DBNull.Value) obj._PACKLIST_ID = null; else obj._PACKLIST_ID = (string)ConvertType(rdr["PACKLIST_ID"], rdr["PACKLIST_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_LINE_NO")) {if (rdr["PACKLIST_LINE_NO"] == DBNull.Value) obj._PACKLIST_LINE_NO = null; else obj._PACKLIST_LINE_NO = (decimal?)ConvertType(rdr["PACKLIST_LINE_NO"], rdr["PACKLIST_LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) {if (rdr["RESOURCE_ID"] == DBNull.Value) obj._RESOURCE_ID = null; else obj._RESOURCE_ID = (string)ConvertType(rdr["RESOURCE_ID"], rdr["RESOURCE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null; else obj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {if (rdr["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {if (rdr["DEPARTMENT_ID"] == DBNull.Value) obj._DEPARTMENT_ID = null; else obj._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {if (rdr["WBS_CODE"] == DBNull.Value) obj._WBS_CODE = null; else obj._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {if (rdr["PROJ_REF_SEQ_NO"] == DBNull.Value) obj._PROJ_REF_SEQ_NO = null; else obj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {if (rdr["PROJ_REF_SUB_ID"] == DBNull.Value) obj._PROJ_REF_SUB_ID = null; else obj._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")) {if (rdr["DEVIATION_ID"] == DBNull.Value) obj._DEVIATION_ID = null; else obj._DEVIATION_ID = (string)ConvertType(rdr["DEVIATION_ID"], rdr["DEVIATION_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {if (rdr["PIECE_COUNT"] == DBNull.Value) obj._PIECE_COUNT = null; else obj._PIECE_COUNT = (decimal?)ConvertType(rdr["PIECE_COUNT"], rdr["PIECE_COUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {if (rdr["LENGTH"] == DBNull.Value) obj._LENGTH = null; else obj._LENGTH = (decimal?)ConvertType(rdr["LENGTH"], rdr["LENGTH"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {if (rdr["WIDTH"] == DBNull.Value) obj._WIDTH = null; else obj._WIDTH = (decimal?)ConvertType(rdr["WIDTH"], rdr["WIDTH"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {if (rdr["HEIGHT"] == DBNull.Value) obj._HEIGHT = null; else obj._HEIGHT = (decimal?)ConvertType(rdr["HEIGHT"], rdr["HEIGHT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) {if (rdr["RECEIVER_ID"] == DBNull.Value) obj._RECEIVER_ID = null; else obj._RECEIVER_ID = (string)ConvertType(rdr["RECEIVER_ID"], rdr["RECEIVER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {if (rdr["COST_CATEGORY_ID"] == DBNull.Value) obj._COST_CATEGORY_ID = null; else obj._COST_CATEGORY_ID = (string)ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) {if (rdr["ISSUE_REAS_ID"] == DBNull.Value) obj._ISSUE_REAS_ID = null; else obj._ISSUE_REAS_ID = (string)ConvertType(rdr["ISSUE_REAS_ID"], rdr["ISSUE_REAS_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) {if (rdr["ADJ_REASON_ID"] == DBNull.Value) obj._ADJ_REASON_ID = null; else obj._ADJ_REASON_ID = (string)ConvertType(rdr["ADJ_REASON_ID"], rdr["ADJ_REASON_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) {if (rdr["GL_ADJ_ACCT_ID"] == DBNull.Value) obj._GL_ADJ_ACCT_ID = null; else obj._GL_ADJ_ACCT_ID = (string)ConvertType(rdr["GL_ADJ_ACCT_ID"], rdr["GL_ADJ_ACCT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")) {if (rdr["DATA_COLL_COMP"] == DBNull.Value) obj._DATA_COLL_COMP = null; else obj._DATA_COLL_COMP = (string)ConvertType(rdr["DATA_COLL_COMP"], rdr["DATA_COLL_COMP"].GetType(), typeof(string));}
					// This is the last column. A column added to the table must appear in all
					// three places under the same schema guard: the SELECT list, a condition block
					// and a reader line. Otherwise a value is selected but never read, or the
					// reader looks for a column that was never selected.
					if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) {if (rdr["PRD_INSP_PLAN_ID"] == DBNull.Value) obj._PRD_INSP_PLAN_ID = null; else obj._PRD_INSP_PLAN_ID = (string)ConvertType(rdr["PRD_INSP_PLAN_ID"], rdr["PRD_INSP_PLAN_ID"].GetType(), typeof(string));}

					// The object is added to the list before OnLoadEvent fires. If a handler
					// throws, the load stops at this row.
					loadedCollection.Add(obj);

					// OnLoadEvent fires once per row, with the fully populated object as sender
					// and empty EventArgs. It fires while the reader is still open on this
					// command.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}

				// Close is called explicitly, and the using block's Dispose follows it. Both
				// finish before the command itself is disposed.
				rdr.Close();
			}
			// The command is disposed only after the reader is finished with it, since the reader
			// was produced from this command.
			cmd.Dispose();

			// Fires once after all rows are read and the command is disposed. It receives the
			// complete list as sender, and the list may be empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadedCollection, new EventArgs());

			// The returned list is the same instance passed to OnMultiLoadEvent, so any change a
			// handler made to it is visible to the caller.
			return loadedCollection;
		}
	}
}
