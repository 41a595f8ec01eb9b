/*
 * Writes the object's current field values as one new APPLICATION_GLOBAL row. Only columns that
 * the table schema lists are included. The method walks the same fixed sequence of 61 column names
 * twice. The first pass writes the column list. The second pass writes a matching placeholder for
 * each present column and adds a parameter built from that column's field definition and its
 * backing field. The caller's transaction is put on the shared Database object first, and commit
 * or rollback is left to whoever owns tx.
 */
using System.Data;
using BelnoLin.Enum;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.AllObjects
{
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {
	/// <summary>
	/// Inserts exactly one row and reads nothing back. The affected-row count from ExecuteNonQuery
	/// is dropped, so callers learn of a failed insert only through an exception from the provider.
	/// Every value comes from the underscore-prefixed backing fields as they stand at the moment of
	/// the call.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
	    // Stores the caller's transaction on the shared Database object before any command is
	    // obtained or run, so this insert happens inside tx. Because the state is shared, it also
	    // changes the transaction seen by later users of Database until something else reassigns
	    // it.
	    Database.Transaction = tx;
	    // The command is obtained once and collects every parameter while the SQL text is still
	    // being built. Its CommandText is assigned only after both lists are complete.
	    IDbCommand dbCommand = CreateNewCommand;

	    // A StringBuilder is used because the column set is not known in advance. Each line
	    // appends its piece only if the schema has that column, so the final text depends entirely
	    // on what Fields contains.
	    StringBuilder sbSQL = new StringBuilder();
	    // The table name is fixed in the text. Whatever the schema holds, the statement always
	    // targets APPLICATION_GLOBAL, and only the column set varies.
	    sbSQL.Append(@"INSERT INTO APPLICATION_GLOBAL ( ");
            // ID is the only column written without a leading comma, and every later column starts
            // with one. The list therefore reads as a proper comma-separated list when ID is among
            // the schema's fields.
            if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sbSQL.Append(@"ID ");
            // Each remaining entry carries its own leading comma and trailing space. Dropping any
            // single column therefore leaves its neighbours' punctuation intact, because no entry
            // depends on the one before it for its separator.
            if (_TableObjectSchema.Fields.ContainsKey(@"SERIAL_NO")) sbSQL.Append(@",SERIAL_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVATION_KEY")) sbSQL.Append(@",ACTIVATION_KEY "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"CONFIGURATION_KEY")) sbSQL.Append(@",CONFIGURATION_KEY "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"INSTALL_DATE")) sbSQL.Append(@",INSTALL_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"LAST_CONVERT_DATE")) sbSQL.Append(@",LAST_CONVERT_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DBVERSION")) sbSQL.Append(@",DBVERSION "); 
            // The order of these lines fixes the order of the column list. The placeholder blocks
            // below must follow the same order, or values would be bound to the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_USERS")) sbSQL.Append(@",MAXIMUM_USERS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_NAME")) sbSQL.Append(@",COMPANY_NAME "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_1")) sbSQL.Append(@",COMPANY_ADDR_1 "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_2")) sbSQL.Append(@",COMPANY_ADDR_2 "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_3")) sbSQL.Append(@",COMPANY_ADDR_3 "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_CITY")) sbSQL.Append(@",COMPANY_CITY "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_STATE")) sbSQL.Append(@",COMPANY_STATE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ZIPCODE")) sbSQL.Append(@",COMPANY_ZIPCODE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY")) sbSQL.Append(@",COMPANY_COUNTRY "); 
            // Each check is a plain key lookup on the column name as written here. The key, the
            // column text and the placeholder name below must all use the same spelling for a
            // column to be inserted correctly.
            if (_TableObjectSchema.Fields.ContainsKey(@"MFG_INTERFACE_USED")) sbSQL.Append(@",MFG_INTERFACE_USED "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PART_UDF_LABELS")) sbSQL.Append(@",PART_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VEND_UDF_LABELS")) sbSQL.Append(@",VEND_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"CUST_UDF_LABELS")) sbSQL.Append(@",CUST_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PURC_QUOTE_TYPE")) sbSQL.Append(@",PURC_QUOTE_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"XBAR_SUBGROUP_MIN")) sbSQL.Append(@",XBAR_SUBGROUP_MIN "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"SD_SUBGROUP_MIN")) sbSQL.Append(@",SD_SUBGROUP_MIN "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VALIDATE_LOOKUPS")) sbSQL.Append(@",VALIDATE_LOOKUPS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"TABLE_PATCH_LVL")) sbSQL.Append(@",TABLE_PATCH_LVL "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"TRIGGER_PATCH_LVL")) sbSQL.Append(@",TRIGGER_PATCH_LVL "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PROGRAM_PATCH_LVL")) sbSQL.Append(@",PROGRAM_PATCH_LVL "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_FILE_PATH")) sbSQL.Append(@",DRAWING_FILE_PATH "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_LOCATOR")) sbSQL.Append(@",DRAWING_LOCATOR "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_VIEWER")) sbSQL.Append(@",DRAWING_VIEWER "); 
            // A name missing from Fields drops out of this list and, through the identical check
            // further down, out of VALUES as well. The database then fills that column with its
            // own default or NULL, as standard SQL does for columns left out of an INSERT.
            if (_TableObjectSchema.Fields.ContainsKey(@"EURO_CURRENCY_ID")) sbSQL.Append(@",EURO_CURRENCY_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"BARCODE_MULTI_JOB")) sbSQL.Append(@",BARCODE_MULTI_JOB "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"WO_PRIORITY_PATH")) sbSQL.Append(@",WO_PRIORITY_PATH "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"SESSION_TIMELIMIT")) sbSQL.Append(@",SESSION_TIMELIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DIRECTORY")) sbSQL.Append(@",VQ_DIRECTORY "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DBNAME")) sbSQL.Append(@",VQ_DBNAME "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_ENABLED")) sbSQL.Append(@",VQ_ENABLED "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_QUERY_USE")) sbSQL.Append(@",VQ_QUERY_USE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"CUST_PRICE_EFF_REQ")) sbSQL.Append(@",CUST_PRICE_EFF_REQ "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"FILTER_AVAIL_TRACE")) sbSQL.Append(@",FILTER_AVAIL_TRACE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"WFL_CMNT_PWD_REQ")) sbSQL.Append(@",WFL_CMNT_PWD_REQ "); 
            // Adding a column takes three matching edits: a line in this list, a block at the same
            // position in the VALUES section, and a backing field passed to GetParameter. Missing
            // any one of them leaves the two lists unequal in length.
            if (_TableObjectSchema.Fields.ContainsKey(@"SQLBASE_DATABASE_VERSION")) sbSQL.Append(@",SQLBASE_DATABASE_VERSION "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_UDF_LABELS")) sbSQL.Append(@",PROJ_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DOCUMENT_DIRECTORY")) sbSQL.Append(@",DOCUMENT_DIRECTORY "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"ALLOW_EMAIL_DOC")) sbSQL.Append(@",ALLOW_EMAIL_DOC "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_UDF_LABELS")) sbSQL.Append(@",SHOP_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"AUDIT_REPORT_TIMES")) sbSQL.Append(@",AUDIT_REPORT_TIMES "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DEF_OLDEST_INV_TYPE")) sbSQL.Append(@",DEF_OLDEST_INV_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VR_UPDATES")) sbSQL.Append(@",VR_UPDATES "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"VISUAL_USER_GROUP")) sbSQL.Append(@",VISUAL_USER_GROUP "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"SSO_ENABLED")) sbSQL.Append(@",SSO_ENABLED "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DOC_UDF_LABELS")) sbSQL.Append(@",DOC_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PLM_URL")) sbSQL.Append(@",PLM_URL "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"PLM_ENABLED")) sbSQL.Append(@",PLM_ENABLED "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVITY_UDF_LABELS")) sbSQL.Append(@",ACTIVITY_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"STORE_MACROS_IN_DB")) sbSQL.Append(@",STORE_MACROS_IN_DB "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY_ID")) sbSQL.Append(@",COMPANY_COUNTRY_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"MOBILE_SESSION_TIMELIMIT")) sbSQL.Append(@",MOBILE_SESSION_TIMELIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"CONT_UDF_LABELS")) sbSQL.Append(@",CONT_UDF_LABELS "); 
            if (_TableObjectSchema.Fields.ContainsKey(@"DEF_TERMS_ID")) sbSQL.Append(@",DEF_TERMS_ID "); 
            // This is the last candidate column, so the list is closed right after it.
            if (_TableObjectSchema.Fields.ContainsKey(@"DUE_ON_RECEIPT_ID")) sbSQL.Append(@",DUE_ON_RECEIPT_ID "); 
	    // The closing parenthesis ends the column list, and the trailing space keeps it apart from
	    // the VALUES keyword that follows.
	    sbSQL.Append(@") ");
	    // From here on, each block mirrors one line of the column list above, in the same order
	    // and under the same condition.
	    sbSQL.Append(@"VALUES ( "); 

            // A single variable is reused for every column. Each block overwrites it before use,
            // so no block ever sees a definition left over from an earlier one.
            FieldObjectDefinition fieldDefinition = null;

            // Worked example: with only ID, SERIAL_NO and COMPANY_NAME in Fields and a prefix of
            // @, the text becomes INSERT INTO APPLICATION_GLOBAL ( ID ,SERIAL_NO ,COMPANY_NAME )
            // VALUES (  @ID , @SERIAL_NO , @COMPANY_NAME ), and three parameters are added in that
            // order.
            if (_TableObjectSchema.Fields.ContainsKey(@"ID")) 
	    { 
		// The indexer is read only after ContainsKey has confirmed the key, so this lookup never
		// hits a missing column. The definition it returns is handed to GetParameter along with
		// the value.
		fieldDefinition= _TableObjectSchema.Fields["ID"];
            	// Like the column name, the placeholder has no leading comma. Its name is
            	// ParameterPrefix followed by the column name, so a prefix of : would give :ID,
            	// for example.
            	sbSQL.AppendFormat(@" {0}ID ", ParameterPrefix); 
                // The value of _ID is passed as it stands together with the field definition, and
                // GetParameter turns the pair into the parameter object. Parameters are added in
                // placeholder order, which matters for providers that bind by position rather than
                // by name.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SERIAL_NO")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SERIAL_NO"];
            	// From here on, each placeholder starts with a comma and a space. The spacing
            	// differs from the column list, but SQL ignores the extra whitespace, and the
            	// commas keep the two lists the same length.
            	sbSQL.AppendFormat(@", {0}SERIAL_NO ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SERIAL_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVATION_KEY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["ACTIVATION_KEY"];
            	sbSQL.AppendFormat(@", {0}ACTIVATION_KEY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ACTIVATION_KEY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"CONFIGURATION_KEY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["CONFIGURATION_KEY"];
            	sbSQL.AppendFormat(@", {0}CONFIGURATION_KEY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CONFIGURATION_KEY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"INSTALL_DATE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["INSTALL_DATE"];
            	sbSQL.AppendFormat(@", {0}INSTALL_DATE ", ParameterPrefix); 
                // Date columns are handled exactly like the others. The backing field is passed
                // unchanged, and only the field definition given to GetParameter distinguishes one
                // column type from another in this method.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _INSTALL_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"LAST_CONVERT_DATE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["LAST_CONVERT_DATE"];
            	sbSQL.AppendFormat(@", {0}LAST_CONVERT_DATE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _LAST_CONVERT_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DBVERSION")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DBVERSION"];
            	sbSQL.AppendFormat(@", {0}DBVERSION ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DBVERSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_USERS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["MAXIMUM_USERS"];
            	sbSQL.AppendFormat(@", {0}MAXIMUM_USERS ", ParameterPrefix); 
                // The count of placeholders added so far always equals the count of columns
                // written for the same keys, because each block repeats the column list's
                // condition word for word.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _MAXIMUM_USERS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_NAME")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_NAME"];
            	sbSQL.AppendFormat(@", {0}COMPANY_NAME ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_1")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_ADDR_1"];
            	sbSQL.AppendFormat(@", {0}COMPANY_ADDR_1 ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_ADDR_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_2")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_ADDR_2"];
            	sbSQL.AppendFormat(@", {0}COMPANY_ADDR_2 ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_ADDR_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ADDR_3")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_ADDR_3"];
            	sbSQL.AppendFormat(@", {0}COMPANY_ADDR_3 ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_ADDR_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_CITY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_CITY"];
            	sbSQL.AppendFormat(@", {0}COMPANY_CITY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_CITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_STATE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_STATE"];
            	sbSQL.AppendFormat(@", {0}COMPANY_STATE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_STATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_ZIPCODE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_ZIPCODE"];
            	sbSQL.AppendFormat(@", {0}COMPANY_ZIPCODE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_ZIPCODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_COUNTRY"];
            	sbSQL.AppendFormat(@", {0}COMPANY_COUNTRY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"MFG_INTERFACE_USED")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["MFG_INTERFACE_USED"];
            	sbSQL.AppendFormat(@", {0}MFG_INTERFACE_USED ", ParameterPrefix); 
                // Each block is independent of its neighbours. A column removed from the schema
                // removes one placeholder and one parameter without changing the text or
                // parameters of any other block.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _MFG_INTERFACE_USED));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PART_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PART_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}PART_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PART_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VEND_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VEND_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}VEND_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VEND_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"CUST_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["CUST_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}CUST_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CUST_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PURC_QUOTE_TYPE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
            	sbSQL.AppendFormat(@", {0}PURC_QUOTE_TYPE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PURC_QUOTE_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"XBAR_SUBGROUP_MIN")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
            	sbSQL.AppendFormat(@", {0}XBAR_SUBGROUP_MIN ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _XBAR_SUBGROUP_MIN));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SD_SUBGROUP_MIN")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
            	sbSQL.AppendFormat(@", {0}SD_SUBGROUP_MIN ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SD_SUBGROUP_MIN));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VALIDATE_LOOKUPS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
            	sbSQL.AppendFormat(@", {0}VALIDATE_LOOKUPS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VALIDATE_LOOKUPS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"TABLE_PATCH_LVL")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["TABLE_PATCH_LVL"];
            	sbSQL.AppendFormat(@", {0}TABLE_PATCH_LVL ", ParameterPrefix); 
                // The three patch-level blocks follow the same pattern as every other block and do
                // nothing beyond binding their backing field's current value.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _TABLE_PATCH_LVL));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"TRIGGER_PATCH_LVL")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
            	sbSQL.AppendFormat(@", {0}TRIGGER_PATCH_LVL ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _TRIGGER_PATCH_LVL));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PROGRAM_PATCH_LVL")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
            	sbSQL.AppendFormat(@", {0}PROGRAM_PATCH_LVL ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PROGRAM_PATCH_LVL));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_FILE_PATH")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DRAWING_FILE_PATH"];
            	sbSQL.AppendFormat(@", {0}DRAWING_FILE_PATH ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_FILE_PATH));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_LOCATOR")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DRAWING_LOCATOR"];
            	sbSQL.AppendFormat(@", {0}DRAWING_LOCATOR ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_LOCATOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DRAWING_VIEWER")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DRAWING_VIEWER"];
            	sbSQL.AppendFormat(@", {0}DRAWING_VIEWER ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_VIEWER));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"EURO_CURRENCY_ID")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["EURO_CURRENCY_ID"];
            	sbSQL.AppendFormat(@", {0}EURO_CURRENCY_ID ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _EURO_CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"BARCODE_MULTI_JOB")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
            	sbSQL.AppendFormat(@", {0}BARCODE_MULTI_JOB ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BARCODE_MULTI_JOB));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"WO_PRIORITY_PATH")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["WO_PRIORITY_PATH"];
            	sbSQL.AppendFormat(@", {0}WO_PRIORITY_PATH ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WO_PRIORITY_PATH));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SESSION_TIMELIMIT")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SESSION_TIMELIMIT"];
            	sbSQL.AppendFormat(@", {0}SESSION_TIMELIMIT ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SESSION_TIMELIMIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DIRECTORY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VQ_DIRECTORY"];
            	sbSQL.AppendFormat(@", {0}VQ_DIRECTORY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VQ_DIRECTORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_DBNAME")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VQ_DBNAME"];
            	sbSQL.AppendFormat(@", {0}VQ_DBNAME ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VQ_DBNAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_ENABLED")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VQ_ENABLED"];
            	sbSQL.AppendFormat(@", {0}VQ_ENABLED ", ParameterPrefix); 
                // Dropping a column here also drops its parameter, so the command never carries a
                // parameter without a matching placeholder in the text.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VQ_ENABLED));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VQ_QUERY_USE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VQ_QUERY_USE"];
            	sbSQL.AppendFormat(@", {0}VQ_QUERY_USE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VQ_QUERY_USE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"CUST_PRICE_EFF_REQ")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
            	sbSQL.AppendFormat(@", {0}CUST_PRICE_EFF_REQ ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CUST_PRICE_EFF_REQ));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"FILTER_AVAIL_TRACE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
            	sbSQL.AppendFormat(@", {0}FILTER_AVAIL_TRACE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _FILTER_AVAIL_TRACE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"WFL_CMNT_PWD_REQ")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
            	sbSQL.AppendFormat(@", {0}WFL_CMNT_PWD_REQ ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WFL_CMNT_PWD_REQ));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SQLBASE_DATABASE_VERSION")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
            	sbSQL.AppendFormat(@", {0}SQLBASE_DATABASE_VERSION ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SQLBASE_DATABASE_VERSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PROJ_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}PROJ_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PROJ_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DOCUMENT_DIRECTORY")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
            	sbSQL.AppendFormat(@", {0}DOCUMENT_DIRECTORY ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DOCUMENT_DIRECTORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"ALLOW_EMAIL_DOC")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
            	sbSQL.AppendFormat(@", {0}ALLOW_EMAIL_DOC ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ALLOW_EMAIL_DOC));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SHOP_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}SHOP_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SHOP_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"AUDIT_REPORT_TIMES")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
            	sbSQL.AppendFormat(@", {0}AUDIT_REPORT_TIMES ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _AUDIT_REPORT_TIMES));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DEF_OLDEST_INV_TYPE")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
            	sbSQL.AppendFormat(@", {0}DEF_OLDEST_INV_TYPE ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DEF_OLDEST_INV_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VR_UPDATES")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VR_UPDATES"];
            	sbSQL.AppendFormat(@", {0}VR_UPDATES ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VR_UPDATES));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"VISUAL_USER_GROUP")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["VISUAL_USER_GROUP"];
            	sbSQL.AppendFormat(@", {0}VISUAL_USER_GROUP ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _VISUAL_USER_GROUP));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"SSO_ENABLED")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["SSO_ENABLED"];
            	sbSQL.AppendFormat(@", {0}SSO_ENABLED ", ParameterPrefix); 
                // Flag-style columns are also bound straight from their backing fields. Any
                // conversion to a database type is up to GetParameter and the field definition,
                // not this method.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SSO_ENABLED));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DOC_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DOC_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}DOC_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DOC_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PLM_URL")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PLM_URL"];
            	sbSQL.AppendFormat(@", {0}PLM_URL ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PLM_URL));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"PLM_ENABLED")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["PLM_ENABLED"];
            	sbSQL.AppendFormat(@", {0}PLM_ENABLED ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _PLM_ENABLED));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"ACTIVITY_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}ACTIVITY_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _ACTIVITY_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"STORE_MACROS_IN_DB")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
            	sbSQL.AppendFormat(@", {0}STORE_MACROS_IN_DB ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _STORE_MACROS_IN_DB));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"COMPANY_COUNTRY_ID")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
            	sbSQL.AppendFormat(@", {0}COMPANY_COUNTRY_ID ", ParameterPrefix); 
                // This block and COMPANY_COUNTRY further up are separate keys with separate
                // backing fields. Either, both or neither may be inserted, depending on which keys
                // Fields holds.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _COMPANY_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"MOBILE_SESSION_TIMELIMIT")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
            	sbSQL.AppendFormat(@", {0}MOBILE_SESSION_TIMELIMIT ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _MOBILE_SESSION_TIMELIMIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"CONT_UDF_LABELS")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["CONT_UDF_LABELS"];
            	sbSQL.AppendFormat(@", {0}CONT_UDF_LABELS ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _CONT_UDF_LABELS));
            }
            if (_TableObjectSchema.Fields.ContainsKey(@"DEF_TERMS_ID")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DEF_TERMS_ID"];
            	sbSQL.AppendFormat(@", {0}DEF_TERMS_ID ", ParameterPrefix); 
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DEF_TERMS_ID));
            }
            // Worked example: if Fields lacks DUE_ON_RECEIPT_ID but has the rest, the statement
            // ends with , @DEF_TERMS_ID ) for a prefix of @, and the command carries one parameter
            // fewer than the full set of 61.
            if (_TableObjectSchema.Fields.ContainsKey(@"DUE_ON_RECEIPT_ID")) 
	    { 
		fieldDefinition= _TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
            	sbSQL.AppendFormat(@", {0}DUE_ON_RECEIPT_ID ", ParameterPrefix); 
                // This is the last parameter. After it, the parameter collection holds exactly one
                // entry for each placeholder in the text, in the same order.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _DUE_ON_RECEIPT_ID));
            }
 	    // The closing parenthesis completes the VALUES list and the whole statement. Nothing is
 	    // appended after it, so the statement has no trailing clause or terminator.
 	    sbSQL.Append(@")");

	    // The text is assigned only now, once both lists are finished. Parameters were added
	    // earlier, so the command is complete at this point and ready to run.
	    dbCommand.CommandText = sbSQL.ToString();
            // The statement runs in the transaction stored on Database above. Any provider error
            // is thrown from here and leaves the decision to roll back with the caller.
            dbCommand.ExecuteNonQuery();
            // The command is released once the insert has run. The transaction object itself
            // belongs to the caller and is not touched here.
            dbCommand.Dispose();
	}
    }
}
