/*
 * Builds and runs one SELECT against the INVENTORY_TRANS table and turns every returned row into a
 * new INVENTORY_TRANS object. The shared _TableObjectSchema.Fields dictionary controls three
 * things: which columns are selected, which columns can be filtered on, and which columns are read
 * back. A column missing from the schema is therefore left out of all three. Filters come from the
 * non-null properties of an example object, joined with AND, plus an optional raw SQL fragment.
 * OnLoadEvent is raised after each object is built, and OnMultiLoadEvent is raised once with the
 * finished list.
 */
namespace BelnoLin.VE {
	//
	// You can overwrite methods as necessary - do not modify this code because it could be
	// replaced with a new version either manually or by an automated / scheduled process.
	//

	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Text;

	using BelnoLin.Attributes;
	using BelnoLin.DataConnections;
	using BelnoLin.AllObjects;
	using BelnoLin.Factories;
	using BelnoLin.Schema;


	/// <summary>
	/// This is a partial class with the ability to query the database and build a collection of one data type.
	/// </summary>
	public abstract partial class _INVENTORY_TRANS : BaseDomainObject {


    

		/// <summary>
		/// Performs a query against the database for 0 or more records.  If dataObj is null or has no data, then all records
		/// are returned, else only the records that match.  dataObj is an object based on the table being queried.
		/// </summary>
		public List<INVENTORY_TRANS> LoadBy(INVENTORY_TRANS dataObj, string appendSqlWhere) {
			// The command is created before any SQL text exists so that parameters can be attached
			// to it while the WHERE clause is being built. Its CommandText is only assigned after
			// every filter and the appended fragment have been added.
			IDbCommand dCmd = CreateNewCommand;
			// This list is what the method returns. It starts empty and gets one entry per row
			// read, so a query that matches nothing returns an empty list rather than null.
			List<INVENTORY_TRANS> objectCol = new List<INVENTORY_TRANS>();

			// The builder receives the SQL in three stages: the column list, the FROM clause, and
			// then any conditions. Each appended piece ends with a space so that the next keyword
			// or column name never runs into it.
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
      // Each column is selected only when the schema dictionary has its key. This column is
      // written without a leading comma, and every later column carries its own comma prefix.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sbSql.Append("TRANSACTION_ID ");
      // For example, a schema holding only TRANSACTION_ID, PART_ID and QTY produces "SELECT
      // TRANSACTION_ID ,PART_ID ,QTY ", followed by the FROM clause appended below.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sbSql.Append(",WORKORDER_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sbSql.Append(",WORKORDER_BASE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sbSql.Append(",WORKORDER_LOT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sbSql.Append(",WORKORDER_SPLIT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sbSql.Append(",WORKORDER_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sbSql.Append(",OPERATION_SEQ_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sbSql.Append(",REQ_PIECE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sbSql.Append(",CUST_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sbSql.Append(",CUST_ORDER_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sbSql.Append(",PURC_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sbSql.Append(",PURC_ORDER_LINE_NO ");
      // The ContainsKey checks in this list match the checks in the row-reading section further
      // down. A column added to or removed from one list has to change in the other too, or the
      // reader will ask for a column that was never selected.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append(",PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sbSql.Append(",TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("CLASS")) sbSql.Append(",CLASS ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) sbSql.Append(",QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sbSql.Append(",COSTED_QTY ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sbSql.Append(",TRANSACTION_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sbSql.Append(",LOCATION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sbSql.Append(",DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSql.Append(",USER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sbSql.Append(",POSTING_CANDIDATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) sbSql.Append(",ADJ_REASON_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sbSql.Append(",ACT_MATERIAL_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sbSql.Append(",ACT_LABOR_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sbSql.Append(",ACT_BURDEN_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sbSql.Append(",ACT_SERVICE_COST ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sbSql.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) sbSql.Append(",ADD_BURDEN ");
      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sbSql.Append(",PIECE_COUNT ");
      if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sbSql.Append(",LENGTH ");
      if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sbSql.Append(",WIDTH ");
      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sbSql.Append(",HEIGHT ");
      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sbSql.Append(",DIMENSIONS_UM ");
      if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) sbSql.Append(",TRANSFER_TRANS_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) sbSql.Append(",XFER_IN_TRANSIT ");
      if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sbSql.Append(",IBT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sbSql.Append(",IBT_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) sbSql.Append(",GL_ADJ_ACCT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) sbSql.Append(",FROM_WBS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) sbSql.Append(",TO_WBS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sbSql.Append(",WBS_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sbSql.Append(",DEPARTMENT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sbSql.Append(",COST_CATEGORY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sbSql.Append(",PROJ_REF_SEQ_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sbSql.Append(",PROJ_REF_SUB_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sbSql.Append(",REVISION_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sbSql.Append(",STAGE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) sbSql.Append(",ISSUE_REAS_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sbSql.Append(",ACT_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sbSql.Append(",ACT_PERIOD_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sbSql.Append(",RETRO_RATE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sbSql.Append(",RETRO_PERIOD_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sbSql.Append(",RETRO_RATE_CODE ");
      if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) sbSql.Append(",LAST_RETRO_DATE ");
      // The order of this list does not matter to the reading code, because each value is later
      // fetched from the reader by column name rather than by position.
      if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sbSql.Append(",COUNT_SEQUENCE ");

			// The table name is fixed. Its trailing space lets a WHERE or AND keyword follow
			// directly.
			sbSql.Append("FROM INVENTORY_TRANS ");

			// One schema definition variable is reused by every filter block. It is reassigned
			// from the dictionary before each possible parameter is created.
			FieldObjectDefinition field;
			// This variable holds the keyword for the next condition. While it is still in its
			// initial state, no condition has been written yet, so the next one opens with WHERE.
			// After that, each condition is joined with AND.
			string whereWord = string.Empty;

			// Only a non-null property adds a condition. An example object cannot therefore ask
			// for rows where a column is NULL; that kind of test can only arrive through
			// appendSqlWhere.
			if (dataObj != null) {

      // Every filter block follows the same steps: confirm the column is in the schema, fetch its
      // definition, skip it if the example value is null, pick WHERE or AND, write the placeholder
      // comparison, and attach the matching parameter.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
			    field = _TableObjectSchema.Fields["TRANSACTION_ID"];
          if (dataObj.TRANSACTION_ID != null) {
				    // The first condition written gets WHERE and every later one gets AND. If
				    // TRANSACTION_ID is the only value set, the text becomes "WHERE TRANSACTION_ID
				    // = " plus the placeholder.
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    // The SQL text holds only ParameterPrefix joined to the column name, never the
				    // value itself. With a prefix of @, for instance, the clause reads
				    // "TRANSACTION_ID = @TRANSACTION_ID".
				    sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereWord, ParameterPrefix);
				    // The parameter is added straight after its placeholder is written, so
				    // parameters are attached in the same order their conditions appear.
				    // GetParameter receives the schema definition together with the value.
				    dCmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
        }
			}

      // Conditions always appear in this fixed block order, whatever order the caller set the
      // properties in.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
			    field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
          if (dataObj.WORKORDER_TYPE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
			    field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
          if (dataObj.WORKORDER_BASE_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
			    field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
          if (dataObj.WORKORDER_LOT_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
			    field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
          if (dataObj.WORKORDER_SPLIT_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
			    field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
          if (dataObj.WORKORDER_SUB_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
        }
			}

      // Numeric filters such as this decimal column use plain equality, so only stored values
      // exactly equal to the example value match.
      if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
			    field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
          if (dataObj.OPERATION_SEQ_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
			    field = _TableObjectSchema.Fields["REQ_PIECE_NO"];
          if (dataObj.REQ_PIECE_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} REQ_PIECE_NO = {1}REQ_PIECE_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.REQ_PIECE_NO));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
			    field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
          if (dataObj.CUST_ORDER_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
			    field = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
          if (dataObj.CUST_ORDER_LINE_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_LINE_NO));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
			    field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
          if (dataObj.PURC_ORDER_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
			    field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
          if (dataObj.PURC_ORDER_LINE_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
        }
			}

      // For example, an object with PART_ID and WAREHOUSE_ID set and everything else null produces
      // "WHERE PART_ID = …PART_ID AND WAREHOUSE_ID = …WAREHOUSE_ID". PART_ID comes first because
      // its block runs earlier.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
			    field = _TableObjectSchema.Fields["PART_ID"];
          if (dataObj.PART_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
			    field = _TableObjectSchema.Fields["TYPE"];
          if (dataObj.TYPE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} TYPE = {1}TYPE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("CLASS")) {
			    field = _TableObjectSchema.Fields["CLASS"];
          if (dataObj.CLASS != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} CLASS = {1}CLASS ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.CLASS));
        }
			}

      // The only test here is for null, so a quantity of zero still counts as a value and adds the
      // condition QTY = 0.
      if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
			    field = _TableObjectSchema.Fields["QTY"];
          if (dataObj.QTY != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} QTY = {1}QTY ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.QTY));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
			    field = _TableObjectSchema.Fields["COSTED_QTY"];
          if (dataObj.COSTED_QTY != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} COSTED_QTY = {1}COSTED_QTY ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.COSTED_QTY));
        }
			}

      // A date filter is an exact equality test. A value carrying a time of day only matches rows
      // stored with that same date and time, not the whole day.
      if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) {
			    field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
          if (dataObj.TRANSACTION_DATE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
			    field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
          if (dataObj.WAREHOUSE_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
			    field = _TableObjectSchema.Fields["LOCATION_ID"];
          if (dataObj.LOCATION_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.LOCATION_ID));
        }
			}

      // Text columns are compared with =, not a pattern match, so partial descriptions do not
      // match. Case sensitivity depends on the database's collation.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			    field = _TableObjectSchema.Fields["DESCRIPTION"];
          if (dataObj.DESCRIPTION != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			    field = _TableObjectSchema.Fields["USER_ID"];
          if (dataObj.USER_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) {
			    field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
          if (dataObj.POSTING_CANDIDATE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.POSTING_CANDIDATE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) {
			    field = _TableObjectSchema.Fields["ADJ_REASON_ID"];
          if (dataObj.ADJ_REASON_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ADJ_REASON_ID = {1}ADJ_REASON_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ADJ_REASON_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
			    field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
          if (dataObj.ACT_MATERIAL_COST != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
			    field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
          if (dataObj.ACT_LABOR_COST != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
			    field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
          if (dataObj.ACT_BURDEN_COST != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
			    field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
          if (dataObj.ACT_SERVICE_COST != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
        }
			}

      // A second date column gets its own independent condition. If both dates are set, a row must
      // equal both values to be returned.
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
			    field = _TableObjectSchema.Fields["CREATE_DATE"];
          if (dataObj.CREATE_DATE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) {
			    field = _TableObjectSchema.Fields["ADD_BURDEN"];
          if (dataObj.ADD_BURDEN != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ADD_BURDEN = {1}ADD_BURDEN ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ADD_BURDEN));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
			    field = _TableObjectSchema.Fields["PIECE_COUNT"];
          if (dataObj.PIECE_COUNT != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
			    field = _TableObjectSchema.Fields["LENGTH"];
          if (dataObj.LENGTH != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} LENGTH = {1}LENGTH ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
			    field = _TableObjectSchema.Fields["WIDTH"];
          if (dataObj.WIDTH != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WIDTH = {1}WIDTH ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
			    field = _TableObjectSchema.Fields["HEIGHT"];
          if (dataObj.HEIGHT != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
			    field = _TableObjectSchema.Fields["DIMENSIONS_UM"];
          if (dataObj.DIMENSIONS_UM != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) {
			    field = _TableObjectSchema.Fields["TRANSFER_TRANS_ID"];
          if (dataObj.TRANSFER_TRANS_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} TRANSFER_TRANS_ID = {1}TRANSFER_TRANS_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.TRANSFER_TRANS_ID));
        }
			}

      // This transit flag is stored as a string and filtered by exact text equality, like the
      // other string columns.
      if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) {
			    field = _TableObjectSchema.Fields["XFER_IN_TRANSIT"];
          if (dataObj.XFER_IN_TRANSIT != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} XFER_IN_TRANSIT = {1}XFER_IN_TRANSIT ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.XFER_IN_TRANSIT));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
			    field = _TableObjectSchema.Fields["IBT_ID"];
          if (dataObj.IBT_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.IBT_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) {
			    field = _TableObjectSchema.Fields["IBT_LINE_NO"];
          if (dataObj.IBT_LINE_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.IBT_LINE_NO));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) {
			    field = _TableObjectSchema.Fields["GL_ADJ_ACCT_ID"];
          if (dataObj.GL_ADJ_ACCT_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} GL_ADJ_ACCT_ID = {1}GL_ADJ_ACCT_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.GL_ADJ_ACCT_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) {
			    field = _TableObjectSchema.Fields["FROM_WBS_CODE"];
          if (dataObj.FROM_WBS_CODE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} FROM_WBS_CODE = {1}FROM_WBS_CODE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.FROM_WBS_CODE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) {
			    field = _TableObjectSchema.Fields["TO_WBS_CODE"];
          if (dataObj.TO_WBS_CODE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} TO_WBS_CODE = {1}TO_WBS_CODE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.TO_WBS_CODE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
			    field = _TableObjectSchema.Fields["WBS_CODE"];
          if (dataObj.WBS_CODE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.WBS_CODE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
			    field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
          if (dataObj.DEPARTMENT_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
			    field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
          if (dataObj.COST_CATEGORY_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
			    field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
          if (dataObj.PROJ_REF_SEQ_NO != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
			    field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
          if (dataObj.PROJ_REF_SUB_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
			    field = _TableObjectSchema.Fields["REVISION_ID"];
          if (dataObj.REVISION_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.REVISION_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) {
			    field = _TableObjectSchema.Fields["STAGE_ID"];
          if (dataObj.STAGE_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.STAGE_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) {
			    field = _TableObjectSchema.Fields["ISSUE_REAS_ID"];
          if (dataObj.ISSUE_REAS_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ISSUE_REAS_ID = {1}ISSUE_REAS_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ISSUE_REAS_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) {
			    field = _TableObjectSchema.Fields["ACT_RATE_ID"];
          if (dataObj.ACT_RATE_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_RATE_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) {
			    field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
          if (dataObj.ACT_PERIOD_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.ACT_PERIOD_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) {
			    field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
          if (dataObj.RETRO_RATE_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) {
			    field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
          if (dataObj.RETRO_PERIOD_ID != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.RETRO_PERIOD_ID));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) {
			    field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
          if (dataObj.RETRO_RATE_CODE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_CODE));
        }
			}

      if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) {
			    field = _TableObjectSchema.Fields["LAST_RETRO_DATE"];
          if (dataObj.LAST_RETRO_DATE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} LAST_RETRO_DATE = {1}LAST_RETRO_DATE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.LAST_RETRO_DATE));
        }
			}

      // This is the last generated condition. Once it has run, the keyword variable shows whether
      // any WHERE has been written, which the appended fragment below depends on.
      if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) {
			    field = _TableObjectSchema.Fields["COUNT_SEQUENCE"];
          if (dataObj.COUNT_SEQUENCE != null) {
				    if (whereWord == string.Empty) whereWord = "WHERE"; else whereWord = "AND";
				    sbSql.AppendFormat("{0} COUNT_SEQUENCE = {1}COUNT_SEQUENCE ", whereWord, ParameterPrefix);
				    dCmd.Parameters.Add(GetParameter(field, dataObj.COUNT_SEQUENCE));
        }
			}

			}

			// The caller's fragment is only used when it is neither null nor empty. It always
			// comes after every condition generated from the example object.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
			    // When the example object added no conditions, the fragment starts the WHERE
			    // clause itself. Otherwise it is joined to the existing conditions with AND.
			    if (whereWord == string.Empty) whereWord = "WHERE";	else whereWord = "AND";
			    // The fragment is inserted exactly as given, with no parameters. Any OR inside it
			    // combines with the generated conditions under normal SQL precedence, where AND
			    // binds more tightly than OR.
			    sbSql.AppendFormat("{0} {1} ", whereWord, appendSqlWhere);
			}

			// The command text is set only at this point, when the SQL string is complete and
			// every parameter has already been attached to the command.
			dCmd.CommandText = sbSql.ToString();

			// The using block disposes the reader even if building an object throws partway
			// through the rows.
			using (IDataReader dr = dCmd.ExecuteReader()) {
				// Each row read produces its own new object. Duplicate rows in the result are not
				// merged.
				while (dr.Read()) {
					// Each new object is constructed with this instance's Database, so loaded
					// objects are tied to the same database as the loader.
					INVENTORY_TRANS objectOut = new INVENTORY_TRANS(Database);
					// The object is marked with DataRowState.Unchanged before any field is filled,
					// which records it as a row just read rather than one waiting to be inserted
					// or changed.
					objectOut._DataElementState = DataRowState.Unchanged;

          // Reading uses the same schema gate as the SELECT list. A database NULL becomes a C#
          // null. Any other value goes through ConvertType with its runtime type and the target
          // type, and the result is then cast.
          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
            // Assignments go straight to the underscore fields, not through the public properties.
            // The cast to decimal? turns ConvertType's object result into the nullable numeric
            // field type.
            if (dr["TRANSACTION_ID"] == DBNull.Value) objectOut._TRANSACTION_ID = null; else objectOut._TRANSACTION_ID = (decimal?)ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
            // For string columns, the converted object is cast to string. A non-null database
            // value therefore yields a string and NULL yields null.
            if (dr["WORKORDER_TYPE"] == DBNull.Value) objectOut._WORKORDER_TYPE = null; else objectOut._WORKORDER_TYPE = (string)ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
            if (dr["WORKORDER_BASE_ID"] == DBNull.Value) objectOut._WORKORDER_BASE_ID = null; else objectOut._WORKORDER_BASE_ID = (string)ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
            if (dr["WORKORDER_LOT_ID"] == DBNull.Value) objectOut._WORKORDER_LOT_ID = null; else objectOut._WORKORDER_LOT_ID = (string)ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
            if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value) objectOut._WORKORDER_SPLIT_ID = null; else objectOut._WORKORDER_SPLIT_ID = (string)ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
            if (dr["WORKORDER_SUB_ID"] == DBNull.Value) objectOut._WORKORDER_SUB_ID = null; else objectOut._WORKORDER_SUB_ID = (string)ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
            // Sequence and line numbers are read as decimal?, just like the quantity and cost
            // columns.
            if (dr["OPERATION_SEQ_NO"] == DBNull.Value) objectOut._OPERATION_SEQ_NO = null; else objectOut._OPERATION_SEQ_NO = (decimal?)ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
            if (dr["REQ_PIECE_NO"] == DBNull.Value) objectOut._REQ_PIECE_NO = null; else objectOut._REQ_PIECE_NO = (decimal?)ConvertType(dr["REQ_PIECE_NO"], dr["REQ_PIECE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            if (dr["CUST_ORDER_ID"] == DBNull.Value) objectOut._CUST_ORDER_ID = null; else objectOut._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
            if (dr["CUST_ORDER_LINE_NO"] == DBNull.Value) objectOut._CUST_ORDER_LINE_NO = null; else objectOut._CUST_ORDER_LINE_NO = (decimal?)ConvertType(dr["CUST_ORDER_LINE_NO"], dr["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
            if (dr["PURC_ORDER_ID"] == DBNull.Value) objectOut._PURC_ORDER_ID = null; else objectOut._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
            if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value) objectOut._PURC_ORDER_LINE_NO = null; else objectOut._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
            // As a worked case, a row with PART_ID 'ABC' and a NULL QTY ends up with _PART_ID set
            // to "ABC" and _QTY set to null. Each column is decided on its own.
            if (dr["PART_ID"] == DBNull.Value) objectOut._PART_ID = null; else objectOut._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            if (dr["TYPE"] == DBNull.Value) objectOut._TYPE = null; else objectOut._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CLASS")) {
            if (dr["CLASS"] == DBNull.Value) objectOut._CLASS = null; else objectOut._CLASS = (string)ConvertType(dr["CLASS"], dr["CLASS"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
            if (dr["QTY"] == DBNull.Value) objectOut._QTY = null; else objectOut._QTY = (decimal?)ConvertType(dr["QTY"], dr["QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
            if (dr["COSTED_QTY"] == DBNull.Value) objectOut._COSTED_QTY = null; else objectOut._COSTED_QTY = (decimal?)ConvertType(dr["COSTED_QTY"], dr["COSTED_QTY"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) {
            // Date columns are converted to DateTime?, so a NULL date becomes null instead of a
            // default DateTime value.
            if (dr["TRANSACTION_DATE"] == DBNull.Value) objectOut._TRANSACTION_DATE = null; else objectOut._TRANSACTION_DATE = (DateTime?)ConvertType(dr["TRANSACTION_DATE"], dr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
            if (dr["WAREHOUSE_ID"] == DBNull.Value) objectOut._WAREHOUSE_ID = null; else objectOut._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
            if (dr["LOCATION_ID"] == DBNull.Value) objectOut._LOCATION_ID = null; else objectOut._LOCATION_ID = (string)ConvertType(dr["LOCATION_ID"], dr["LOCATION_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            if (dr["DESCRIPTION"] == DBNull.Value) objectOut._DESCRIPTION = null; else objectOut._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
            if (dr["USER_ID"] == DBNull.Value) objectOut._USER_ID = null; else objectOut._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) {
            if (dr["POSTING_CANDIDATE"] == DBNull.Value) objectOut._POSTING_CANDIDATE = null; else objectOut._POSTING_CANDIDATE = (string)ConvertType(dr["POSTING_CANDIDATE"], dr["POSTING_CANDIDATE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) {
            if (dr["ADJ_REASON_ID"] == DBNull.Value) objectOut._ADJ_REASON_ID = null; else objectOut._ADJ_REASON_ID = (string)ConvertType(dr["ADJ_REASON_ID"], dr["ADJ_REASON_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
            if (dr["ACT_MATERIAL_COST"] == DBNull.Value) objectOut._ACT_MATERIAL_COST = null; else objectOut._ACT_MATERIAL_COST = (decimal?)ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
            if (dr["ACT_LABOR_COST"] == DBNull.Value) objectOut._ACT_LABOR_COST = null; else objectOut._ACT_LABOR_COST = (decimal?)ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
            if (dr["ACT_BURDEN_COST"] == DBNull.Value) objectOut._ACT_BURDEN_COST = null; else objectOut._ACT_BURDEN_COST = (decimal?)ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
            if (dr["ACT_SERVICE_COST"] == DBNull.Value) objectOut._ACT_SERVICE_COST = null; else objectOut._ACT_SERVICE_COST = (decimal?)ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            if (dr["CREATE_DATE"] == DBNull.Value) objectOut._CREATE_DATE = null; else objectOut._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) {
            if (dr["ADD_BURDEN"] == DBNull.Value) objectOut._ADD_BURDEN = null; else objectOut._ADD_BURDEN = (decimal?)ConvertType(dr["ADD_BURDEN"], dr["ADD_BURDEN"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
            if (dr["PIECE_COUNT"] == DBNull.Value) objectOut._PIECE_COUNT = null; else objectOut._PIECE_COUNT = (decimal?)ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
            if (dr["LENGTH"] == DBNull.Value) objectOut._LENGTH = null; else objectOut._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
            if (dr["WIDTH"] == DBNull.Value) objectOut._WIDTH = null; else objectOut._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
            if (dr["HEIGHT"] == DBNull.Value) objectOut._HEIGHT = null; else objectOut._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
            if (dr["DIMENSIONS_UM"] == DBNull.Value) objectOut._DIMENSIONS_UM = null; else objectOut._DIMENSIONS_UM = (string)ConvertType(dr["DIMENSIONS_UM"], dr["DIMENSIONS_UM"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) {
            // This column is a numeric identifier, read as decimal? like TRANSACTION_ID, even
            // though its name is similar to text identifiers elsewhere.
            if (dr["TRANSFER_TRANS_ID"] == DBNull.Value) objectOut._TRANSFER_TRANS_ID = null; else objectOut._TRANSFER_TRANS_ID = (decimal?)ConvertType(dr["TRANSFER_TRANS_ID"], dr["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) {
            if (dr["XFER_IN_TRANSIT"] == DBNull.Value) objectOut._XFER_IN_TRANSIT = null; else objectOut._XFER_IN_TRANSIT = (string)ConvertType(dr["XFER_IN_TRANSIT"], dr["XFER_IN_TRANSIT"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
            // This identifier is read as a string, while its companion IBT_LINE_NO just below is
            // read as decimal?.
            if (dr["IBT_ID"] == DBNull.Value) objectOut._IBT_ID = null; else objectOut._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) {
            if (dr["IBT_LINE_NO"] == DBNull.Value) objectOut._IBT_LINE_NO = null; else objectOut._IBT_LINE_NO = (decimal?)ConvertType(dr["IBT_LINE_NO"], dr["IBT_LINE_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) {
            if (dr["GL_ADJ_ACCT_ID"] == DBNull.Value) objectOut._GL_ADJ_ACCT_ID = null; else objectOut._GL_ADJ_ACCT_ID = (string)ConvertType(dr["GL_ADJ_ACCT_ID"], dr["GL_ADJ_ACCT_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) {
            if (dr["FROM_WBS_CODE"] == DBNull.Value) objectOut._FROM_WBS_CODE = null; else objectOut._FROM_WBS_CODE = (string)ConvertType(dr["FROM_WBS_CODE"], dr["FROM_WBS_CODE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) {
            if (dr["TO_WBS_CODE"] == DBNull.Value) objectOut._TO_WBS_CODE = null; else objectOut._TO_WBS_CODE = (string)ConvertType(dr["TO_WBS_CODE"], dr["TO_WBS_CODE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
            if (dr["WBS_CODE"] == DBNull.Value) objectOut._WBS_CODE = null; else objectOut._WBS_CODE = (string)ConvertType(dr["WBS_CODE"], dr["WBS_CODE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
            if (dr["DEPARTMENT_ID"] == DBNull.Value) objectOut._DEPARTMENT_ID = null; else objectOut._DEPARTMENT_ID = (string)ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
            if (dr["COST_CATEGORY_ID"] == DBNull.Value) objectOut._COST_CATEGORY_ID = null; else objectOut._COST_CATEGORY_ID = (string)ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
            if (dr["PROJ_REF_SEQ_NO"] == DBNull.Value) objectOut._PROJ_REF_SEQ_NO = null; else objectOut._PROJ_REF_SEQ_NO = (decimal?)ConvertType(dr["PROJ_REF_SEQ_NO"], dr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
            if (dr["PROJ_REF_SUB_ID"] == DBNull.Value) objectOut._PROJ_REF_SUB_ID = null; else objectOut._PROJ_REF_SUB_ID = (string)ConvertType(dr["PROJ_REF_SUB_ID"], dr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
            if (dr["REVISION_ID"] == DBNull.Value) objectOut._REVISION_ID = null; else objectOut._REVISION_ID = (string)ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) {
            if (dr["STAGE_ID"] == DBNull.Value) objectOut._STAGE_ID = null; else objectOut._STAGE_ID = (string)ConvertType(dr["STAGE_ID"], dr["STAGE_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) {
            if (dr["ISSUE_REAS_ID"] == DBNull.Value) objectOut._ISSUE_REAS_ID = null; else objectOut._ISSUE_REAS_ID = (string)ConvertType(dr["ISSUE_REAS_ID"], dr["ISSUE_REAS_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) {
            if (dr["ACT_RATE_ID"] == DBNull.Value) objectOut._ACT_RATE_ID = null; else objectOut._ACT_RATE_ID = (string)ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) {
            if (dr["ACT_PERIOD_ID"] == DBNull.Value) objectOut._ACT_PERIOD_ID = null; else objectOut._ACT_PERIOD_ID = (string)ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) {
            if (dr["RETRO_RATE_ID"] == DBNull.Value) objectOut._RETRO_RATE_ID = null; else objectOut._RETRO_RATE_ID = (string)ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) {
            if (dr["RETRO_PERIOD_ID"] == DBNull.Value) objectOut._RETRO_PERIOD_ID = null; else objectOut._RETRO_PERIOD_ID = (string)ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) {
            if (dr["RETRO_RATE_CODE"] == DBNull.Value) objectOut._RETRO_RATE_CODE = null; else objectOut._RETRO_RATE_CODE = (string)ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(), typeof(string));
          }

          if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) {
            if (dr["LAST_RETRO_DATE"] == DBNull.Value) objectOut._LAST_RETRO_DATE = null; else objectOut._LAST_RETRO_DATE = (DateTime?)ConvertType(dr["LAST_RETRO_DATE"], dr["LAST_RETRO_DATE"].GetType(), typeof(DateTime?));
          }

          if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) {
            // This is the last column read. Once it is done, the object holds every schema column
            // for this row.
            if (dr["COUNT_SEQUENCE"] == DBNull.Value) objectOut._COUNT_SEQUENCE = null; else objectOut._COUNT_SEQUENCE = (decimal?)ConvertType(dr["COUNT_SEQUENCE"], dr["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
          }


					// The object is added to the list before the per-row event fires, so a handler
					// already sees it in the collection.
					objectCol.Add(objectOut);

					// OnLoadEvent fires once per row, immediately after that row's object is built
					// and stored. It receives the object as sender and a new, empty EventArgs.
					if (OnLoadEvent != null) OnLoadEvent(objectOut, new EventArgs());
				}
				// The reader is closed explicitly here, and the using block then disposes it.
				dr.Close();
			}
			// The command is disposed only after the reader has finished with it, because the
			// reader came from this command.
			dCmd.Dispose();

			// OnMultiLoadEvent fires exactly once per call, after all rows have been read. It
			// fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectCol, new EventArgs());
			// Each call returns a new list of new objects. Loading again does not refresh objects
			// returned by an earlier call.
			return objectCol;
		}

	}
}
