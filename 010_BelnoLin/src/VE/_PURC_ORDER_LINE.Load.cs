using System;
namespace BelnoLin.VE
{
	public abstract partial class _PURC_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		
		/// <summary>
		/// Loads a <see cref="PURC_ORDER_LINE"/> object from the database using the Primary Key. 
		/// Currently references the PURC_ORDER_ID, LINE_NO.
		/// </summary>
		/// <param name="purcOrderId_"><see cref="string"/></param>
		/// <param name="lineNo_"><see cref="System.Nullable&lt;decimal&gt;"/></param>
		/// <returns><see cref="PURC_ORDER_LINE"/></returns>
		public PURC_ORDER_LINE Load(string purcOrderId_, System.Nullable<decimal> lineNo_)
		{
			// Created before the query so the method never returns null: if no row matches, the
			// caller gets this object, holding only the two requested key values. The other fields
			// keep the constructor's defaults.
			PURC_ORDER_LINE _PURC_ORDER_LINE_
				= new PURC_ORDER_LINE(Database);
			
			// These go through the properties, while the loop below writes the underscore backing
			// fields directly. Only the fallback object returned when no row matches gets its keys
			// set this way.
			_PURC_ORDER_LINE_.PURC_ORDER_ID = purcOrderId_;
			_PURC_ORDER_LINE_.LINE_NO = lineNo_;
			
			System.Data.IDbCommand command = CreateNewCommand;
			
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			#region SQL Builder
			// Every column name is followed by a space, so the next token, whether a comma-led
			// column or FROM, stays separate. For example, "SELECT PURC_ORDER_ID ,LINE_NO FROM
			// PURC_ORDER_LINE".
			sql.Append("SELECT ");
			// The only column appended without a leading comma. Every later column is appended as
			// ",NAME " and relies on this one being in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sql.Append(",FIXED_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) sql.Append(",EST_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) sql.Append(",GL_EXPENSE_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sql.Append(",DESIRED_RECV_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sql.Append(",LAST_RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) sql.Append(",TOTAL_ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) sql.Append(",TOTAL_USR_RECD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) sql.Append(",TOTAL_RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) sql.Append(",TOTAL_AMT_RECVD ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sql.Append(",TOTAL_AMT_ORDERED ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sql.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sql.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sql.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) sql.Append(",TOTAL_DISPATCH_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) sql.Append(",TOTAL_USR_DISP_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sql.Append(",MINIMUM_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) sql.Append(",LAST_DISPATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) sql.Append(",EDI_BLANKET_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) sql.Append(",EDI_BLANKET_USRQTY ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) sql.Append(",EDI_ACCUM_QTY_REL ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) sql.Append(",EDI_ACCUM_USR_REL ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) sql.Append(",EDI_ACCUM_QTY_REC ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) sql.Append(",EDI_ACCUM_USR_REC ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) sql.Append(",EDI_LAST_REC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) sql.Append(",EDI_RELEASE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) sql.Append(",EDI_RELEASE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) sql.Append(",EDI_QTY_RELEASED ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) sql.Append(",EDI_USR_QTY_REL ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) sql.Append(",EDI_REQ_REL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sql.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sql.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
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
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) sql.Append(",PART_GL_ACCOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sql.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sql.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) sql.Append(",DISPATCH_ADDR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sql.Append(",SHIPFROM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) sql.Append(",QA_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) sql.Append(",TRACE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) sql.Append(",TRANS_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sql.Append(",ORIG_STAGE_REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) sql.Append(",CONSIGNED_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) sql.Append(",CONSIGNED_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) sql.Append(",PROMISE_SHIP_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) sql.Append(",SPECIAL_PRICE_AUTH ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sql.Append(",CONTRACT_LINE_NO ");
			
			// A column is selected only if the table schema lists it, so a database without some
			// of these columns still runs the query. Those fields then keep their defaults.
			sql.Append("FROM PURC_ORDER_LINE ");
			BelnoLin.Schema.FieldObjectDefinition field = null;
			// An empty string means no condition has been written yet. The first key condition
			// opens with WHERE and the second joins with AND.
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Always true here, because PURC_ORDER_ID is the first key checked.
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				
				// A null key is matched with IS NULL because "= NULL" is never true in SQL and
				// would return no rows. Only the non-null branch adds a command parameter.
				if (purcOrderId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. GetParameter
					// is expected to produce a parameter of that same name, or the command will
					// not bind.
					sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereClause, ParameterPrefix);
					// Parameters are added in the same order their placeholders appear in the
					// text, order id before line number.
					command.Parameters.Add(GetParameter(field, purcOrderId_));
				}
				else
					sql.AppendFormat("{0} PURC_ORDER_ID IS NULL ", whereClause, ParameterPrefix);			
				
				
			}
			// If neither key column is in the schema, the statement has no WHERE clause, and the
			// loop below takes whichever row the database returns first.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// WHERE is used only when PURC_ORDER_ID was not in the schema. Otherwise this
				// condition joins the first with AND.
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				
				// Same rule as the order id: an empty LINE_NO is matched with IS NULL and adds no
				// parameter. For example, 3 binds the value 3, and null filters on IS NULL.
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereClause, ParameterPrefix);			
				
				
			}
			#endregion	
			
			// The text is set only after the WHERE clause is complete, and the parameters added
			// above must match its placeholders.
			command.CommandText = sql.ToString();
			
			// Execute the command
			using (System.Data.IDataReader dataReader = command.ExecuteReader())
			{
				// Reads at most one row because of the break at the end of the body. With zero
				// rows the loop never runs and the fallback object from the start is returned.
				while (dataReader.Read())
				{
					PURC_ORDER_LINE newPURC_ORDER_LINE
						= new PURC_ORDER_LINE(Database);
					// Marks the object as matching its stored row, so it is not treated as a new
					// or edited record.
					newPURC_ORDER_LINE._DataElementState = System.Data.DataRowState.Unchanged;
				
					// Each column is read only under the same schema check that added it to the
					// SELECT list, so the reader is never asked for a column that was not
					// selected. Keep the two lists in step when adding, removing or renaming a
					// column.
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PURC_ORDER_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PURC_ORDER_ID = null;
						else
							newPURC_ORDER_LINE._PURC_ORDER_ID = (string)ConvertType(dataReader["PURC_ORDER_ID"], dataReader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["LINE_NO"] == System.DBNull.Value)
							newPURC_ORDER_LINE._LINE_NO = null;
						else
							newPURC_ORDER_LINE._LINE_NO = (System.Nullable<decimal>)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PART_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PART_ID = null;
						else
							newPURC_ORDER_LINE._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["VENDOR_PART_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._VENDOR_PART_ID = null;
						else
							newPURC_ORDER_LINE._VENDOR_PART_ID = (string)ConvertType(dataReader["VENDOR_PART_ID"], dataReader["VENDOR_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SERVICE_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SERVICE_ID = null;
						else
							newPURC_ORDER_LINE._SERVICE_ID = (string)ConvertType(dataReader["SERVICE_ID"], dataReader["SERVICE_ID"].GetType(), typeof(string));
					}
					// The user-facing quantity and ORDER_QTY are stored separately and loaded
					// independently. Neither is derived from the other here.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_ORDER_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_ORDER_QTY = null;
						else
							newPURC_ORDER_LINE._USER_ORDER_QTY = (System.Nullable<decimal>)ConvertType(dataReader["USER_ORDER_QTY"], dataReader["USER_ORDER_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["ORDER_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._ORDER_QTY = null;
						else
							newPURC_ORDER_LINE._ORDER_QTY = (System.Nullable<decimal>)ConvertType(dataReader["ORDER_QTY"], dataReader["ORDER_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PURCHASE_UM"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PURCHASE_UM = null;
						else
							newPURC_ORDER_LINE._PURCHASE_UM = (string)ConvertType(dataReader["PURCHASE_UM"], dataReader["PURCHASE_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["UNIT_PRICE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._UNIT_PRICE = null;
						else
							newPURC_ORDER_LINE._UNIT_PRICE = (System.Nullable<decimal>)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TRADE_DISC_PERCENT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TRADE_DISC_PERCENT = null;
						else
							newPURC_ORDER_LINE._TRADE_DISC_PERCENT = (System.Nullable<decimal>)ConvertType(dataReader["TRADE_DISC_PERCENT"], dataReader["TRADE_DISC_PERCENT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["FIXED_CHARGE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._FIXED_CHARGE = null;
						else
							newPURC_ORDER_LINE._FIXED_CHARGE = (System.Nullable<decimal>)ConvertType(dataReader["FIXED_CHARGE"], dataReader["FIXED_CHARGE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EST_FREIGHT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EST_FREIGHT = null;
						else
							newPURC_ORDER_LINE._EST_FREIGHT = (System.Nullable<decimal>)ConvertType(dataReader["EST_FREIGHT"], dataReader["EST_FREIGHT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["GL_EXPENSE_ACCT_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._GL_EXPENSE_ACCT_ID = null;
						else
							newPURC_ORDER_LINE._GL_EXPENSE_ACCT_ID = (string)ConvertType(dataReader["GL_EXPENSE_ACCT_ID"], dataReader["GL_EXPENSE_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SALES_TAX_GROUP_ID = null;
						else
							newPURC_ORDER_LINE._SALES_TAX_GROUP_ID = (string)ConvertType(dataReader["SALES_TAX_GROUP_ID"], dataReader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PRODUCT_CODE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PRODUCT_CODE = null;
						else
							newPURC_ORDER_LINE._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["COMMODITY_CODE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._COMMODITY_CODE = null;
						else
							newPURC_ORDER_LINE._COMMODITY_CODE = (string)ConvertType(dataReader["COMMODITY_CODE"], dataReader["COMMODITY_CODE"].GetType(), typeof(string));
					}
					// Date columns become DateTime?, so a NULL date stays null rather than turning
					// into DateTime.MinValue.
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["DESIRED_RECV_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._DESIRED_RECV_DATE = null;
						else
							newPURC_ORDER_LINE._DESIRED_RECV_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["DESIRED_RECV_DATE"], dataReader["DESIRED_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["LINE_STATUS"] == System.DBNull.Value)
							newPURC_ORDER_LINE._LINE_STATUS = null;
						else
							newPURC_ORDER_LINE._LINE_STATUS = (string)ConvertType(dataReader["LINE_STATUS"], dataReader["LINE_STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["LAST_RECEIVED_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._LAST_RECEIVED_DATE = null;
						else
							newPURC_ORDER_LINE._LAST_RECEIVED_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["LAST_RECEIVED_DATE"], dataReader["LAST_RECEIVED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_ACT_FREIGHT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_ACT_FREIGHT = null;
						else
							newPURC_ORDER_LINE._TOTAL_ACT_FREIGHT = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_ACT_FREIGHT"], dataReader["TOTAL_ACT_FREIGHT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_USR_RECD_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_USR_RECD_QTY = null;
						else
							newPURC_ORDER_LINE._TOTAL_USR_RECD_QTY = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_USR_RECD_QTY"], dataReader["TOTAL_USR_RECD_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_RECEIVED_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_RECEIVED_QTY = null;
						else
							newPURC_ORDER_LINE._TOTAL_RECEIVED_QTY = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_RECEIVED_QTY"], dataReader["TOTAL_RECEIVED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_AMT_RECVD"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_AMT_RECVD = null;
						else
							newPURC_ORDER_LINE._TOTAL_AMT_RECVD = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_AMT_RECVD"], dataReader["TOTAL_AMT_RECVD"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_AMT_ORDERED"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_AMT_ORDERED = null;
						else
							newPURC_ORDER_LINE._TOTAL_AMT_ORDERED = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_AMT_ORDERED"], dataReader["TOTAL_AMT_ORDERED"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["MFG_NAME"] == System.DBNull.Value)
							newPURC_ORDER_LINE._MFG_NAME = null;
						else
							newPURC_ORDER_LINE._MFG_NAME = (string)ConvertType(dataReader["MFG_NAME"], dataReader["MFG_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["MFG_PART_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._MFG_PART_ID = null;
						else
							newPURC_ORDER_LINE._MFG_PART_ID = (string)ConvertType(dataReader["MFG_PART_ID"], dataReader["MFG_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PROMISE_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PROMISE_DATE = null;
						else
							newPURC_ORDER_LINE._PROMISE_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["PROMISE_DATE"], dataReader["PROMISE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PIECE_COUNT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PIECE_COUNT = null;
						else
							newPURC_ORDER_LINE._PIECE_COUNT = (System.Nullable<decimal>)ConvertType(dataReader["PIECE_COUNT"], dataReader["PIECE_COUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["LENGTH"] == System.DBNull.Value)
							newPURC_ORDER_LINE._LENGTH = null;
						else
							newPURC_ORDER_LINE._LENGTH = (System.Nullable<decimal>)ConvertType(dataReader["LENGTH"], dataReader["LENGTH"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["WIDTH"] == System.DBNull.Value)
							newPURC_ORDER_LINE._WIDTH = null;
						else
							newPURC_ORDER_LINE._WIDTH = (System.Nullable<decimal>)ConvertType(dataReader["WIDTH"], dataReader["WIDTH"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["HEIGHT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._HEIGHT = null;
						else
							newPURC_ORDER_LINE._HEIGHT = (System.Nullable<decimal>)ConvertType(dataReader["HEIGHT"], dataReader["HEIGHT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["DIMENSIONS_UM"] == System.DBNull.Value)
							newPURC_ORDER_LINE._DIMENSIONS_UM = null;
						else
							newPURC_ORDER_LINE._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["VAT_CODE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._VAT_CODE = null;
						else
							newPURC_ORDER_LINE._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_DISPATCH_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_DISPATCH_QTY = null;
						else
							newPURC_ORDER_LINE._TOTAL_DISPATCH_QTY = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_DISPATCH_QTY"], dataReader["TOTAL_DISPATCH_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TOTAL_USR_DISP_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TOTAL_USR_DISP_QTY = null;
						else
							newPURC_ORDER_LINE._TOTAL_USR_DISP_QTY = (System.Nullable<decimal>)ConvertType(dataReader["TOTAL_USR_DISP_QTY"], dataReader["TOTAL_USR_DISP_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["MINIMUM_CHARGE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._MINIMUM_CHARGE = null;
						else
							newPURC_ORDER_LINE._MINIMUM_CHARGE = (System.Nullable<decimal>)ConvertType(dataReader["MINIMUM_CHARGE"], dataReader["MINIMUM_CHARGE"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["LAST_DISPATCH_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._LAST_DISPATCH_DATE = null;
						else
							newPURC_ORDER_LINE._LAST_DISPATCH_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["LAST_DISPATCH_DATE"], dataReader["LAST_DISPATCH_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_BLANKET_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_BLANKET_QTY = null;
						else
							newPURC_ORDER_LINE._EDI_BLANKET_QTY = (System.Nullable<decimal>)ConvertType(dataReader["EDI_BLANKET_QTY"], dataReader["EDI_BLANKET_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_BLANKET_USRQTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_BLANKET_USRQTY = null;
						else
							newPURC_ORDER_LINE._EDI_BLANKET_USRQTY = (System.Nullable<decimal>)ConvertType(dataReader["EDI_BLANKET_USRQTY"], dataReader["EDI_BLANKET_USRQTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_ACCUM_QTY_REL"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_ACCUM_QTY_REL = null;
						else
							newPURC_ORDER_LINE._EDI_ACCUM_QTY_REL = (System.Nullable<decimal>)ConvertType(dataReader["EDI_ACCUM_QTY_REL"], dataReader["EDI_ACCUM_QTY_REL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_ACCUM_USR_REL"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_ACCUM_USR_REL = null;
						else
							newPURC_ORDER_LINE._EDI_ACCUM_USR_REL = (System.Nullable<decimal>)ConvertType(dataReader["EDI_ACCUM_USR_REL"], dataReader["EDI_ACCUM_USR_REL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_ACCUM_QTY_REC"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_ACCUM_QTY_REC = null;
						else
							newPURC_ORDER_LINE._EDI_ACCUM_QTY_REC = (System.Nullable<decimal>)ConvertType(dataReader["EDI_ACCUM_QTY_REC"], dataReader["EDI_ACCUM_QTY_REC"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_ACCUM_USR_REC"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_ACCUM_USR_REC = null;
						else
							newPURC_ORDER_LINE._EDI_ACCUM_USR_REC = (System.Nullable<decimal>)ConvertType(dataReader["EDI_ACCUM_USR_REC"], dataReader["EDI_ACCUM_USR_REC"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_LAST_REC_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_LAST_REC_DATE = null;
						else
							newPURC_ORDER_LINE._EDI_LAST_REC_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["EDI_LAST_REC_DATE"], dataReader["EDI_LAST_REC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_RELEASE_NO"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_RELEASE_NO = null;
						else
							newPURC_ORDER_LINE._EDI_RELEASE_NO = (string)ConvertType(dataReader["EDI_RELEASE_NO"], dataReader["EDI_RELEASE_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_RELEASE_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_RELEASE_DATE = null;
						else
							newPURC_ORDER_LINE._EDI_RELEASE_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["EDI_RELEASE_DATE"], dataReader["EDI_RELEASE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_QTY_RELEASED"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_QTY_RELEASED = null;
						else
							newPURC_ORDER_LINE._EDI_QTY_RELEASED = (System.Nullable<decimal>)ConvertType(dataReader["EDI_QTY_RELEASED"], dataReader["EDI_QTY_RELEASED"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_USR_QTY_REL"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_USR_QTY_REL = null;
						else
							newPURC_ORDER_LINE._EDI_USR_QTY_REL = (System.Nullable<decimal>)ConvertType(dataReader["EDI_USR_QTY_REL"], dataReader["EDI_USR_QTY_REL"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["EDI_REQ_REL_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._EDI_REQ_REL_DATE = null;
						else
							newPURC_ORDER_LINE._EDI_REQ_REL_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["EDI_REQ_REL_DATE"], dataReader["EDI_REQ_REL_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SHIPTO_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SHIPTO_ID = null;
						else
							newPURC_ORDER_LINE._SHIPTO_ID = (string)ConvertType(dataReader["SHIPTO_ID"], dataReader["SHIPTO_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["WAREHOUSE_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._WAREHOUSE_ID = null;
						else
							newPURC_ORDER_LINE._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["WIP_VAS_REQUIRED"] == System.DBNull.Value)
							newPURC_ORDER_LINE._WIP_VAS_REQUIRED = null;
						else
							newPURC_ORDER_LINE._WIP_VAS_REQUIRED = (string)ConvertType(dataReader["WIP_VAS_REQUIRED"], dataReader["WIP_VAS_REQUIRED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["ALLOCATED_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._ALLOCATED_QTY = null;
						else
							newPURC_ORDER_LINE._ALLOCATED_QTY = (System.Nullable<decimal>)ConvertType(dataReader["ALLOCATED_QTY"], dataReader["ALLOCATED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["FULFILLED_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._FULFILLED_QTY = null;
						else
							newPURC_ORDER_LINE._FULFILLED_QTY = (System.Nullable<decimal>)ConvertType(dataReader["FULFILLED_QTY"], dataReader["FULFILLED_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["HTS_CODE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._HTS_CODE = null;
						else
							newPURC_ORDER_LINE._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._ORIG_COUNTRY_ID = null;
						else
							newPURC_ORDER_LINE._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
					}
					// USER_1 to USER_10 are free-text columns. Each is loaded only if the schema
					// lists it, like every other column.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_1"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_1 = null;
						else
							newPURC_ORDER_LINE._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_2"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_2 = null;
						else
							newPURC_ORDER_LINE._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_3"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_3 = null;
						else
							newPURC_ORDER_LINE._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_4"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_4 = null;
						else
							newPURC_ORDER_LINE._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_5"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_5 = null;
						else
							newPURC_ORDER_LINE._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_6"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_6 = null;
						else
							newPURC_ORDER_LINE._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_7"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_7 = null;
						else
							newPURC_ORDER_LINE._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_8"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_8 = null;
						else
							newPURC_ORDER_LINE._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_9"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_9 = null;
						else
							newPURC_ORDER_LINE._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["USER_10"] == System.DBNull.Value)
							newPURC_ORDER_LINE._USER_10 = null;
						else
							newPURC_ORDER_LINE._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SITE_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SITE_ID = null;
						else
							newPURC_ORDER_LINE._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["POSTING_CANDIDATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._POSTING_CANDIDATE = null;
						else
							newPURC_ORDER_LINE._POSTING_CANDIDATE = (string)ConvertType(dataReader["POSTING_CANDIDATE"], dataReader["POSTING_CANDIDATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["UDF_LAYOUT_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._UDF_LAYOUT_ID = null;
						else
							newPURC_ORDER_LINE._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["VAT_CATEGORY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._VAT_CATEGORY = null;
						else
							newPURC_ORDER_LINE._VAT_CATEGORY = (string)ConvertType(dataReader["VAT_CATEGORY"], dataReader["VAT_CATEGORY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["VAT_AMOUNT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._VAT_AMOUNT = null;
						else
							newPURC_ORDER_LINE._VAT_AMOUNT = (System.Nullable<decimal>)ConvertType(dataReader["VAT_AMOUNT"], dataReader["VAT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._VAT_RCV_AMOUNT = null;
						else
							newPURC_ORDER_LINE._VAT_RCV_AMOUNT = (System.Nullable<decimal>)ConvertType(dataReader["VAT_RCV_AMOUNT"], dataReader["VAT_RCV_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["WBS_CODE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._WBS_CODE = null;
						else
							newPURC_ORDER_LINE._WBS_CODE = (string)ConvertType(dataReader["WBS_CODE"], dataReader["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["DEPARTMENT_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._DEPARTMENT_ID = null;
						else
							newPURC_ORDER_LINE._DEPARTMENT_ID = (string)ConvertType(dataReader["DEPARTMENT_ID"], dataReader["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PART_GL_ACCOUNT"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PART_GL_ACCOUNT = null;
						else
							newPURC_ORDER_LINE._PART_GL_ACCOUNT = (string)ConvertType(dataReader["PART_GL_ACCOUNT"], dataReader["PART_GL_ACCOUNT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["COST_CATEGORY_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._COST_CATEGORY_ID = null;
						else
							newPURC_ORDER_LINE._COST_CATEGORY_ID = (string)ConvertType(dataReader["COST_CATEGORY_ID"], dataReader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PROJ_REF_SEQ_NO = null;
						else
							newPURC_ORDER_LINE._PROJ_REF_SEQ_NO = (System.Nullable<decimal>)ConvertType(dataReader["PROJ_REF_SEQ_NO"], dataReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PROJ_REF_SUB_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PROJ_REF_SUB_ID = null;
						else
							newPURC_ORDER_LINE._PROJ_REF_SUB_ID = (string)ConvertType(dataReader["PROJ_REF_SUB_ID"], dataReader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["DISPATCH_ADDR_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._DISPATCH_ADDR_ID = null;
						else
							newPURC_ORDER_LINE._DISPATCH_ADDR_ID = (string)ConvertType(dataReader["DISPATCH_ADDR_ID"], dataReader["DISPATCH_ADDR_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SHIPFROM_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SHIPFROM_ID = null;
						else
							newPURC_ORDER_LINE._SHIPFROM_ID = (string)ConvertType(dataReader["SHIPFROM_ID"], dataReader["SHIPFROM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["QA_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._QA_QTY = null;
						else
							newPURC_ORDER_LINE._QA_QTY = (System.Nullable<decimal>)ConvertType(dataReader["QA_QTY"], dataReader["QA_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["OWNER_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._OWNER_ID = null;
						else
							newPURC_ORDER_LINE._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], dataReader["OWNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TRACE_QTY"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TRACE_QTY = null;
						else
							newPURC_ORDER_LINE._TRACE_QTY = (System.Nullable<decimal>)ConvertType(dataReader["TRACE_QTY"], dataReader["TRACE_QTY"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["DISPATCHED"] == System.DBNull.Value)
							newPURC_ORDER_LINE._DISPATCHED = null;
						else
							newPURC_ORDER_LINE._DISPATCHED = (string)ConvertType(dataReader["DISPATCHED"], dataReader["DISPATCHED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["TRANS_CATEGORY_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._TRANS_CATEGORY_ID = null;
						else
							newPURC_ORDER_LINE._TRANS_CATEGORY_ID = (string)ConvertType(dataReader["TRANS_CATEGORY_ID"], dataReader["TRANS_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._ORIG_STAGE_REVISION_ID = null;
						else
							newPURC_ORDER_LINE._ORIG_STAGE_REVISION_ID = (string)ConvertType(dataReader["ORIG_STAGE_REVISION_ID"], dataReader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["CONSIGNED_WHS_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._CONSIGNED_WHS_ID = null;
						else
							newPURC_ORDER_LINE._CONSIGNED_WHS_ID = (string)ConvertType(dataReader["CONSIGNED_WHS_ID"], dataReader["CONSIGNED_WHS_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["CONSIGNED_LOC_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._CONSIGNED_LOC_ID = null;
						else
							newPURC_ORDER_LINE._CONSIGNED_LOC_ID = (string)ConvertType(dataReader["CONSIGNED_LOC_ID"], dataReader["CONSIGNED_LOC_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["STATUS_EFF_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._STATUS_EFF_DATE = null;
						else
							newPURC_ORDER_LINE._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["PROMISE_SHIP_DATE"] == System.DBNull.Value)
							newPURC_ORDER_LINE._PROMISE_SHIP_DATE = null;
						else
							newPURC_ORDER_LINE._PROMISE_SHIP_DATE = (System.Nullable<System.DateTime>)ConvertType(dataReader["PROMISE_SHIP_DATE"], dataReader["PROMISE_SHIP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["SPECIAL_PRICE_AUTH"] == System.DBNull.Value)
							newPURC_ORDER_LINE._SPECIAL_PRICE_AUTH = null;
						else
							newPURC_ORDER_LINE._SPECIAL_PRICE_AUTH = (string)ConvertType(dataReader["SPECIAL_PRICE_AUTH"], dataReader["SPECIAL_PRICE_AUTH"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["CONTRACT_ID"] == System.DBNull.Value)
							newPURC_ORDER_LINE._CONTRACT_ID = null;
						else
							newPURC_ORDER_LINE._CONTRACT_ID = (string)ConvertType(dataReader["CONTRACT_ID"], dataReader["CONTRACT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
					{
						// Load property with value from data source.
						// First check Nullable properties
						if (dataReader["CONTRACT_LINE_NO"] == System.DBNull.Value)
							newPURC_ORDER_LINE._CONTRACT_LINE_NO = null;
						else
							newPURC_ORDER_LINE._CONTRACT_LINE_NO = (System.Nullable<decimal>)ConvertType(dataReader["CONTRACT_LINE_NO"], dataReader["CONTRACT_LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					
					// Return the new object.
					_PURC_ORDER_LINE_ = newPURC_ORDER_LINE;
					// Stops after the first row. Since the two keys are used as the primary key,
					// more than one match is not expected, and any further rows are ignored.
					break; // Should only be one object!  Just break continue.
				}
				// Closed explicitly inside the using block. The using still disposes the reader if
				// reading throws before this line.
				dataReader.Close();
			}
			// Disposed only on the normal path. An exception from the reader or a conversion
			// leaves this line unreached.
			command.Dispose();
			
			// Notify Load complete
			if (OnLoadEvent != null)
				OnLoadEvent(_PURC_ORDER_LINE_, new System.EventArgs());
			// Notify single object load complete
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_PURC_ORDER_LINE_, new System.EventArgs());
			// Never null. A caller that needs to know whether the row exists cannot tell from null
			// and must inspect the fields.
			return _PURC_ORDER_LINE_;
		}
	}
}
