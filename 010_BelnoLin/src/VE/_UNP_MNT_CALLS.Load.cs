/*
 * Looks up a single row of the UNP_MNT_CALLS table by its CALL_ID key and turns it into an
 * UNP_MNT_CALLS object. The SELECT list and the copying of values back both check the same table
 * schema dictionary, so only columns the schema knows are queried and read. The key is sent as a
 * command parameter, or as an IS NULL test when the key is null. At most one row is taken. If no
 * row matches, a new record holding only the requested key is returned instead, and both load
 * events fire in either case before the record comes back.
 */
namespace BelnoLin.VE {

  public abstract partial class _UNP_MNT_CALLS : BelnoLin.AllObjects.BaseDomainObject { 

    /// <summary>
		/// This will retrieve the record from the database using the Primary Keys.
    /// </summary>
		public UNP_MNT_CALLS Load(string callId_) {
      // This is the fallback result, a fresh record bound to the same Database. It is returned as
      // it is if the query yields no row, so Load never returns null. Callers that need to know
      // whether a row existed must inspect the result rather than test for null.
      UNP_MNT_CALLS _objRecord = new UNP_MNT_CALLS(Database);
			// The requested key is stored on the fallback so that a not-found result still carries
			// the CALL_ID the caller asked for. For example, Load("C100") with no match returns a
			// record whose CALL_ID is "C100" and whose other values are left as the constructor
			// sets them.
			_objRecord.CALL_ID = callId_;
      // CreateNewCommand is read as a property and yields the command that carries both the SQL
      // text and the key parameter. That command is disposed near the end of the method, once the
      // reader is done with it.
      System.Data.IDbCommand _objCommand = CreateNewCommand;
      // The statement is built piece by piece because the column list depends on which fields the
      // schema reports.
      System.Text.StringBuilder _objSqlBuilder = new System.Text.StringBuilder();
      // Every fragment appended below ends in a space, so keywords and column names never run
      // together when they are joined.
      _objSqlBuilder.Append("SELECT ");
      // CALL_ID is written first and without a comma, and every later column carries its own
      // leading comma. With all columns present the list reads 'CALL_ID ,EQUIP_ID ,CUSTOMER_ID
      // ...'. Nothing depends on this order when values are read, because they are fetched by
      // column name.
      if(_TableObjectSchema.Fields.ContainsKey("CALL_ID")) 
                    _objSqlBuilder.Append("CALL_ID ");
      // Each column is added only when the schema's Fields dictionary has that exact key. A column
      // missing from the schema is neither selected here nor read back below, and the matching
      // member of the result keeps its default.
      if(_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) 
                    _objSqlBuilder.Append(",EQUIP_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
                    _objSqlBuilder.Append(",CUSTOMER_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("STATUS")) 
                    _objSqlBuilder.Append(",STATUS ");
      if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) 
                    _objSqlBuilder.Append(",FAULT_TYPE ");
      if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) 
                    _objSqlBuilder.Append(",FAULT_CODE ");
      if(_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE")) 
                    _objSqlBuilder.Append(",REMEDY_TYPE ");
      if(_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE")) 
                    _objSqlBuilder.Append(",REMEDY_CODE ");
      // DATE_OPENED and DATE_CLOSED are selected like the text columns. They are converted to
      // nullable DateTime only when the row is read.
      if(_TableObjectSchema.Fields.ContainsKey("DATE_OPENED")) 
                    _objSqlBuilder.Append(",DATE_OPENED ");
      if(_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED")) 
                    _objSqlBuilder.Append(",DATE_CLOSED ");
      if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED")) 
                    _objSqlBuilder.Append(",RESOURCE_SELECTED ");
      if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
                    _objSqlBuilder.Append(",WORKORDER_BASE_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
                    _objSqlBuilder.Append(",WORKORDER_LOT_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
                    _objSqlBuilder.Append(",WORKORDER_SPLIT_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
                    _objSqlBuilder.Append(",WORKORDER_SUB_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
                    _objSqlBuilder.Append(",WORKORDER_TYPE ");
      if(_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID")) 
                    _objSqlBuilder.Append(",STD_REPAIR_PART_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID")) 
                    _objSqlBuilder.Append(",STD_REPAIR_LOT_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("URGENCY")) 
                    _objSqlBuilder.Append(",URGENCY ");
      if(_TableObjectSchema.Fields.ContainsKey("ESCALATION")) 
                    _objSqlBuilder.Append(",ESCALATION ");
      // TASK_TIME and TRAVEL_TIME are read back below as nullable decimals, not strings.
      if(_TableObjectSchema.Fields.ContainsKey("TASK_TIME")) 
                    _objSqlBuilder.Append(",TASK_TIME ");
      if(_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME")) 
                    _objSqlBuilder.Append(",TRAVEL_TIME ");
      if(_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE")) 
                    _objSqlBuilder.Append(",REQUESTED_DATE ");
      if(_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE")) 
                    _objSqlBuilder.Append(",CONFIRMED_DATE ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
                    _objSqlBuilder.Append(",CONTACT_FAX ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
                    _objSqlBuilder.Append(",CONTACT_FIRST_NAME ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
                    _objSqlBuilder.Append(",CONTACT_HONORIFIC ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
                    _objSqlBuilder.Append(",CONTACT_INITIAL ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
                    _objSqlBuilder.Append(",CONTACT_LAST_NAME ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
                    _objSqlBuilder.Append(",CONTACT_PHONE ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
                    _objSqlBuilder.Append(",CONTACT_POSITION ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
                    _objSqlBuilder.Append(",CONTACT_SALUTATION ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
                    _objSqlBuilder.Append(",CONTACT_MOBILE ");
      if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
                    _objSqlBuilder.Append(",CONTACT_EMAIL ");
      if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) 
                    _objSqlBuilder.Append(",SHIP_TO_ADDR_NO ");
      // USER_1 to USER_10 follow the same pattern, one column at a time. Adding another column
      // needs both a line here and a matching read in the loop, under the same schema key.
      if(_TableObjectSchema.Fields.ContainsKey("USER_1")) 
                    _objSqlBuilder.Append(",USER_1 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_2")) 
                    _objSqlBuilder.Append(",USER_2 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_3")) 
                    _objSqlBuilder.Append(",USER_3 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_4")) 
                    _objSqlBuilder.Append(",USER_4 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_5")) 
                    _objSqlBuilder.Append(",USER_5 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_6")) 
                    _objSqlBuilder.Append(",USER_6 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_7")) 
                    _objSqlBuilder.Append(",USER_7 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_8")) 
                    _objSqlBuilder.Append(",USER_8 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_9")) 
                    _objSqlBuilder.Append(",USER_9 ");
      if(_TableObjectSchema.Fields.ContainsKey("USER_10")) 
                    _objSqlBuilder.Append(",USER_10 ");
      if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                    _objSqlBuilder.Append(",UDF_LAYOUT_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
                    _objSqlBuilder.Append(",CUST_ORDER_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
                    _objSqlBuilder.Append(",CUST_ORDER_LINE_NO ");
      if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
                    _objSqlBuilder.Append(",INVOICE_ID ");
      if(_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) 
                    _objSqlBuilder.Append(",INVOICE_FLAG ");
      // USER_ID is the last optional column, and its trailing space separates it from the FROM
      // clause appended next.
      if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) 
                    _objSqlBuilder.Append(",USER_ID ");
      // The table name is fixed in the text; only the column list and the key test vary.
      _objSqlBuilder.Append("FROM UNP_MNT_CALLS ");
      // This holds the schema definition of the key field, which GetParameter needs to build a
      // matching parameter.
      Schema.FieldObjectDefinition _objField;
			// The keyword starts empty so the first key condition gets WHERE, and any further key
			// condition would get AND. With CALL_ID as the single key, only WHERE is ever
			// produced.
			string _strWhereKeyword = System.String.Empty;
				if(_TableObjectSchema.Fields.ContainsKey("CALL_ID")) {
					_objField = _TableObjectSchema.Fields["CALL_ID"];
          if(_strWhereKeyword == System.String.Empty)
    	  		_strWhereKeyword	=	"WHERE";
					else
						_strWhereKeyword = "AND";
				// A null key cannot use an equality test, because in SQL 'CALL_ID = NULL' matches
				// no row. The null branch writes 'IS NULL' instead and adds no parameter.
				if (callId_ != null) {
    	  		// The placeholder is ParameterPrefix followed by CALL_ID; if the prefix were '@',
    	  		// the clause would read 'WHERE CALL_ID = @CALL_ID '. The key value is never put
    	  		// into the SQL text; it is only bound through the parameter added next.
    	  		_objSqlBuilder.AppendFormat("{0} CALL_ID = {1}CALL_ID ", _strWhereKeyword, ParameterPrefix);
					// GetParameter builds the parameter from the schema field and the key value.
					// Its name has to match the placeholder written just above for the database to
					// bind it.
					_objCommand.Parameters.Add(GetParameter(_objField, callId_));
				} else
					_objSqlBuilder.AppendFormat("{0} CALL_ID IS NULL ", _strWhereKeyword);
			}
      // The command text is set only now, after the column list, FROM and WHERE parts have all
      // been appended.
      _objCommand.CommandText = _objSqlBuilder.ToString();
      // The using block disposes the reader even if reading or converting a column throws.
      using (System.Data.IDataReader _objDataReader = _objCommand.ExecuteReader()) {
        // Because of the break below, this loop runs at most once, and any further matching rows
        // are left unread.
        while (_objDataReader.Read()) {
          // A separate record is built for the found row, so the fallback's values do not carry
          // into it. Members whose columns were not selected keep their constructed defaults.
          UNP_MNT_CALLS _objRecordFound = new UNP_MNT_CALLS(Database);
          // Marking the row Unchanged records that it matches what is stored, as opposed to a new
          // or edited record.
          _objRecordFound._DataElementState = System.Data.DataRowState.Unchanged;
            // Each read repeats the schema test used for the SELECT list, so the reader's indexer
            // is only asked for columns that were actually selected. DBNull becomes null, and any
            // other value is passed to ConvertType with its runtime type and the target type. For
            // example, a text CALL_ID comes back as a string.
            if(_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                _objRecordFound._CALL_ID = (_objDataReader["CALL_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CALL_ID"], _objDataReader["CALL_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                _objRecordFound._EQUIP_ID = (_objDataReader["EQUIP_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["EQUIP_ID"], _objDataReader["EQUIP_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                _objRecordFound._CUSTOMER_ID = (_objDataReader["CUSTOMER_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CUSTOMER_ID"], _objDataReader["CUSTOMER_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
                _objRecordFound._STATUS = (_objDataReader["STATUS"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["STATUS"], _objDataReader["STATUS"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
                _objRecordFound._FAULT_TYPE = (_objDataReader["FAULT_TYPE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["FAULT_TYPE"], _objDataReader["FAULT_TYPE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
                _objRecordFound._FAULT_CODE = (_objDataReader["FAULT_CODE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["FAULT_CODE"], _objDataReader["FAULT_CODE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
                _objRecordFound._REMEDY_TYPE = (_objDataReader["REMEDY_TYPE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["REMEDY_TYPE"], _objDataReader["REMEDY_TYPE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
                _objRecordFound._REMEDY_CODE = (_objDataReader["REMEDY_CODE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["REMEDY_CODE"], _objDataReader["REMEDY_CODE"].GetType(), typeof(System.String)));
            // Date columns are converted to nullable DateTime, so a DBNull DATE_OPENED leaves
            // _DATE_OPENED null rather than set to a default date.
            if(_TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
                _objRecordFound._DATE_OPENED = (_objDataReader["DATE_OPENED"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)ConvertType(_objDataReader["DATE_OPENED"], _objDataReader["DATE_OPENED"].GetType(), typeof(System.Nullable<System.DateTime>)));
            if(_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
                _objRecordFound._DATE_CLOSED = (_objDataReader["DATE_CLOSED"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)ConvertType(_objDataReader["DATE_CLOSED"], _objDataReader["DATE_CLOSED"].GetType(), typeof(System.Nullable<System.DateTime>)));
            if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
                _objRecordFound._RESOURCE_SELECTED = (_objDataReader["RESOURCE_SELECTED"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["RESOURCE_SELECTED"], _objDataReader["RESOURCE_SELECTED"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                _objRecordFound._WORKORDER_BASE_ID = (_objDataReader["WORKORDER_BASE_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["WORKORDER_BASE_ID"], _objDataReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                _objRecordFound._WORKORDER_LOT_ID = (_objDataReader["WORKORDER_LOT_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["WORKORDER_LOT_ID"], _objDataReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                _objRecordFound._WORKORDER_SPLIT_ID = (_objDataReader["WORKORDER_SPLIT_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["WORKORDER_SPLIT_ID"], _objDataReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                _objRecordFound._WORKORDER_SUB_ID = (_objDataReader["WORKORDER_SUB_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["WORKORDER_SUB_ID"], _objDataReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                _objRecordFound._WORKORDER_TYPE = (_objDataReader["WORKORDER_TYPE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["WORKORDER_TYPE"], _objDataReader["WORKORDER_TYPE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
                _objRecordFound._STD_REPAIR_PART_ID = (_objDataReader["STD_REPAIR_PART_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["STD_REPAIR_PART_ID"], _objDataReader["STD_REPAIR_PART_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
                _objRecordFound._STD_REPAIR_LOT_ID = (_objDataReader["STD_REPAIR_LOT_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["STD_REPAIR_LOT_ID"], _objDataReader["STD_REPAIR_LOT_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("URGENCY"))
                _objRecordFound._URGENCY = (_objDataReader["URGENCY"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["URGENCY"], _objDataReader["URGENCY"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("ESCALATION"))
                _objRecordFound._ESCALATION = (_objDataReader["ESCALATION"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["ESCALATION"], _objDataReader["ESCALATION"].GetType(), typeof(System.String)));
            // TASK_TIME is converted to a nullable decimal, and a DBNull stays null instead of
            // becoming zero. This keeps a missing time and a zero time distinct.
            if(_TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
                _objRecordFound._TASK_TIME = (_objDataReader["TASK_TIME"] == System.DBNull.Value ? null : (System.Nullable<decimal>)ConvertType(_objDataReader["TASK_TIME"], _objDataReader["TASK_TIME"].GetType(), typeof(System.Nullable<decimal>)));
            if(_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
                _objRecordFound._TRAVEL_TIME = (_objDataReader["TRAVEL_TIME"] == System.DBNull.Value ? null : (System.Nullable<decimal>)ConvertType(_objDataReader["TRAVEL_TIME"], _objDataReader["TRAVEL_TIME"].GetType(), typeof(System.Nullable<decimal>)));
            if(_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
                _objRecordFound._REQUESTED_DATE = (_objDataReader["REQUESTED_DATE"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)ConvertType(_objDataReader["REQUESTED_DATE"], _objDataReader["REQUESTED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
            if(_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
                _objRecordFound._CONFIRMED_DATE = (_objDataReader["CONFIRMED_DATE"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)ConvertType(_objDataReader["CONFIRMED_DATE"], _objDataReader["CONFIRMED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                _objRecordFound._CONTACT_FAX = (_objDataReader["CONTACT_FAX"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_FAX"], _objDataReader["CONTACT_FAX"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                _objRecordFound._CONTACT_FIRST_NAME = (_objDataReader["CONTACT_FIRST_NAME"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_FIRST_NAME"], _objDataReader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                _objRecordFound._CONTACT_HONORIFIC = (_objDataReader["CONTACT_HONORIFIC"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_HONORIFIC"], _objDataReader["CONTACT_HONORIFIC"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                _objRecordFound._CONTACT_INITIAL = (_objDataReader["CONTACT_INITIAL"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_INITIAL"], _objDataReader["CONTACT_INITIAL"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                _objRecordFound._CONTACT_LAST_NAME = (_objDataReader["CONTACT_LAST_NAME"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_LAST_NAME"], _objDataReader["CONTACT_LAST_NAME"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                _objRecordFound._CONTACT_PHONE = (_objDataReader["CONTACT_PHONE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_PHONE"], _objDataReader["CONTACT_PHONE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                _objRecordFound._CONTACT_POSITION = (_objDataReader["CONTACT_POSITION"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_POSITION"], _objDataReader["CONTACT_POSITION"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                _objRecordFound._CONTACT_SALUTATION = (_objDataReader["CONTACT_SALUTATION"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_SALUTATION"], _objDataReader["CONTACT_SALUTATION"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                _objRecordFound._CONTACT_MOBILE = (_objDataReader["CONTACT_MOBILE"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_MOBILE"], _objDataReader["CONTACT_MOBILE"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                _objRecordFound._CONTACT_EMAIL = (_objDataReader["CONTACT_EMAIL"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CONTACT_EMAIL"], _objDataReader["CONTACT_EMAIL"].GetType(), typeof(System.String)));
            // SHIP_TO_ADDR_NO is converted to a nullable decimal rather than a string, the same
            // way CUST_ORDER_LINE_NO is further down.
            if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                _objRecordFound._SHIP_TO_ADDR_NO = (_objDataReader["SHIP_TO_ADDR_NO"] == System.DBNull.Value ? null : (System.Nullable<decimal>)ConvertType(_objDataReader["SHIP_TO_ADDR_NO"], _objDataReader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Nullable<decimal>)));
            // All ten USER_ columns are converted to strings with the same DBNull-to-null rule.
            if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
                _objRecordFound._USER_1 = (_objDataReader["USER_1"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_1"], _objDataReader["USER_1"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
                _objRecordFound._USER_2 = (_objDataReader["USER_2"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_2"], _objDataReader["USER_2"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
                _objRecordFound._USER_3 = (_objDataReader["USER_3"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_3"], _objDataReader["USER_3"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
                _objRecordFound._USER_4 = (_objDataReader["USER_4"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_4"], _objDataReader["USER_4"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
                _objRecordFound._USER_5 = (_objDataReader["USER_5"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_5"], _objDataReader["USER_5"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
                _objRecordFound._USER_6 = (_objDataReader["USER_6"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_6"], _objDataReader["USER_6"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
                _objRecordFound._USER_7 = (_objDataReader["USER_7"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_7"], _objDataReader["USER_7"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
                _objRecordFound._USER_8 = (_objDataReader["USER_8"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_8"], _objDataReader["USER_8"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
                _objRecordFound._USER_9 = (_objDataReader["USER_9"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_9"], _objDataReader["USER_9"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
                _objRecordFound._USER_10 = (_objDataReader["USER_10"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_10"], _objDataReader["USER_10"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                _objRecordFound._UDF_LAYOUT_ID = (_objDataReader["UDF_LAYOUT_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["UDF_LAYOUT_ID"], _objDataReader["UDF_LAYOUT_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                _objRecordFound._CUST_ORDER_ID = (_objDataReader["CUST_ORDER_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["CUST_ORDER_ID"], _objDataReader["CUST_ORDER_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                _objRecordFound._CUST_ORDER_LINE_NO = (_objDataReader["CUST_ORDER_LINE_NO"] == System.DBNull.Value ? null : (System.Nullable<decimal>)ConvertType(_objDataReader["CUST_ORDER_LINE_NO"], _objDataReader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<decimal>)));
            if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                _objRecordFound._INVOICE_ID = (_objDataReader["INVOICE_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["INVOICE_ID"], _objDataReader["INVOICE_ID"].GetType(), typeof(System.String)));
            if(_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                _objRecordFound._INVOICE_FLAG = (_objDataReader["INVOICE_FLAG"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["INVOICE_FLAG"], _objDataReader["INVOICE_FLAG"].GetType(), typeof(System.String)));
            // USER_ID is the last column copied. Like every read here, it must stay in step with
            // its entry in the SELECT list, under the same schema key.
            if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                _objRecordFound._USER_ID = (_objDataReader["USER_ID"] == System.DBNull.Value ? null : (System.String)ConvertType(_objDataReader["USER_ID"], _objDataReader["USER_ID"].GetType(), typeof(System.String)));
          // Replacing the fallback here is what gives the caller the database values. If the loop
          // body never runs, the fallback created at the start of the method is returned.
          _objRecord = _objRecordFound;
          // The loop stops after the first row, so if several rows share the key, only the first
          // one the reader delivers is kept.
          break;
        }
        // The reader is closed explicitly before the using block disposes it.
        _objDataReader.Close();
      }
      // The command is disposed only after the reader has finished, because the reader runs on
      // that command.
      _objCommand.Dispose();
      // Subscribers are notified with the record as sender and empty event args. This happens for
      // the fallback record too, so handlers receive a record whether or not a row was found.
      if(OnLoadEvent != null) 
        OnLoadEvent(_objRecord, new System.EventArgs());
      // OnSingleLoadEvent fires after OnLoadEvent, on the same record. Each event is checked for
      // null first, because invoking an event with no handlers would throw.
      if(OnSingleLoadEvent != null)
        OnSingleLoadEvent(_objRecord, new System.EventArgs());
			// The result is either the row read from the database, marked Unchanged, or the
			// fallback record carrying only the requested key.
			return _objRecord;
    } // Load

  } // _UNP_MNT_CALLS

}
