/*
 * Builds and runs a parameterized SELECT over INVENTORY_TRANS in which each non-null column
 * property of a sample INVENTORY_TRANS becomes a LIKE condition, then turns each returned row into
 * a new INVENTORY_TRANS object. The schema dictionary _TableObjectSchema.Fields drives all three
 * phases: a column is selected, filtered on and read back only if its name is a key there, so the
 * column list, the filters and the reads stay in step. A single wherePrefix variable gives WHERE
 * to the first condition and AND to every later one, and an optional raw fragment from the caller
 * is chained the same way at the end. After each object is built and added to the list,
 * OnLoadEvent fires for it. Once the reader is closed and the command disposed, OnMultiLoadEvent
 * fires with the whole list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Data;
using System.Text;
using System.Web.Services;
namespace BelnoLin.VE
{
	/// <summary>
	/// Data access class for the table 'INVENTORY_TRANS'
	/// </summary>
	public abstract partial class _INVENTORY_TRANS : BelnoLin.AllObjects.BaseDomainObject
	{
    #region _INVENTORY_TRANS Load Operations
    
    /// <summary>
		/// This method loads any records that match the where clause. Add the field value with
		/// the wherePrefix 'LIKE'. Any values populated will be appended to the where clause
		/// with the 'AND' logical operator
		/// </summary>
		public List<INVENTORY_TRANS> LoadLike(INVENTORY_TRANS dataObj, string appendSqlWhere)
		{
			// A fresh command from CreateNewCommand carries both the SQL text and the parameters.
			// Parameters are added to it while the text is being built, and it is executed only
			// after every filter has been appended.
			IDbCommand cmd = CreateNewCommand;
			// Result list. It stays empty, not null, when no row matches, and that empty list is
			// still returned and still passed to OnMultiLoadEvent.
			List<INVENTORY_TRANS> objCol = new List<INVENTORY_TRANS>();
			// The statement is assembled in one StringBuilder in a fixed order: column list, FROM
			// clause, generated filters, then the caller's fragment.
			StringBuilder sql = new StringBuilder();
			
			// Each appended column name ends with a space, so the pieces join into valid SQL
			// without separators being added anywhere else.
			sql.Append("SELECT ");
			// TRANSACTION_ID is written without a leading comma because it opens the column list;
			// every later column supplies its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			// A column is selected only when the schema lists it. The same key test guards its
			// filter and its read further down, so a column missing from the schema drops out of
			// all three places together.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
			// String columns such as WORKORDER_BASE_ID are selected the same way as numeric ones;
			// the type only matters later, when the value is converted back.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			// OPERATION_SEQ_NO is one of the columns read back as decimal? below.
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sql.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sql.Append(",PURC_ORDER_LINE_NO ");
			// Columns appear in the same relative order here, in the filter blocks and in the read
			// blocks, which makes it easy to check that a change was made in all three.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) sql.Append(",CLASS ");
			// QTY is fetched like the rest; the numeric columns such as this one come back as
			// decimal? in the read loop.
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sql.Append(",COSTED_QTY ");
			// TRANSACTION_DATE is one of three columns, with CREATE_DATE and LAST_RETRO_DATE, that
			// the read loop converts to DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sql.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sql.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) sql.Append(",ADJ_REASON_ID ");
			// The four ACT_ cost columns are selected side by side and later read back as
			// decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			// CREATE_DATE is selected here and converted to DateTime? when the rows are read.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) sql.Append(",ADD_BURDEN ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sql.Append(",DIMENSIONS_UM ");
			// TRANSFER_TRANS_ID is read back as decimal?, while the neighbouring XFER_IN_TRANSIT
			// and IBT_ID are read back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) sql.Append(",TRANSFER_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) sql.Append(",XFER_IN_TRANSIT ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sql.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sql.Append(",IBT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) sql.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) sql.Append(",FROM_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) sql.Append(",TO_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sql.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sql.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) sql.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sql.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sql.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sql.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sql.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sql.Append(",RETRO_RATE_CODE ");
			// LAST_RETRO_DATE is the third date column; it is converted to DateTime? like the
			// other two.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) sql.Append(",LAST_RETRO_DATE ");
			// COUNT_SEQUENCE is the last column. Its trailing space separates the list from the
			// FROM keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sql.Append(",COUNT_SEQUENCE ");
			// FROM is appended before any filter so the generated WHERE text lands after the table
			// name. Example: with only TRANSACTION_ID and PART_ID in the schema, the text so far
			// is 'SELECT TRANSACTION_ID ,PART_ID FROM INVENTORY_TRANS '.
			sql.Append("FROM INVENTORY_TRANS ");
			
			// Schema entry for the column being filtered. One variable is reused by every block,
			// and it is handed to GetParameter together with the value.
			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// Stays empty until the first condition is written. That empty state is how each block
			// knows whether to emit WHERE or AND.
			string wherePrefix = string.Empty;
			
			// A filter is considered only for columns the schema knows, matching the column list
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				// The definition is looked up before the null test, so it is fetched even when the
				// property is null and no condition results.
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// A null property means no filter on that column, so the caller picks the columns
				// to search by setting them. dataObj itself must not be null, or the first
				// property read on it throws.
				if (dataObj.TRANSACTION_ID != null)
				{
				 	// The first condition gets WHERE and every later one gets AND. Example:
				 	// TRANSACTION_ID null, WORKORDER_TYPE and PART_ID set gives 'WHERE
				 	// WORKORDER_TYPE LIKE … AND PART_ID LIKE …'.
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// The placeholder is ParameterPrefix followed by the column name, so each
				 	// column has one fixed parameter name. With a prefix of @ this writes 'WHERE
				 	// TRANSACTION_ID LIKE @TRANSACTION_ID '.
				 	sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ",
				 		wherePrefix, ParameterPrefix);
				 	// The value travels as a parameter, not inside the SQL text. Parameters are
				 	// added in the same order as their placeholders are written, which keeps them
				 	// aligned for providers that bind by name and for those that bind by position.
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
				}
			}
			// Each later block repeats the same steps: test the schema, look up the definition,
			// skip a null value, choose WHERE or AND, write the condition, add the parameter.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// String properties are skipped only when null; an empty string is not null, so it
				// still produces a condition.
				if (dataObj.WORKORDER_TYPE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// The code adds no wildcard characters, so a pattern such as a trailing % must
				 	// already be part of the property value. A value without wildcards acts as a
				 	// plain pattern that must match the whole column value.
				 	sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ",
				 		wherePrefix, ParameterPrefix);
				 	// The parameter is added right after its condition text, so the count of
				 	// parameters always equals the count of conditions written so far.
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// WORKORDER_BASE_ID follows the same rule: set means filter, null means no
				// condition.
				if (dataObj.WORKORDER_BASE_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// Since wherePrefix has already been set by any earlier condition, this text
				 	// starts with AND whenever TRANSACTION_ID or WORKORDER_TYPE was set.
				 	sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// Example: WORKORDER_LOT_ID set to "1%" with no earlier condition writes
				 	// 'WHERE WORKORDER_LOT_ID LIKE @WORKORDER_LOT_ID ' if ParameterPrefix is @,
				 	// and the parameter carries "1%".
				 	sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				// OPERATION_SEQ_NO holds a decimal?. Its non-null value is handed to GetParameter
				// as it is, and the comparison against it is done by the database.
				if (dataObj.OPERATION_SEQ_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// The condition text has the same shape for numeric columns as for string
				 	// columns; only the parameter value differs in type.
				 	sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["REQ_PIECE_NO"];
				if (dataObj.REQ_PIECE_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} REQ_PIECE_NO LIKE {1}REQ_PIECE_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REQ_PIECE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// CUST_ORDER_ID and CUST_ORDER_LINE_NO are filtered independently, so either can
				// be set without the other.
				if (dataObj.CUST_ORDER_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				// CUST_ORDER_LINE_NO is a decimal? property; any non-null value, including zero,
				// produces a condition because only null is skipped.
				if (dataObj.CUST_ORDER_LINE_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				// PART_ID is filtered like every other string column, with its value passed
				// through unchanged.
				if (dataObj.PART_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",
				 		wherePrefix, ParameterPrefix);
				 	// GetParameter receives the schema definition and the raw value; building the
				 	// provider parameter from them is left to that method.
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// The column name TYPE is written into the SQL exactly as it stands, as it is
				 	// for every other column.
				 	sql.AppendFormat("{0} TYPE LIKE {1}TYPE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
			{
				fieldDef = _TableObjectSchema.Fields["CLASS"];
				if (dataObj.CLASS != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// CLASS is written into the SQL as it stands, in the same way as TYPE.
				 	sql.AppendFormat("{0} CLASS LIKE {1}CLASS ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLASS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["QTY"];
				// QTY is a decimal?; a zero quantity is still a value and still adds a filter.
				if (dataObj.QTY != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} QTY LIKE {1}QTY ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
			{
				fieldDef = _TableObjectSchema.Fields["COSTED_QTY"];
				if (dataObj.COSTED_QTY != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} COSTED_QTY LIKE {1}COSTED_QTY ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COSTED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				// For date columns the DateTime? value goes to GetParameter unchanged; this method
				// applies no formatting of its own.
				if (dataObj.TRANSACTION_DATE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// The date condition uses the same LIKE form as every other column; the
				 	// database compares it against the parameter value.
				 	sql.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// Filters are written in column order, not in the order the caller set the
				 	// properties, so the generated text is the same for the same set of values.
				 	sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["LOCATION_ID"];
				if (dataObj.LOCATION_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCATION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				// DESCRIPTION is matched against the value as given, with no trimming or case
				// change.
				if (dataObj.DESCRIPTION != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				// POSTING_CANDIDATE is a string property and is filtered only when non-null.
				if (dataObj.POSTING_CANDIDATE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_CANDIDATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJ_REASON_ID"];
				if (dataObj.ADJ_REASON_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ADJ_REASON_ID LIKE {1}ADJ_REASON_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJ_REASON_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				// Each ACT_ cost column gets its own condition; setting several of them joins them
				// with AND, so a row must satisfy all of them.
				if (dataObj.ACT_MATERIAL_COST != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_LABOR_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				// CREATE_DATE is handled like TRANSACTION_DATE: a non-null DateTime? becomes a
				// parameter, null adds nothing.
				if (dataObj.CREATE_DATE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
			{
				fieldDef = _TableObjectSchema.Fields["ADD_BURDEN"];
				if (dataObj.ADD_BURDEN != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ADD_BURDEN LIKE {1}ADD_BURDEN ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADD_BURDEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
				// PIECE_COUNT, LENGTH, WIDTH and HEIGHT are decimal? properties and follow the
				// same null-skipping rule.
				if (dataObj.PIECE_COUNT != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["LENGTH"];
				if (dataObj.LENGTH != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				fieldDef = _TableObjectSchema.Fields["WIDTH"];
				if (dataObj.WIDTH != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				fieldDef = _TableObjectSchema.Fields["HEIGHT"];
				if (dataObj.HEIGHT != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				fieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				// DIMENSIONS_UM is a string column, unlike the three numeric dimension columns
				// before it.
				if (dataObj.DIMENSIONS_UM != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSIONS_UM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
				// TRANSFER_TRANS_ID is a decimal? and is filtered with the same pattern as
				// TRANSACTION_ID.
				if (dataObj.TRANSFER_TRANS_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} TRANSFER_TRANS_ID LIKE {1}TRANSFER_TRANS_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSFER_TRANS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
			{
				fieldDef = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
				if (dataObj.XFER_IN_TRANSIT != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} XFER_IN_TRANSIT LIKE {1}XFER_IN_TRANSIT ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.XFER_IN_TRANSIT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// IBT_ID is a string and IBT_LINE_NO a decimal?; each is filtered on its own.
				if (dataObj.IBT_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				if (dataObj.IBT_LINE_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
				if (dataObj.GL_ADJ_ACCT_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} GL_ADJ_ACCT_ID LIKE {1}GL_ADJ_ACCT_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ADJ_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["FROM_WBS_CODE"];
				// FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are three separate columns, each with
				// its own parameter name, so they never share a placeholder.
				if (dataObj.FROM_WBS_CODE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} FROM_WBS_CODE LIKE {1}FROM_WBS_CODE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FROM_WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["TO_WBS_CODE"];
				if (dataObj.TO_WBS_CODE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} TO_WBS_CODE LIKE {1}TO_WBS_CODE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TO_WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				// Setting no property at all leaves wherePrefix empty through every block, and the
				// statement then has no generated WHERE clause.
				if (dataObj.COST_CATEGORY_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				// PROJ_REF_SEQ_NO is a decimal?, while the following PROJ_REF_SUB_ID is a string.
				if (dataObj.PROJ_REF_SEQ_NO != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["REVISION_ID"];
				if (dataObj.REVISION_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["STAGE_ID"];
				if (dataObj.STAGE_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
				// ISSUE_REAS_ID is filtered like ADJ_REASON_ID above: a string value, passed
				// through as given.
				if (dataObj.ISSUE_REAS_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ISSUE_REAS_ID LIKE {1}ISSUE_REAS_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ISSUE_REAS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_RATE_ID"];
				if (dataObj.ACT_RATE_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_RATE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				if (dataObj.ACT_PERIOD_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_PERIOD_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				// The RETRO_ string columns each produce their own condition when set.
				if (dataObj.RETRO_RATE_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				if (dataObj.RETRO_PERIOD_ID != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_PERIOD_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
			{
				fieldDef = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				if (dataObj.RETRO_RATE_CODE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
				// LAST_RETRO_DATE is the last date filter; like the others it relies on the
				// database to compare the DateTime? parameter.
				if (dataObj.LAST_RETRO_DATE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	sql.AppendFormat("{0} LAST_RETRO_DATE LIKE {1}LAST_RETRO_DATE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_RETRO_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
				// COUNT_SEQUENCE is the last generated filter. After it, wherePrefix tells the
				// caller's fragment whether a WHERE has already been written.
				if (dataObj.COUNT_SEQUENCE != null)
				{
				 	if (wherePrefix == string.Empty)
				 		wherePrefix = "WHERE";
				 	else
				 		wherePrefix = "AND";
				 	
				 	// This is the final generated condition, so any text appended after it comes
				 	// only from appendSqlWhere.
				 	sql.AppendFormat("{0} COUNT_SEQUENCE LIKE {1}COUNT_SEQUENCE ",
				 		wherePrefix, ParameterPrefix);
				 	cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNT_SEQUENCE));
				}
			}
			// The caller's fragment comes after all generated filters. IsNullOrEmpty skips both
			// null and an empty string, so passing either adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			    // The fragment follows the same prefix rule: it becomes the whole WHERE clause
			    // when no property was set, otherwise it is joined with AND. Example: PART_ID set
			    // and fragment 'QTY > 0' gives '… WHERE PART_ID LIKE @PART_ID AND QTY > 0 '.
			    if (wherePrefix == string.Empty)
			        wherePrefix = "WHERE";
			    else
			        wherePrefix = "AND";

			    // The fragment is inserted as written, not as a parameter, so it must be a
			    // complete condition in the database's own SQL and may name the table's columns
			    // directly.
			    sql.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
			}
            // The text is assigned only now, after every filter and parameter has been added, so
            // the command runs exactly the statement built above.
            cmd.CommandText = sql.ToString();
            // The reader sits in a using block, so it is disposed when the loop ends or when a
            // conversion inside the loop throws.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // One object is built per row, in the order the database returns them; no ORDER BY
                // is generated here.
                while (dr.Read())
                {
				    // Each row gets a new object constructed with this instance's Database value;
				    // rows never share an object.
				    INVENTORY_TRANS newObj = new INVENTORY_TRANS(this.Database);

                    // Marked Unchanged because its values come straight from the table. This tells
                    // loaded objects apart from new or edited ones through the System.Data
                    // row-state enum.
                    newObj._DataElementState = DataRowState.Unchanged;
				
				    // Values are written to the underscore backing members, not through the public
				    // properties. A column is read only if the schema listed it, because the
				    // reader has no value for a column left out of the SELECT.
				    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				    {
					    // DBNull becomes a C# null. Any other value goes through ConvertType with
					    // its runtime type and the target type decimal?, and the result is cast to
					    // decimal?.
					    if (dr["TRANSACTION_ID"] == DBNull.Value)
						    newObj._TRANSACTION_ID = null;
					    else
						    newObj._TRANSACTION_ID = (decimal?) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				    {
					    // String columns use the same two-way split, with ConvertType targeting
					    // string and the result cast to string.
					    if (dr["WORKORDER_TYPE"] == DBNull.Value)
						    newObj._WORKORDER_TYPE = null;
					    else
						    newObj._WORKORDER_TYPE = (string) ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				    {
					    // The null test compares against DBNull.Value, since the reader returns
					    // DBNull rather than a C# null for empty columns.
					    if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
						    newObj._WORKORDER_BASE_ID = null;
					    else
						    newObj._WORKORDER_BASE_ID = (string) ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				    {
					    if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
						    newObj._WORKORDER_LOT_ID = null;
					    else
						    newObj._WORKORDER_LOT_ID = (string) ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				    {
					    if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
						    newObj._WORKORDER_SPLIT_ID = null;
					    else
						    newObj._WORKORDER_SPLIT_ID = (string) ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				    {
					    if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
						    newObj._WORKORDER_SUB_ID = null;
					    else
						    newObj._WORKORDER_SUB_ID = (string) ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				    {
					    // OPERATION_SEQ_NO is read as decimal?, matching the type its filter block
					    // passed to GetParameter.
					    if (dr["OPERATION_SEQ_NO"] == DBNull.Value)
						    newObj._OPERATION_SEQ_NO = null;
					    else
						    newObj._OPERATION_SEQ_NO = (decimal?) ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
				    {
					    // REQ_PIECE_NO is read as decimal? in the same way.
					    if (dr["REQ_PIECE_NO"] == DBNull.Value)
						    newObj._REQ_PIECE_NO = null;
					    else
						    newObj._REQ_PIECE_NO = (decimal?) ConvertType(dr["REQ_PIECE_NO"], dr["REQ_PIECE_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				    {
					    if (dr["CUST_ORDER_ID"] == DBNull.Value)
						    newObj._CUST_ORDER_ID = null;
					    else
						    newObj._CUST_ORDER_ID = (string) ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				    {
					    // CUST_ORDER_LINE_NO is read as decimal?; CUST_ORDER_ID just above is read
					    // as a string.
					    if (dr["CUST_ORDER_LINE_NO"] == DBNull.Value)
						    newObj._CUST_ORDER_LINE_NO = null;
					    else
						    newObj._CUST_ORDER_LINE_NO = (decimal?) ConvertType(dr["CUST_ORDER_LINE_NO"], dr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    {
					    if (dr["PURC_ORDER_ID"] == DBNull.Value)
						    newObj._PURC_ORDER_ID = null;
					    else
						    newObj._PURC_ORDER_ID = (string) ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    {
					    // PURC_ORDER_LINE_NO pairs with the string PURC_ORDER_ID and is read as
					    // decimal?.
					    if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
						    newObj._PURC_ORDER_LINE_NO = null;
					    else
						    newObj._PURC_ORDER_LINE_NO = (decimal?) ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				    {
					    // Each column is looked up by name in the reader, so its position in the
					    // SELECT list does not matter here.
					    if (dr["PART_ID"] == DBNull.Value)
						    newObj._PART_ID = null;
					    else
						    newObj._PART_ID = (string) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				    {
					    // TYPE and CLASS are read back as strings under the same column names used
					    // in the SELECT.
					    if (dr["TYPE"] == DBNull.Value)
						    newObj._TYPE = null;
					    else
						    newObj._TYPE = (string) ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
				    {
					    if (dr["CLASS"] == DBNull.Value)
						    newObj._CLASS = null;
					    else
						    newObj._CLASS = (string) ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				    {
					    // QTY and COSTED_QTY are converted to decimal?; a database NULL in either
					    // leaves the field null rather than zero.
					    if (dr["QTY"] == DBNull.Value)
						    newObj._QTY = null;
					    else
						    newObj._QTY = (decimal?) ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
				    {
					    if (dr["COSTED_QTY"] == DBNull.Value)
						    newObj._COSTED_QTY = null;
					    else
						    newObj._COSTED_QTY = (decimal?) ConvertType(dr["COSTED_QTY"], dr["COSTED_QTY"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				    {
					    // Date columns are converted with DateTime? as the target type, and a
					    // database NULL leaves the field null.
					    if (dr["TRANSACTION_DATE"] == DBNull.Value)
						    newObj._TRANSACTION_DATE = null;
					    else
						    newObj._TRANSACTION_DATE = (DateTime?) ConvertType(dr["TRANSACTION_DATE"], dr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
					    if (dr["WAREHOUSE_ID"] == DBNull.Value)
						    newObj._WAREHOUSE_ID = null;
					    else
						    newObj._WAREHOUSE_ID = (string) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				    {
					    if (dr["LOCATION_ID"] == DBNull.Value)
						    newObj._LOCATION_ID = null;
					    else
						    newObj._LOCATION_ID = (string) ConvertType(dr["LOCATION_ID"], dr["LOCATION_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				    {
					    // DESCRIPTION is converted to string like the other text columns.
					    if (dr["DESCRIPTION"] == DBNull.Value)
						    newObj._DESCRIPTION = null;
					    else
						    newObj._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				    {
					    if (dr["USER_ID"] == DBNull.Value)
						    newObj._USER_ID = null;
					    else
						    newObj._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				    {
					    // POSTING_CANDIDATE is read back as a string.
					    if (dr["POSTING_CANDIDATE"] == DBNull.Value)
						    newObj._POSTING_CANDIDATE = null;
					    else
						    newObj._POSTING_CANDIDATE = (string) ConvertType(dr["POSTING_CANDIDATE"], dr["POSTING_CANDIDATE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
				    {
					    if (dr["ADJ_REASON_ID"] == DBNull.Value)
						    newObj._ADJ_REASON_ID = null;
					    else
						    newObj._ADJ_REASON_ID = (string) ConvertType(dr["ADJ_REASON_ID"], dr["ADJ_REASON_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				    {
					    // The four ACT_ cost columns are each converted to decimal? on their own,
					    // so a NULL in one does not affect the others.
					    if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
						    newObj._ACT_MATERIAL_COST = null;
					    else
						    newObj._ACT_MATERIAL_COST = (decimal?) ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				    {
					    if (dr["ACT_LABOR_COST"] == DBNull.Value)
						    newObj._ACT_LABOR_COST = null;
					    else
						    newObj._ACT_LABOR_COST = (decimal?) ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				    {
					    if (dr["ACT_BURDEN_COST"] == DBNull.Value)
						    newObj._ACT_BURDEN_COST = null;
					    else
						    newObj._ACT_BURDEN_COST = (decimal?) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				    {
					    if (dr["ACT_SERVICE_COST"] == DBNull.Value)
						    newObj._ACT_SERVICE_COST = null;
					    else
						    newObj._ACT_SERVICE_COST = (decimal?) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				    {
					    // CREATE_DATE follows the same DateTime? conversion as TRANSACTION_DATE.
					    if (dr["CREATE_DATE"] == DBNull.Value)
						    newObj._CREATE_DATE = null;
					    else
						    newObj._CREATE_DATE = (DateTime?) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
				    {
					    // ADD_BURDEN is read as decimal?.
					    if (dr["ADD_BURDEN"] == DBNull.Value)
						    newObj._ADD_BURDEN = null;
					    else
						    newObj._ADD_BURDEN = (decimal?) ConvertType(dr["ADD_BURDEN"], dr["ADD_BURDEN"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
					    // PIECE_COUNT and the three dimension columns after it are converted to
					    // decimal?.
					    if (dr["PIECE_COUNT"] == DBNull.Value)
						    newObj._PIECE_COUNT = null;
					    else
						    newObj._PIECE_COUNT = (decimal?) ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				    {
					    if (dr["LENGTH"] == DBNull.Value)
						    newObj._LENGTH = null;
					    else
						    newObj._LENGTH = (decimal?) ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				    {
					    if (dr["WIDTH"] == DBNull.Value)
						    newObj._WIDTH = null;
					    else
						    newObj._WIDTH = (decimal?) ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				    {
					    if (dr["HEIGHT"] == DBNull.Value)
						    newObj._HEIGHT = null;
					    else
						    newObj._HEIGHT = (decimal?) ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				    {
					    // DIMENSIONS_UM is converted to string, unlike the dimension values before
					    // it.
					    if (dr["DIMENSIONS_UM"] == DBNull.Value)
						    newObj._DIMENSIONS_UM = null;
					    else
						    newObj._DIMENSIONS_UM = (string) ConvertType(dr["DIMENSIONS_UM"], dr["DIMENSIONS_UM"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
				    {
					    // TRANSFER_TRANS_ID uses the decimal? conversion that TRANSACTION_ID uses.
					    if (dr["TRANSFER_TRANS_ID"] == DBNull.Value)
						    newObj._TRANSFER_TRANS_ID = null;
					    else
						    newObj._TRANSFER_TRANS_ID = (decimal?) ConvertType(dr["TRANSFER_TRANS_ID"], dr["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
				    {
					    // XFER_IN_TRANSIT is read back as a string.
					    if (dr["XFER_IN_TRANSIT"] == DBNull.Value)
						    newObj._XFER_IN_TRANSIT = null;
					    else
						    newObj._XFER_IN_TRANSIT = (string) ConvertType(dr["XFER_IN_TRANSIT"], dr["XFER_IN_TRANSIT"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				    {
					    if (dr["IBT_ID"] == DBNull.Value)
						    newObj._IBT_ID = null;
					    else
						    newObj._IBT_ID = (string) ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
				    {
					    // IBT_LINE_NO is decimal?, while IBT_ID above is a string.
					    if (dr["IBT_LINE_NO"] == DBNull.Value)
						    newObj._IBT_LINE_NO = null;
					    else
						    newObj._IBT_LINE_NO = (decimal?) ConvertType(dr["IBT_LINE_NO"], dr["IBT_LINE_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
				    {
					    if (dr["GL_ADJ_ACCT_ID"] == DBNull.Value)
						    newObj._GL_ADJ_ACCT_ID = null;
					    else
						    newObj._GL_ADJ_ACCT_ID = (string) ConvertType(dr["GL_ADJ_ACCT_ID"], dr["GL_ADJ_ACCT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
				    {
					    // The three WBS_CODE columns are each read into their own string field.
					    if (dr["FROM_WBS_CODE"] == DBNull.Value)
						    newObj._FROM_WBS_CODE = null;
					    else
						    newObj._FROM_WBS_CODE = (string) ConvertType(dr["FROM_WBS_CODE"], dr["FROM_WBS_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
				    {
					    if (dr["TO_WBS_CODE"] == DBNull.Value)
						    newObj._TO_WBS_CODE = null;
					    else
						    newObj._TO_WBS_CODE = (string) ConvertType(dr["TO_WBS_CODE"], dr["TO_WBS_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				    {
					    if (dr["WBS_CODE"] == DBNull.Value)
						    newObj._WBS_CODE = null;
					    else
						    newObj._WBS_CODE = (string) ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				    {
					    if (dr["DEPARTMENT_ID"] == DBNull.Value)
						    newObj._DEPARTMENT_ID = null;
					    else
						    newObj._DEPARTMENT_ID = (string) ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				    {
					    if (dr["COST_CATEGORY_ID"] == DBNull.Value)
						    newObj._COST_CATEGORY_ID = null;
					    else
						    newObj._COST_CATEGORY_ID = (string) ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				    {
					    // PROJ_REF_SEQ_NO is decimal?; PROJ_REF_SUB_ID next is a string.
					    if (dr["PROJ_REF_SEQ_NO"] == DBNull.Value)
						    newObj._PROJ_REF_SEQ_NO = null;
					    else
						    newObj._PROJ_REF_SEQ_NO = (decimal?) ConvertType(dr["PROJ_REF_SEQ_NO"], dr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				    {
					    if (dr["PROJ_REF_SUB_ID"] == DBNull.Value)
						    newObj._PROJ_REF_SUB_ID = null;
					    else
						    newObj._PROJ_REF_SUB_ID = (string) ConvertType(dr["PROJ_REF_SUB_ID"], dr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				    {
					    if (dr["REVISION_ID"] == DBNull.Value)
						    newObj._REVISION_ID = null;
					    else
						    newObj._REVISION_ID = (string) ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				    {
					    if (dr["STAGE_ID"] == DBNull.Value)
						    newObj._STAGE_ID = null;
					    else
						    newObj._STAGE_ID = (string) ConvertType(dr["STAGE_ID"], dr["STAGE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
				    {
					    if (dr["ISSUE_REAS_ID"] == DBNull.Value)
						    newObj._ISSUE_REAS_ID = null;
					    else
						    newObj._ISSUE_REAS_ID = (string) ConvertType(dr["ISSUE_REAS_ID"], dr["ISSUE_REAS_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				    {
					    // The ACT_ and RETRO_ rate and period identifiers are all read back as
					    // strings.
					    if (dr["ACT_RATE_ID"] == DBNull.Value)
						    newObj._ACT_RATE_ID = null;
					    else
						    newObj._ACT_RATE_ID = (string) ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				    {
					    if (dr["ACT_PERIOD_ID"] == DBNull.Value)
						    newObj._ACT_PERIOD_ID = null;
					    else
						    newObj._ACT_PERIOD_ID = (string) ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				    {
					    if (dr["RETRO_RATE_ID"] == DBNull.Value)
						    newObj._RETRO_RATE_ID = null;
					    else
						    newObj._RETRO_RATE_ID = (string) ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				    {
					    if (dr["RETRO_PERIOD_ID"] == DBNull.Value)
						    newObj._RETRO_PERIOD_ID = null;
					    else
						    newObj._RETRO_PERIOD_ID = (string) ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				    {
					    if (dr["RETRO_RATE_CODE"] == DBNull.Value)
						    newObj._RETRO_RATE_CODE = null;
					    else
						    newObj._RETRO_RATE_CODE = (string) ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
				    {
					    // LAST_RETRO_DATE is the last DateTime? conversion.
					    if (dr["LAST_RETRO_DATE"] == DBNull.Value)
						    newObj._LAST_RETRO_DATE = null;
					    else
						    newObj._LAST_RETRO_DATE = (DateTime?) ConvertType(dr["LAST_RETRO_DATE"], dr["LAST_RETRO_DATE"].GetType(), typeof(DateTime?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
				    {
					    // COUNT_SEQUENCE is the last column read; after it every selected field of
					    // the object has been set.
					    if (dr["COUNT_SEQUENCE"] == DBNull.Value)
						    newObj._COUNT_SEQUENCE = null;
					    else
						    newObj._COUNT_SEQUENCE = (decimal?) ConvertType(dr["COUNT_SEQUENCE"], dr["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
				    }
				    // The object joins the result list before OnLoadEvent fires for it.
				    objCol.Add(newObj);
				    
				    // Per-row notification with the new object as sender and empty EventArgs. It
				    // fires once per row while the reader is still open, and nothing fires when
				    // there is no handler.
				    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // Closes the reader explicitly; the surrounding using block disposes it as well.
                dr.Close();
            }
            // The command is disposed once reading is done and is not used again by this method.
            cmd.Dispose();
            // Fires once with the complete list as sender, after the reader and command have been
            // released, and also when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objCol, new EventArgs());
            // The returned objects are new and separate from dataObj, which this method only reads
            // for its filter values.
            return objCol;
		}
        #endregion _INVENTORY_TRANS Load Operations
	}
}
