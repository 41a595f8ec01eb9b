/* This is a PARTIAL CLASS */

using System;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Schema;

namespace BelnoLin.VE {
public abstract partial class _INVENTORY_TRANS:BelnoLin.AllObjects.BaseDomainObject {

        #region public methods


        /// <summary>
        /// This method retrieves a INVENTORY_TRANS object instance from the database based on the primary key.
        /// </summary>
        public INVENTORY_TRANS Load(decimal? transactionId_) {

            // Created before the query so there is an instance to return when no row matches.
            // Callers therefore cannot detect a miss by testing for null.
            INVENTORY_TRANS retInstance = new INVENTORY_TRANS(Database);


            // The requested key goes through the property setter, unlike the loop below. Even an
            // empty result thus carries the key the caller asked for.
            retInstance.TRANSACTION_ID = transactionId_;



            //Create the database command object
            IDbCommand cmd = CreateNewCommand;

            //Build the sql query
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("SELECT ");

            //Append the fields of this table

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append("TRANSACTION_ID ");
			// Every column after TRANSACTION_ID is appended with a leading comma, so the list
			// forms valid SQL only when TRANSACTION_ID was appended first. For example, with
			// TRANSACTION_ID and QTY in the layout the text so far is "SELECT TRANSACTION_ID ,QTY
			// ".
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sb.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) sb.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) sb.Append(",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY")) sb.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) sb.Append(",COSTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) sb.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sb.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sb.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) sb.Append(",ADJ_REASON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) sb.Append(",ADD_BURDEN ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sb.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sb.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sb.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sb.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sb.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) sb.Append(",TRANSFER_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) sb.Append(",XFER_IN_TRANSIT ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) sb.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) sb.Append(",FROM_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) sb.Append(",TO_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sb.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sb.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sb.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sb.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sb.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sb.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sb.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) sb.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) sb.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) sb.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) sb.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) sb.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) sb.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) sb.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sb.Append(",COUNT_SEQUENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sb.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sb.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) sb.Append(",LOCATION_HOLD_CODE_ID ");
			// Each column name ends with a space so the FROM keyword appended next stays separate,
			// giving "... ,RET_COST_ZERO FROM INVENTORY_TRANS ".
			if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) sb.Append(",RET_COST_ZERO ");



			//From
			sb.Append("FROM INVENTORY_TRANS ");

            //Where clause
            FieldObjectDefinition fieldDefinition;
            // Stays empty until the first condition is written. If the layout does not list
            // TRANSACTION_ID, no condition is added at all, the query covers the whole table, and
            // the first row the reader returns is the one copied.
            string whereKeyword = string.Empty;

            //add the parameter where clause to the query;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
                // The schema's description of the key column is handed to GetParameter together
                // with the value when the parameter is built.
                fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The first condition opens with WHERE and any later one would be joined with AND.
                // With the single key column here, the keyword is always WHERE.
                if (whereKeyword == string.Empty) whereKeyword = "WHERE"; else whereKeyword = "AND";
                // A missing key is matched with IS NULL and no parameter. Under SQL null semantics
                // "TRANSACTION_ID = NULL" is never true, so a comparison would return no row.
                if (transactionId_.HasValue) {
                    // The key travels as a command parameter, so its value never appears in the
                    // SQL text. The text holds the ParameterPrefix followed by the column name,
                    // e.g. "WHERE TRANSACTION_ID = " + prefix + "TRANSACTION_ID ".
                    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereKeyword, this.ParameterPrefix);
                    // The parameter is added in the same step that writes its placeholder, so the
                    // placeholder and the parameter stay paired. In the IS NULL branch no
                    // parameter is added at all.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
                } else
                    sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereKeyword);
            }


            // The text is complete only at this point: the columns, FROM and the optional
            // condition have all been appended.
            cmd.CommandText = sb.ToString();

            // The using block disposes the reader even when a conversion below throws.
            using (IDataReader reader = cmd.ExecuteReader()) {

                // A query on the key yields zero or one row here. With zero rows the body never
                // runs and the fallback instance stands.
                while (reader.Read()) {
                    
                    
                    // Each row gets a fresh object rather than filling retInstance. The fallback
                    // is replaced only once every known column of the row has been copied without
                    // an exception.
                    INVENTORY_TRANS obj = new INVENTORY_TRANS(Database);

                    // DataRowState.Unchanged marks the object as matching its stored row as read.
                    // The fields below are written through their backing fields rather than the
                    // properties, so no property setter logic runs while the row is copied.
                    obj._DataElementState = System.Data.DataRowState.Unchanged;

					// The guards in this loop must name the same columns as the guards that built
					// the SELECT list. Reading a column that is not in the result raises
					// IndexOutOfRangeException. The cast after ConvertType is an unboxing cast and
					// does not widen: a boxed int cast to decimal? throws InvalidCastException, so
					// ConvertType has to hand back a decimal here.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						//Column might be mapped to a different class field name
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
							obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					// DBNull.Value is an object, not null, so casting it to string would throw
					// InvalidCastException. Each column is therefore tested for DBNull first and
					// gets null instead.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
						//Column might be mapped to a different class field name
						if (reader["WORKORDER_TYPE"] == DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
						//Column might be mapped to a different class field name
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
						//Column might be mapped to a different class field name
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
						//Column might be mapped to a different class field name
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) {
						//Column might be mapped to a different class field name
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							obj._OPERATION_SEQ_NO = null;
						else
							obj._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO")) {
						//Column might be mapped to a different class field name
						if (reader["REQ_PIECE_NO"] == DBNull.Value)
							obj._REQ_PIECE_NO = null;
						else
							obj._REQ_PIECE_NO = (decimal?)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						//Column might be mapped to a different class field name
						if (reader["CUST_ORDER_ID"] == DBNull.Value)
							obj._CUST_ORDER_ID = null;
						else
							obj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
						//Column might be mapped to a different class field name
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
							obj._CUST_ORDER_LINE_NO = null;
						else
							obj._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						//Column might be mapped to a different class field name
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							obj._PURC_ORDER_ID = null;
						else
							obj._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
						//Column might be mapped to a different class field name
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							obj._PURC_ORDER_LINE_NO = null;
						else
							obj._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						//Column might be mapped to a different class field name
						if (reader["PART_ID"] == DBNull.Value)
							obj._PART_ID = null;
						else
							obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
						//Column might be mapped to a different class field name
						if (reader["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLASS")) {
						//Column might be mapped to a different class field name
						if (reader["CLASS"] == DBNull.Value)
							obj._CLASS = null;
						else
							obj._CLASS = (string)ConvertType(reader["CLASS"], reader["CLASS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
						//Column might be mapped to a different class field name
						if (reader["QTY"] == DBNull.Value)
							obj._QTY = null;
						else
							obj._QTY = (decimal?)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY")) {
						//Column might be mapped to a different class field name
						if (reader["COSTED_QTY"] == DBNull.Value)
							obj._COSTED_QTY = null;
						else
							obj._COSTED_QTY = (decimal?)ConvertType(reader["COSTED_QTY"], reader["COSTED_QTY"].GetType(), typeof(decimal?));
					}
					// Date columns follow the same pattern with DateTime?. A value the provider
					// hands back as some other type must be turned into a DateTime by ConvertType,
					// because the cast itself converts nothing.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) {
						//Column might be mapped to a different class field name
						if (reader["TRANSACTION_DATE"] == DBNull.Value)
							obj._TRANSACTION_DATE = null;
						else
							obj._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["WAREHOUSE_ID"] == DBNull.Value)
							obj._WAREHOUSE_ID = null;
						else
							obj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
						//Column might be mapped to a different class field name
						if (reader["LOCATION_ID"] == DBNull.Value)
							obj._LOCATION_ID = null;
						else
							obj._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						//Column might be mapped to a different class field name
						if (reader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						//Column might be mapped to a different class field name
						if (reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) {
						//Column might be mapped to a different class field name
						if (reader["POSTING_CANDIDATE"] == DBNull.Value)
							obj._POSTING_CANDIDATE = null;
						else
							obj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID")) {
						//Column might be mapped to a different class field name
						if (reader["ADJ_REASON_ID"] == DBNull.Value)
							obj._ADJ_REASON_ID = null;
						else
							obj._ADJ_REASON_ID = (string)ConvertType(reader["ADJ_REASON_ID"], reader["ADJ_REASON_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							obj._ACT_MATERIAL_COST = null;
						else
							obj._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
							obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
							obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							obj._ACT_SERVICE_COST = null;
						else
							obj._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						//Column might be mapped to a different class field name
						if (reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN")) {
						//Column might be mapped to a different class field name
						if (reader["ADD_BURDEN"] == DBNull.Value)
							obj._ADD_BURDEN = null;
						else
							obj._ADD_BURDEN = (decimal?)ConvertType(reader["ADD_BURDEN"], reader["ADD_BURDEN"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
						//Column might be mapped to a different class field name
						if (reader["PIECE_COUNT"] == DBNull.Value)
							obj._PIECE_COUNT = null;
						else
							obj._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) {
						//Column might be mapped to a different class field name
						if (reader["LENGTH"] == DBNull.Value)
							obj._LENGTH = null;
						else
							obj._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) {
						//Column might be mapped to a different class field name
						if (reader["WIDTH"] == DBNull.Value)
							obj._WIDTH = null;
						else
							obj._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) {
						//Column might be mapped to a different class field name
						if (reader["HEIGHT"] == DBNull.Value)
							obj._HEIGHT = null;
						else
							obj._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) {
						//Column might be mapped to a different class field name
						if (reader["DIMENSIONS_UM"] == DBNull.Value)
							obj._DIMENSIONS_UM = null;
						else
							obj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID")) {
						//Column might be mapped to a different class field name
						if (reader["TRANSFER_TRANS_ID"] == DBNull.Value)
							obj._TRANSFER_TRANS_ID = null;
						else
							obj._TRANSFER_TRANS_ID = (decimal?)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT")) {
						//Column might be mapped to a different class field name
						if (reader["XFER_IN_TRANSIT"] == DBNull.Value)
							obj._XFER_IN_TRANSIT = null;
						else
							obj._XFER_IN_TRANSIT = (string)ConvertType(reader["XFER_IN_TRANSIT"], reader["XFER_IN_TRANSIT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {
						//Column might be mapped to a different class field name
						if (reader["IBT_ID"] == DBNull.Value)
							obj._IBT_ID = null;
						else
							obj._IBT_ID = (string)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) {
						//Column might be mapped to a different class field name
						if (reader["IBT_LINE_NO"] == DBNull.Value)
							obj._IBT_LINE_NO = null;
						else
							obj._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID")) {
						//Column might be mapped to a different class field name
						if (reader["GL_ADJ_ACCT_ID"] == DBNull.Value)
							obj._GL_ADJ_ACCT_ID = null;
						else
							obj._GL_ADJ_ACCT_ID = (string)ConvertType(reader["GL_ADJ_ACCT_ID"], reader["GL_ADJ_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE")) {
						//Column might be mapped to a different class field name
						if (reader["FROM_WBS_CODE"] == DBNull.Value)
							obj._FROM_WBS_CODE = null;
						else
							obj._FROM_WBS_CODE = (string)ConvertType(reader["FROM_WBS_CODE"], reader["FROM_WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE")) {
						//Column might be mapped to a different class field name
						if (reader["TO_WBS_CODE"] == DBNull.Value)
							obj._TO_WBS_CODE = null;
						else
							obj._TO_WBS_CODE = (string)ConvertType(reader["TO_WBS_CODE"], reader["TO_WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						//Column might be mapped to a different class field name
						if (reader["WBS_CODE"] == DBNull.Value)
							obj._WBS_CODE = null;
						else
							obj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						//Column might be mapped to a different class field name
						if (reader["DEPARTMENT_ID"] == DBNull.Value)
							obj._DEPARTMENT_ID = null;
						else
							obj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						//Column might be mapped to a different class field name
						if (reader["COST_CATEGORY_ID"] == DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
							obj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						//Column might be mapped to a different class field name
						if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
							obj._PROJ_REF_SEQ_NO = null;
						else
							obj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						//Column might be mapped to a different class field name
						if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
							obj._PROJ_REF_SUB_ID = null;
						else
							obj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) {
						//Column might be mapped to a different class field name
						if (reader["REVISION_ID"] == DBNull.Value)
							obj._REVISION_ID = null;
						else
							obj._REVISION_ID = (string)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["STAGE_ID"] == DBNull.Value)
							obj._STAGE_ID = null;
						else
							obj._STAGE_ID = (string)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID")) {
						//Column might be mapped to a different class field name
						if (reader["ISSUE_REAS_ID"] == DBNull.Value)
							obj._ISSUE_REAS_ID = null;
						else
							obj._ISSUE_REAS_ID = (string)ConvertType(reader["ISSUE_REAS_ID"], reader["ISSUE_REAS_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_RATE_ID"] == DBNull.Value)
							obj._ACT_RATE_ID = null;
						else
							obj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) {
						//Column might be mapped to a different class field name
						if (reader["ACT_PERIOD_ID"] == DBNull.Value)
							obj._ACT_PERIOD_ID = null;
						else
							obj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["RETRO_RATE_ID"] == DBNull.Value)
							obj._RETRO_RATE_ID = null;
						else
							obj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) {
						//Column might be mapped to a different class field name
						if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
							obj._RETRO_PERIOD_ID = null;
						else
							obj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) {
						//Column might be mapped to a different class field name
						if (reader["RETRO_RATE_CODE"] == DBNull.Value)
							obj._RETRO_RATE_CODE = null;
						else
							obj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) {
						//Column might be mapped to a different class field name
						if (reader["LAST_RETRO_DATE"] == DBNull.Value)
							obj._LAST_RETRO_DATE = null;
						else
							obj._LAST_RETRO_DATE = (DateTime?)ConvertType(reader["LAST_RETRO_DATE"], reader["LAST_RETRO_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) {
						//Column might be mapped to a different class field name
						if (reader["COUNT_SEQUENCE"] == DBNull.Value)
							obj._COUNT_SEQUENCE = null;
						else
							obj._COUNT_SEQUENCE = (decimal?)ConvertType(reader["COUNT_SEQUENCE"], reader["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["SITE_ID"] == DBNull.Value)
							obj._SITE_ID = null;
						else
							obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						//Column might be mapped to a different class field name
						if (reader["USER_DIMENSION_1"] == DBNull.Value)
							obj._USER_DIMENSION_1 = null;
						else
							obj._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						//Column might be mapped to a different class field name
						if (reader["USER_DIMENSION_2"] == DBNull.Value)
							obj._USER_DIMENSION_2 = null;
						else
							obj._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_HOLD_CODE_ID")) {
						//Column might be mapped to a different class field name
						if (reader["LOCATION_HOLD_CODE_ID"] == DBNull.Value)
							obj._LOCATION_HOLD_CODE_ID = null;
						else
							obj._LOCATION_HOLD_CODE_ID = (string)ConvertType(reader["LOCATION_HOLD_CODE_ID"], reader["LOCATION_HOLD_CODE_ID"].GetType(), typeof(string));
					}
					// A column added to the table layout needs a guard here and a matching guard
					// in the SELECT list, both using the same column name. Without the SELECT
					// guard the read here throws; without this guard the column is fetched but
					// never copied.
					if (_TableObjectSchema.Fields.ContainsKey("RET_COST_ZERO")) {
						//Column might be mapped to a different class field name
						if (reader["RET_COST_ZERO"] == DBNull.Value)
							obj._RET_COST_ZERO = null;
						else
							obj._RET_COST_ZERO = (string)ConvertType(reader["RET_COST_ZERO"], reader["RET_COST_ZERO"].GetType(), typeof(string));
					}
                    // Only here is the key-only instance replaced. When the query returns no row,
                    // the caller receives the object made at the top with just TRANSACTION_ID set,
                    // never null.
                    retInstance = obj;
                    // The loop stops after the first row, so at most one record is copied. Any
                    // further rows the query returns are left unread.
                    break;
                }

                // Closing here, before the listeners run, leaves no reader open on the connection
                // while handlers execute.
                reader.Close();
            }

            // The command is released before the listeners run.
            cmd.Dispose();
            
            
            // Listeners are told even when no row matched, and they receive the same object that
            // is returned. The null check skips the call when nobody subscribed; invoking a null
            // delegate would throw NullReferenceException.
            if(OnLoadEvent != null) OnLoadEvent(retInstance,new EventArgs());
            // Raised after OnLoadEvent, so these handlers see any change that OnLoadEvent handlers
            // made to the instance.
            if(OnSingleLoadEvent !=null) OnSingleLoadEvent(retInstance,new EventArgs());
            
            // Never null: this is either the copied row or the key-only instance created at the
            // top.
            return retInstance;

        }

		#endregion
	}
}
