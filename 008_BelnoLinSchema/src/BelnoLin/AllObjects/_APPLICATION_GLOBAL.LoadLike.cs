/*
 * Loads APPLICATION_GLOBAL rows that match a query-by-example object. Every non-null property of
 * the example becomes a LIKE condition, the conditions are joined with AND, and an optional raw
 * SQL fragment can be added at the end. LoadLike first writes the SELECT column list, then the
 * WHERE clause with one bound parameter per condition, then runs the command and turns each reader
 * row into a new APPLICATION_GLOBAL. The instance's _TableObjectSchema.Fields is the shared state
 * that steers all three phases: a column absent from it is not selected, not filtered on and not
 * read back. Load events fire once per row and once for the finished list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Xml.XPath;

namespace BelnoLin.AllObjects
{
	public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
	{
		/// <summary>
		/// Returns the rows of APPLICATION_GLOBAL whose columns match every non-null property of
		/// dataObj by LIKE, further narrowed by appendSqlWhere when that is not null or empty.
		/// dataObj only supplies search values; it is not changed and is not among the results.
		/// Each call builds its own command and list, so nothing carries over from a previous call.
		/// If dataObj is null, the first property read throws NullReferenceException, provided the
		/// schema holds at least one of the listed columns.
		/// </summary>
		public List<APPLICATION_GLOBAL> LoadLike(APPLICATION_GLOBAL dataObj, string appendSqlWhere)
		{
			// A fresh command from the base class carries both the SQL text and the parameters
			// collected below. It is disposed near the end of the method, once the reader is done.
			IDbCommand cmd = base.CreateNewCommand;
			// Result list. It stays empty rather than null when no row matches, and it is handed
			// to OnMultiLoadEvent before being returned.
			List<APPLICATION_GLOBAL> Elements = new List<APPLICATION_GLOBAL>();
			// The statement is assembled in three parts, in order: column list, FROM clause, then
			// conditions. Every fragment ends with a space, so the next one can be appended
			// without checking what came before.
			StringBuilder sql = new StringBuilder();
			
			// Only the SELECT keyword is written unconditionally. The column list that follows
			// depends entirely on which names _TableObjectSchema.Fields contains.
			sql.Append("SELECT ");
			// ID is the only column written without a leading comma, and every later column starts
			// with its own comma. The list therefore relies on ID being in the schema so that it
			// comes first. For example, a schema with ID, SERIAL_NO and DBVERSION gives SELECT ID
			// ,SERIAL_NO ,DBVERSION.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))				sql.Append("ID ");
			// Each line checks the same schema dictionary that the WHERE builder and the reader
			// loop check later. A column left out of the schema is therefore skipped in all three
			// places, and the reader is never asked for a column the SELECT did not name.
			if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))				sql.Append(",SERIAL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))				sql.Append(",ACTIVATION_KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))				sql.Append(",CONFIGURATION_KEY ");
			// Column order in this list does not matter to the reader loop, which fetches values
			// by name rather than by position.
			if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))				sql.Append(",INSTALL_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))				sql.Append(",LAST_CONVERT_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))				sql.Append(",DBVERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))				sql.Append(",MAXIMUM_USERS ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))				sql.Append(",COMPANY_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))				sql.Append(",COMPANY_ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))				sql.Append(",COMPANY_ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))				sql.Append(",COMPANY_ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))				sql.Append(",COMPANY_CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))				sql.Append(",COMPANY_STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))				sql.Append(",COMPANY_ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))				sql.Append(",COMPANY_COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))				sql.Append(",MFG_INTERFACE_USED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))				sql.Append(",PART_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))				sql.Append(",VEND_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))				sql.Append(",CUST_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))				sql.Append(",PURC_QUOTE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))				sql.Append(",XBAR_SUBGROUP_MIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))				sql.Append(",SD_SUBGROUP_MIN ");
			if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))				sql.Append(",VALIDATE_LOOKUPS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))				sql.Append(",TABLE_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))				sql.Append(",TRIGGER_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))				sql.Append(",PROGRAM_PATCH_LVL ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))				sql.Append(",DRAWING_FILE_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))				sql.Append(",DRAWING_LOCATOR ");
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))				sql.Append(",DRAWING_VIEWER ");
			if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))				sql.Append(",EURO_CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))				sql.Append(",BARCODE_MULTI_JOB ");
			if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))				sql.Append(",WO_PRIORITY_PATH ");
			if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))				sql.Append(",SESSION_TIMELIMIT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))				sql.Append(",VQ_DIRECTORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))				sql.Append(",VQ_DBNAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))				sql.Append(",VQ_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))				sql.Append(",VQ_QUERY_USE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))				sql.Append(",CUST_PRICE_EFF_REQ ");
			if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))				sql.Append(",FILTER_AVAIL_TRACE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))				sql.Append(",WFL_CMNT_PWD_REQ ");
			if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))				sql.Append(",SQLBASE_DATABASE_VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))				sql.Append(",PROJ_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))				sql.Append(",DOCUMENT_DIRECTORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))				sql.Append(",ALLOW_EMAIL_DOC ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))				sql.Append(",SHOP_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))				sql.Append(",AUDIT_REPORT_TIMES ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))				sql.Append(",DEF_OLDEST_INV_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))				sql.Append(",VR_UPDATES ");
			if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))				sql.Append(",VISUAL_USER_GROUP ");
			if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))				sql.Append(",SSO_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))				sql.Append(",DOC_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))				sql.Append(",PLM_URL ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))				sql.Append(",PLM_ENABLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))				sql.Append(",ACTIVITY_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))				sql.Append(",STORE_MACROS_IN_DB ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))				sql.Append(",COMPANY_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))				sql.Append(",MOBILE_SESSION_TIMELIMIT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))				sql.Append(",CONT_UDF_LABELS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))				sql.Append(",DEF_TERMS_ID ");
			// A new column needs the same name here, in a WHERE block below and in the reader
			// loop, because each of the three sections checks the schema on its own.
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))				sql.Append(",DUE_ON_RECEIPT_ID ");
			
			// The table name is fixed; only the column set varies with the schema.
			sql.Append("FROM APPLICATION_GLOBAL ");
			
			// Reused by each WHERE block to hold the schema definition of the column being
			// filtered. That definition is passed to GetParameter together with the value.
			Schema.FieldObjectDefinition fieldDef;
			// Tracks which connector the next condition needs. Empty means nothing has been
			// written yet, so WHERE is due; any later condition gets AND. The variable only ever
			// holds empty, WHERE or AND, and it also decides the connector for appendSqlWhere at
			// the end.
			string where = string.Empty;
			
			
			// The schema check comes first, so a column absent from the table definition is never
			// filtered on, even when dataObj holds a value for it.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The indexer is used only after ContainsKey has succeeded, so this lookup cannot
				// throw for a missing key.
				fieldDef = _TableObjectSchema.Fields["ID"];
				
				// Null means no filter on this column. Any non-null value, including an empty
				// string or zero, adds a condition, so an example whose numeric property is 0
				// filters on 0 rather than ignoring the column.
				if ( dataObj.ID != null )
				{	
					// Worked trace: with ID and SERIAL_NO both set, the first block finds where
					// empty and writes WHERE ID LIKE. The next block finds WHERE and writes AND
					// SERIAL_NO LIKE, giving two conditions.
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					// The value is never written into the SQL text; the placeholder is
					// ParameterPrefix followed by the column name. No wildcards are added, so the
					// caller chooses the match: a string value of 10% finds values starting with
					// 10, while a value without % or _ must match in full.
					sql.AppendFormat("{0} ID LIKE {1}ID ", where, ParameterPrefix);
					
					// Parameters are added in the same order as their placeholders are written,
					// one per condition. The command's parameter count therefore always equals the
					// number of LIKE clauses.
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
				}
			}
			
			// SERIAL_NO and the blocks after it follow the same pattern as ID; only the column
			// name and the dataObj property change from block to block.
			if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["SERIAL_NO"];
				
				// An empty SERIAL_NO string is not null, so it still adds a condition. To leave
				// the column out of the search, the property must be null.
				if ( dataObj.SERIAL_NO != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SERIAL_NO LIKE {1}SERIAL_NO ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERIAL_NO));
				}
			}
			
			// The value is bound as a parameter, so quotes or other SQL characters in it are
			// matched as text rather than becoming part of the statement. Only % and _ keep their
			// LIKE meaning.
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTIVATION_KEY"];
				
				if ( dataObj.ACTIVATION_KEY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} ACTIVATION_KEY LIKE {1}ACTIVATION_KEY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTIVATION_KEY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
			{
				fieldDef = _TableObjectSchema.Fields["CONFIGURATION_KEY"];
				
				if ( dataObj.CONFIGURATION_KEY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} CONFIGURATION_KEY LIKE {1}CONFIGURATION_KEY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONFIGURATION_KEY));
				}
			}
			
			// INSTALL_DATE is read back as DateTime? below, but its filter block is built the same
			// way as the others. The date travels inside the parameter object, so this method does
			// no date-to-text formatting.
			if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["INSTALL_DATE"];
				
				if ( dataObj.INSTALL_DATE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} INSTALL_DATE LIKE {1}INSTALL_DATE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.INSTALL_DATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_CONVERT_DATE"];
				
				if ( dataObj.LAST_CONVERT_DATE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} LAST_CONVERT_DATE LIKE {1}LAST_CONVERT_DATE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_CONVERT_DATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))
			{
				fieldDef = _TableObjectSchema.Fields["DBVERSION"];
				
				if ( dataObj.DBVERSION != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DBVERSION LIKE {1}DBVERSION ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DBVERSION));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
			{
				fieldDef = _TableObjectSchema.Fields["MAXIMUM_USERS"];
				
				if ( dataObj.MAXIMUM_USERS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					// Worked example: if only MAXIMUM_USERS is set, to 25, it is the first
					// condition. The statement gets WHERE MAXIMUM_USERS LIKE followed by its
					// placeholder, and the command holds exactly one parameter carrying 25.
					sql.AppendFormat("{0} MAXIMUM_USERS LIKE {1}MAXIMUM_USERS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MAXIMUM_USERS));
				}
			}
			
			// String search example: COMPANY_NAME set to A% selects rows whose company name starts
			// with A, and %A% selects names containing A anywhere.
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_NAME"];
				
				if ( dataObj.COMPANY_NAME != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_NAME LIKE {1}COMPANY_NAME ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_NAME));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_ADDR_1"];
				
				if ( dataObj.COMPANY_ADDR_1 != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_ADDR_1 LIKE {1}COMPANY_ADDR_1 ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_ADDR_1));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_ADDR_2"];
				
				if ( dataObj.COMPANY_ADDR_2 != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_ADDR_2 LIKE {1}COMPANY_ADDR_2 ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_ADDR_2));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_ADDR_3"];
				
				if ( dataObj.COMPANY_ADDR_3 != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_ADDR_3 LIKE {1}COMPANY_ADDR_3 ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_ADDR_3));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_CITY"];
				
				if ( dataObj.COMPANY_CITY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_CITY LIKE {1}COMPANY_CITY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_CITY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_STATE"];
				
				if ( dataObj.COMPANY_STATE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_STATE LIKE {1}COMPANY_STATE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_STATE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_ZIPCODE"];
				
				if ( dataObj.COMPANY_ZIPCODE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_ZIPCODE LIKE {1}COMPANY_ZIPCODE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_ZIPCODE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_COUNTRY"];
				
				if ( dataObj.COMPANY_COUNTRY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_COUNTRY LIKE {1}COMPANY_COUNTRY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_COUNTRY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
			{
				fieldDef = _TableObjectSchema.Fields["MFG_INTERFACE_USED"];
				
				if ( dataObj.MFG_INTERFACE_USED != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} MFG_INTERFACE_USED LIKE {1}MFG_INTERFACE_USED ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MFG_INTERFACE_USED));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_UDF_LABELS"];
				
				if ( dataObj.PART_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PART_UDF_LABELS LIKE {1}PART_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["VEND_UDF_LABELS"];
				
				if ( dataObj.VEND_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VEND_UDF_LABELS LIKE {1}VEND_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VEND_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["CUST_UDF_LABELS"];
				
				if ( dataObj.CUST_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} CUST_UDF_LABELS LIKE {1}CUST_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["PURC_QUOTE_TYPE"];
				
				if ( dataObj.PURC_QUOTE_TYPE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PURC_QUOTE_TYPE LIKE {1}PURC_QUOTE_TYPE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_QUOTE_TYPE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
			{
				fieldDef = _TableObjectSchema.Fields["XBAR_SUBGROUP_MIN"];
				
				if ( dataObj.XBAR_SUBGROUP_MIN != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} XBAR_SUBGROUP_MIN LIKE {1}XBAR_SUBGROUP_MIN ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.XBAR_SUBGROUP_MIN));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
			{
				fieldDef = _TableObjectSchema.Fields["SD_SUBGROUP_MIN"];
				
				if ( dataObj.SD_SUBGROUP_MIN != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SD_SUBGROUP_MIN LIKE {1}SD_SUBGROUP_MIN ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SD_SUBGROUP_MIN));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
			{
				fieldDef = _TableObjectSchema.Fields["VALIDATE_LOOKUPS"];
				
				if ( dataObj.VALIDATE_LOOKUPS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VALIDATE_LOOKUPS LIKE {1}VALIDATE_LOOKUPS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VALIDATE_LOOKUPS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
			{
				fieldDef = _TableObjectSchema.Fields["TABLE_PATCH_LVL"];
				
				if ( dataObj.TABLE_PATCH_LVL != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} TABLE_PATCH_LVL LIKE {1}TABLE_PATCH_LVL ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TABLE_PATCH_LVL));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
			{
				fieldDef = _TableObjectSchema.Fields["TRIGGER_PATCH_LVL"];
				
				if ( dataObj.TRIGGER_PATCH_LVL != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} TRIGGER_PATCH_LVL LIKE {1}TRIGGER_PATCH_LVL ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRIGGER_PATCH_LVL));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
			{
				fieldDef = _TableObjectSchema.Fields["PROGRAM_PATCH_LVL"];
				
				if ( dataObj.PROGRAM_PATCH_LVL != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PROGRAM_PATCH_LVL LIKE {1}PROGRAM_PATCH_LVL ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROGRAM_PATCH_LVL));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
			{
				fieldDef = _TableObjectSchema.Fields["DRAWING_FILE_PATH"];
				
				if ( dataObj.DRAWING_FILE_PATH != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DRAWING_FILE_PATH LIKE {1}DRAWING_FILE_PATH ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_FILE_PATH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
			{
				fieldDef = _TableObjectSchema.Fields["DRAWING_LOCATOR"];
				
				if ( dataObj.DRAWING_LOCATOR != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DRAWING_LOCATOR LIKE {1}DRAWING_LOCATOR ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_LOCATOR));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
			{
				fieldDef = _TableObjectSchema.Fields["DRAWING_VIEWER"];
				
				if ( dataObj.DRAWING_VIEWER != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DRAWING_VIEWER LIKE {1}DRAWING_VIEWER ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DRAWING_VIEWER));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["EURO_CURRENCY_ID"];
				
				if ( dataObj.EURO_CURRENCY_ID != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} EURO_CURRENCY_ID LIKE {1}EURO_CURRENCY_ID ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EURO_CURRENCY_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
			{
				fieldDef = _TableObjectSchema.Fields["BARCODE_MULTI_JOB"];
				
				if ( dataObj.BARCODE_MULTI_JOB != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} BARCODE_MULTI_JOB LIKE {1}BARCODE_MULTI_JOB ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BARCODE_MULTI_JOB));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
			{
				fieldDef = _TableObjectSchema.Fields["WO_PRIORITY_PATH"];
				
				if ( dataObj.WO_PRIORITY_PATH != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} WO_PRIORITY_PATH LIKE {1}WO_PRIORITY_PATH ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WO_PRIORITY_PATH));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
			{
				fieldDef = _TableObjectSchema.Fields["SESSION_TIMELIMIT"];
				
				if ( dataObj.SESSION_TIMELIMIT != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SESSION_TIMELIMIT LIKE {1}SESSION_TIMELIMIT ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SESSION_TIMELIMIT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
			{
				fieldDef = _TableObjectSchema.Fields["VQ_DIRECTORY"];
				
				if ( dataObj.VQ_DIRECTORY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VQ_DIRECTORY LIKE {1}VQ_DIRECTORY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VQ_DIRECTORY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
			{
				fieldDef = _TableObjectSchema.Fields["VQ_DBNAME"];
				
				if ( dataObj.VQ_DBNAME != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VQ_DBNAME LIKE {1}VQ_DBNAME ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VQ_DBNAME));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
			{
				fieldDef = _TableObjectSchema.Fields["VQ_ENABLED"];
				
				if ( dataObj.VQ_ENABLED != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VQ_ENABLED LIKE {1}VQ_ENABLED ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VQ_ENABLED));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
			{
				fieldDef = _TableObjectSchema.Fields["VQ_QUERY_USE"];
				
				if ( dataObj.VQ_QUERY_USE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VQ_QUERY_USE LIKE {1}VQ_QUERY_USE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VQ_QUERY_USE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
			{
				fieldDef = _TableObjectSchema.Fields["CUST_PRICE_EFF_REQ"];
				
				if ( dataObj.CUST_PRICE_EFF_REQ != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} CUST_PRICE_EFF_REQ LIKE {1}CUST_PRICE_EFF_REQ ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_PRICE_EFF_REQ));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
			{
				fieldDef = _TableObjectSchema.Fields["FILTER_AVAIL_TRACE"];
				
				if ( dataObj.FILTER_AVAIL_TRACE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} FILTER_AVAIL_TRACE LIKE {1}FILTER_AVAIL_TRACE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FILTER_AVAIL_TRACE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
			{
				fieldDef = _TableObjectSchema.Fields["WFL_CMNT_PWD_REQ"];
				
				if ( dataObj.WFL_CMNT_PWD_REQ != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} WFL_CMNT_PWD_REQ LIKE {1}WFL_CMNT_PWD_REQ ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WFL_CMNT_PWD_REQ));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
			{
				fieldDef = _TableObjectSchema.Fields["SQLBASE_DATABASE_VERSION"];
				
				if ( dataObj.SQLBASE_DATABASE_VERSION != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SQLBASE_DATABASE_VERSION LIKE {1}SQLBASE_DATABASE_VERSION ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SQLBASE_DATABASE_VERSION));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["PROJ_UDF_LABELS"];
				
				if ( dataObj.PROJ_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PROJ_UDF_LABELS LIKE {1}PROJ_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PROJ_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
			{
				fieldDef = _TableObjectSchema.Fields["DOCUMENT_DIRECTORY"];
				
				if ( dataObj.DOCUMENT_DIRECTORY != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DOCUMENT_DIRECTORY LIKE {1}DOCUMENT_DIRECTORY ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCUMENT_DIRECTORY));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
			{
				fieldDef = _TableObjectSchema.Fields["ALLOW_EMAIL_DOC"];
				
				if ( dataObj.ALLOW_EMAIL_DOC != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} ALLOW_EMAIL_DOC LIKE {1}ALLOW_EMAIL_DOC ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ALLOW_EMAIL_DOC));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["SHOP_UDF_LABELS"];
				
				if ( dataObj.SHOP_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SHOP_UDF_LABELS LIKE {1}SHOP_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHOP_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
			{
				fieldDef = _TableObjectSchema.Fields["AUDIT_REPORT_TIMES"];
				
				if ( dataObj.AUDIT_REPORT_TIMES != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} AUDIT_REPORT_TIMES LIKE {1}AUDIT_REPORT_TIMES ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AUDIT_REPORT_TIMES));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_OLDEST_INV_TYPE"];
				
				if ( dataObj.DEF_OLDEST_INV_TYPE != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DEF_OLDEST_INV_TYPE LIKE {1}DEF_OLDEST_INV_TYPE ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_OLDEST_INV_TYPE));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
			{
				fieldDef = _TableObjectSchema.Fields["VR_UPDATES"];
				
				if ( dataObj.VR_UPDATES != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VR_UPDATES LIKE {1}VR_UPDATES ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VR_UPDATES));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
			{
				fieldDef = _TableObjectSchema.Fields["VISUAL_USER_GROUP"];
				
				if ( dataObj.VISUAL_USER_GROUP != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} VISUAL_USER_GROUP LIKE {1}VISUAL_USER_GROUP ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VISUAL_USER_GROUP));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
			{
				fieldDef = _TableObjectSchema.Fields["SSO_ENABLED"];
				
				if ( dataObj.SSO_ENABLED != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} SSO_ENABLED LIKE {1}SSO_ENABLED ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SSO_ENABLED));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["DOC_UDF_LABELS"];
				
				if ( dataObj.DOC_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DOC_UDF_LABELS LIKE {1}DOC_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOC_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))
			{
				fieldDef = _TableObjectSchema.Fields["PLM_URL"];
				
				if ( dataObj.PLM_URL != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PLM_URL LIKE {1}PLM_URL ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PLM_URL));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
			{
				fieldDef = _TableObjectSchema.Fields["PLM_ENABLED"];
				
				if ( dataObj.PLM_ENABLED != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} PLM_ENABLED LIKE {1}PLM_ENABLED ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PLM_ENABLED));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["ACTIVITY_UDF_LABELS"];
				
				if ( dataObj.ACTIVITY_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} ACTIVITY_UDF_LABELS LIKE {1}ACTIVITY_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTIVITY_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
			{
				fieldDef = _TableObjectSchema.Fields["STORE_MACROS_IN_DB"];
				
				if ( dataObj.STORE_MACROS_IN_DB != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} STORE_MACROS_IN_DB LIKE {1}STORE_MACROS_IN_DB ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STORE_MACROS_IN_DB));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["COMPANY_COUNTRY_ID"];
				
				if ( dataObj.COMPANY_COUNTRY_ID != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} COMPANY_COUNTRY_ID LIKE {1}COMPANY_COUNTRY_ID ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPANY_COUNTRY_ID));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
			{
				fieldDef = _TableObjectSchema.Fields["MOBILE_SESSION_TIMELIMIT"];
				
				if ( dataObj.MOBILE_SESSION_TIMELIMIT != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} MOBILE_SESSION_TIMELIMIT LIKE {1}MOBILE_SESSION_TIMELIMIT ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MOBILE_SESSION_TIMELIMIT));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
			{
				fieldDef = _TableObjectSchema.Fields["CONT_UDF_LABELS"];
				
				if ( dataObj.CONT_UDF_LABELS != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} CONT_UDF_LABELS LIKE {1}CONT_UDF_LABELS ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONT_UDF_LABELS));
				}
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEF_TERMS_ID"];
				
				if ( dataObj.DEF_TERMS_ID != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DEF_TERMS_ID LIKE {1}DEF_TERMS_ID ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_TERMS_ID));
				}
			}
			
			// DUE_ON_RECEIPT_ID is the last schema-driven condition. The connector it leaves in
			// where decides whether appendSqlWhere opens the clause or continues it.
			if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DUE_ON_RECEIPT_ID"];
				
				if ( dataObj.DUE_ON_RECEIPT_ID != null )
				{	
					if (where == string.Empty)	where = "WHERE";	else where = "AND";
					
					sql.AppendFormat("{0} DUE_ON_RECEIPT_ID LIKE {1}DUE_ON_RECEIPT_ID ", where, ParameterPrefix);
					
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUE_ON_RECEIPT_ID));
				}
			}
			
			// The extra fragment is added only when it has text; null and empty are treated alike
			// and add nothing. It always comes after the example-based conditions and has no
			// parameter of its own.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Example: with no dataObj values set and appendSqlWhere of ID > 5, where is still
				// empty, so the fragment becomes WHERE ID > 5. With one value set it becomes AND
				// ID > 5.
				if (where == string.Empty)	where = "WHERE";	else where = "AND";
				
				// The fragment goes into the SQL text exactly as given. It must be a complete
				// boolean expression in the database's own dialect and must not start with WHERE
				// or AND itself. It is joined with AND and no parentheses, so an OR inside it
				// binds by SQL precedence: A AND B AND x OR y reads as (A AND B AND x) OR y.
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			
			// The command text is set only now, after all conditions are written, so the text and
			// the parameters added along the way describe the same statement. Full trace:
			// SERIAL_NO = X% with appendSqlWhere empty gives SELECT ID ,SERIAL_NO ... FROM
			// APPLICATION_GLOBAL WHERE SERIAL_NO LIKE placeholder, with one parameter.
			cmd.CommandText = sql.ToString();

			// Opening the reader runs the query, so a database error surfaces here as an exception
			// from ExecuteReader, before any row is built. The using block disposes the reader
			// even if building a row throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// One APPLICATION_GLOBAL is built per result row, in the order the database
				// returns them. No ORDER BY is written, so this method does not fix that order.
				while (reader.Read())
				{
					// Each row is a new object bound to the loader's Database; dataObj is never
					// reused as a result.
					APPLICATION_GLOBAL row = new APPLICATION_GLOBAL(this.Database);
					// Marked Unchanged because the values about to be filled in come straight from
					// the table rather than from an edit.
					row._DataElementState = DataRowState.Unchanged;

					
					// The reader section repeats the schema check so it matches the SELECT list. A
					// column that was not selected is not read, which matters because asking an
					// IDataReader for an unknown column name throws IndexOutOfRangeException.
					// Columns outside the schema keep whatever the APPLICATION_GLOBAL constructor
					// set.
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// A database NULL arrives as DBNull.Value, not as C# null, so it is tested
						// explicitly and mapped to a null field. Any other value goes through
						// ConvertType with its runtime type as the source. The cast to decimal?
						// succeeds only if ConvertType returns a boxed decimal or null; any other
						// boxed type throws InvalidCastException.
						if (reader["ID"] == DBNull.Value)
							row._ID = null;
						else
							row._ID = (decimal?)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(decimal?));
					}
					
					// String columns use the same pattern with a string cast, which succeeds for a
					// string result or null and throws for any other type.
					if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
					{
						if (reader["SERIAL_NO"] == DBNull.Value)
							row._SERIAL_NO = null;
						else
							row._SERIAL_NO = (string)ConvertType(reader["SERIAL_NO"], reader["SERIAL_NO"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY"))
					{
						if (reader["ACTIVATION_KEY"] == DBNull.Value)
							row._ACTIVATION_KEY = null;
						else
							row._ACTIVATION_KEY = (string)ConvertType(reader["ACTIVATION_KEY"], reader["ACTIVATION_KEY"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY"))
					{
						if (reader["CONFIGURATION_KEY"] == DBNull.Value)
							row._CONFIGURATION_KEY = null;
						else
							row._CONFIGURATION_KEY = (string)ConvertType(reader["CONFIGURATION_KEY"], reader["CONFIGURATION_KEY"].GetType(), typeof(string));
					}
					
					// INSTALL_DATE and LAST_CONVERT_DATE are the only columns read as DateTime?.
					// For them, ConvertType must produce a DateTime from whatever type the
					// provider returned.
					if (this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
					{
						if (reader["INSTALL_DATE"] == DBNull.Value)
							row._INSTALL_DATE = null;
						else
							row._INSTALL_DATE = (DateTime?)ConvertType(reader["INSTALL_DATE"], reader["INSTALL_DATE"].GetType(), typeof(DateTime?));
					}
					
					// A NULL LAST_CONVERT_DATE becomes a null DateTime?, which is distinct from
					// DateTime.MinValue, so callers can tell a missing date from a real one.
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE"))
					{
						if (reader["LAST_CONVERT_DATE"] == DBNull.Value)
							row._LAST_CONVERT_DATE = null;
						else
							row._LAST_CONVERT_DATE = (DateTime?)ConvertType(reader["LAST_CONVERT_DATE"], reader["LAST_CONVERT_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DBVERSION"))
					{
						if (reader["DBVERSION"] == DBNull.Value)
							row._DBVERSION = null;
						else
							row._DBVERSION = (string)ConvertType(reader["DBVERSION"], reader["DBVERSION"].GetType(), typeof(string));
					}
					
					// MAXIMUM_USERS is numeric. If the provider hands a stored 25 over as some
					// other numeric type, that type reaches ConvertType as the source, and the
					// cast then needs a decimal 25 back.
					if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS"))
					{
						if (reader["MAXIMUM_USERS"] == DBNull.Value)
							row._MAXIMUM_USERS = null;
						else
							row._MAXIMUM_USERS = (decimal?)ConvertType(reader["MAXIMUM_USERS"], reader["MAXIMUM_USERS"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_NAME"))
					{
						if (reader["COMPANY_NAME"] == DBNull.Value)
							row._COMPANY_NAME = null;
						else
							row._COMPANY_NAME = (string)ConvertType(reader["COMPANY_NAME"], reader["COMPANY_NAME"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1"))
					{
						if (reader["COMPANY_ADDR_1"] == DBNull.Value)
							row._COMPANY_ADDR_1 = null;
						else
							row._COMPANY_ADDR_1 = (string)ConvertType(reader["COMPANY_ADDR_1"], reader["COMPANY_ADDR_1"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2"))
					{
						if (reader["COMPANY_ADDR_2"] == DBNull.Value)
							row._COMPANY_ADDR_2 = null;
						else
							row._COMPANY_ADDR_2 = (string)ConvertType(reader["COMPANY_ADDR_2"], reader["COMPANY_ADDR_2"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3"))
					{
						if (reader["COMPANY_ADDR_3"] == DBNull.Value)
							row._COMPANY_ADDR_3 = null;
						else
							row._COMPANY_ADDR_3 = (string)ConvertType(reader["COMPANY_ADDR_3"], reader["COMPANY_ADDR_3"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_CITY"))
					{
						if (reader["COMPANY_CITY"] == DBNull.Value)
							row._COMPANY_CITY = null;
						else
							row._COMPANY_CITY = (string)ConvertType(reader["COMPANY_CITY"], reader["COMPANY_CITY"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_STATE"))
					{
						if (reader["COMPANY_STATE"] == DBNull.Value)
							row._COMPANY_STATE = null;
						else
							row._COMPANY_STATE = (string)ConvertType(reader["COMPANY_STATE"], reader["COMPANY_STATE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE"))
					{
						if (reader["COMPANY_ZIPCODE"] == DBNull.Value)
							row._COMPANY_ZIPCODE = null;
						else
							row._COMPANY_ZIPCODE = (string)ConvertType(reader["COMPANY_ZIPCODE"], reader["COMPANY_ZIPCODE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY"))
					{
						if (reader["COMPANY_COUNTRY"] == DBNull.Value)
							row._COMPANY_COUNTRY = null;
						else
							row._COMPANY_COUNTRY = (string)ConvertType(reader["COMPANY_COUNTRY"], reader["COMPANY_COUNTRY"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED"))
					{
						if (reader["MFG_INTERFACE_USED"] == DBNull.Value)
							row._MFG_INTERFACE_USED = null;
						else
							row._MFG_INTERFACE_USED = (string)ConvertType(reader["MFG_INTERFACE_USED"], reader["MFG_INTERFACE_USED"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
					{
						if (reader["PART_UDF_LABELS"] == DBNull.Value)
							row._PART_UDF_LABELS = null;
						else
							row._PART_UDF_LABELS = (string)ConvertType(reader["PART_UDF_LABELS"], reader["PART_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS"))
					{
						if (reader["VEND_UDF_LABELS"] == DBNull.Value)
							row._VEND_UDF_LABELS = null;
						else
							row._VEND_UDF_LABELS = (string)ConvertType(reader["VEND_UDF_LABELS"], reader["VEND_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS"))
					{
						if (reader["CUST_UDF_LABELS"] == DBNull.Value)
							row._CUST_UDF_LABELS = null;
						else
							row._CUST_UDF_LABELS = (string)ConvertType(reader["CUST_UDF_LABELS"], reader["CUST_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE"))
					{
						if (reader["PURC_QUOTE_TYPE"] == DBNull.Value)
							row._PURC_QUOTE_TYPE = null;
						else
							row._PURC_QUOTE_TYPE = (string)ConvertType(reader["PURC_QUOTE_TYPE"], reader["PURC_QUOTE_TYPE"].GetType(), typeof(string));
					}
					
					// XBAR_SUBGROUP_MIN, SD_SUBGROUP_MIN, the three PATCH_LVL columns,
					// BARCODE_MULTI_JOB and both session time limits are also read as decimal?,
					// alongside ID and MAXIMUM_USERS.
					if (this._TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN"))
					{
						if (reader["XBAR_SUBGROUP_MIN"] == DBNull.Value)
							row._XBAR_SUBGROUP_MIN = null;
						else
							row._XBAR_SUBGROUP_MIN = (decimal?)ConvertType(reader["XBAR_SUBGROUP_MIN"], reader["XBAR_SUBGROUP_MIN"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN"))
					{
						if (reader["SD_SUBGROUP_MIN"] == DBNull.Value)
							row._SD_SUBGROUP_MIN = null;
						else
							row._SD_SUBGROUP_MIN = (decimal?)ConvertType(reader["SD_SUBGROUP_MIN"], reader["SD_SUBGROUP_MIN"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS"))
					{
						if (reader["VALIDATE_LOOKUPS"] == DBNull.Value)
							row._VALIDATE_LOOKUPS = null;
						else
							row._VALIDATE_LOOKUPS = (string)ConvertType(reader["VALIDATE_LOOKUPS"], reader["VALIDATE_LOOKUPS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL"))
					{
						if (reader["TABLE_PATCH_LVL"] == DBNull.Value)
							row._TABLE_PATCH_LVL = null;
						else
							row._TABLE_PATCH_LVL = (decimal?)ConvertType(reader["TABLE_PATCH_LVL"], reader["TABLE_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL"))
					{
						if (reader["TRIGGER_PATCH_LVL"] == DBNull.Value)
							row._TRIGGER_PATCH_LVL = null;
						else
							row._TRIGGER_PATCH_LVL = (decimal?)ConvertType(reader["TRIGGER_PATCH_LVL"], reader["TRIGGER_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL"))
					{
						if (reader["PROGRAM_PATCH_LVL"] == DBNull.Value)
							row._PROGRAM_PATCH_LVL = null;
						else
							row._PROGRAM_PATCH_LVL = (decimal?)ConvertType(reader["PROGRAM_PATCH_LVL"], reader["PROGRAM_PATCH_LVL"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH"))
					{
						if (reader["DRAWING_FILE_PATH"] == DBNull.Value)
							row._DRAWING_FILE_PATH = null;
						else
							row._DRAWING_FILE_PATH = (string)ConvertType(reader["DRAWING_FILE_PATH"], reader["DRAWING_FILE_PATH"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR"))
					{
						if (reader["DRAWING_LOCATOR"] == DBNull.Value)
							row._DRAWING_LOCATOR = null;
						else
							row._DRAWING_LOCATOR = (string)ConvertType(reader["DRAWING_LOCATOR"], reader["DRAWING_LOCATOR"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER"))
					{
						if (reader["DRAWING_VIEWER"] == DBNull.Value)
							row._DRAWING_VIEWER = null;
						else
							row._DRAWING_VIEWER = (string)ConvertType(reader["DRAWING_VIEWER"], reader["DRAWING_VIEWER"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID"))
					{
						if (reader["EURO_CURRENCY_ID"] == DBNull.Value)
							row._EURO_CURRENCY_ID = null;
						else
							row._EURO_CURRENCY_ID = (string)ConvertType(reader["EURO_CURRENCY_ID"], reader["EURO_CURRENCY_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB"))
					{
						if (reader["BARCODE_MULTI_JOB"] == DBNull.Value)
							row._BARCODE_MULTI_JOB = null;
						else
							row._BARCODE_MULTI_JOB = (decimal?)ConvertType(reader["BARCODE_MULTI_JOB"], reader["BARCODE_MULTI_JOB"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH"))
					{
						if (reader["WO_PRIORITY_PATH"] == DBNull.Value)
							row._WO_PRIORITY_PATH = null;
						else
							row._WO_PRIORITY_PATH = (string)ConvertType(reader["WO_PRIORITY_PATH"], reader["WO_PRIORITY_PATH"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT"))
					{
						if (reader["SESSION_TIMELIMIT"] == DBNull.Value)
							row._SESSION_TIMELIMIT = null;
						else
							row._SESSION_TIMELIMIT = (decimal?)ConvertType(reader["SESSION_TIMELIMIT"], reader["SESSION_TIMELIMIT"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
					{
						if (reader["VQ_DIRECTORY"] == DBNull.Value)
							row._VQ_DIRECTORY = null;
						else
							row._VQ_DIRECTORY = (string)ConvertType(reader["VQ_DIRECTORY"], reader["VQ_DIRECTORY"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
					{
						if (reader["VQ_DBNAME"] == DBNull.Value)
							row._VQ_DBNAME = null;
						else
							row._VQ_DBNAME = (string)ConvertType(reader["VQ_DBNAME"], reader["VQ_DBNAME"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
					{
						if (reader["VQ_ENABLED"] == DBNull.Value)
							row._VQ_ENABLED = null;
						else
							row._VQ_ENABLED = (string)ConvertType(reader["VQ_ENABLED"], reader["VQ_ENABLED"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
					{
						if (reader["VQ_QUERY_USE"] == DBNull.Value)
							row._VQ_QUERY_USE = null;
						else
							row._VQ_QUERY_USE = (string)ConvertType(reader["VQ_QUERY_USE"], reader["VQ_QUERY_USE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ"))
					{
						if (reader["CUST_PRICE_EFF_REQ"] == DBNull.Value)
							row._CUST_PRICE_EFF_REQ = null;
						else
							row._CUST_PRICE_EFF_REQ = (string)ConvertType(reader["CUST_PRICE_EFF_REQ"], reader["CUST_PRICE_EFF_REQ"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE"))
					{
						if (reader["FILTER_AVAIL_TRACE"] == DBNull.Value)
							row._FILTER_AVAIL_TRACE = null;
						else
							row._FILTER_AVAIL_TRACE = (string)ConvertType(reader["FILTER_AVAIL_TRACE"], reader["FILTER_AVAIL_TRACE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ"))
					{
						if (reader["WFL_CMNT_PWD_REQ"] == DBNull.Value)
							row._WFL_CMNT_PWD_REQ = null;
						else
							row._WFL_CMNT_PWD_REQ = (string)ConvertType(reader["WFL_CMNT_PWD_REQ"], reader["WFL_CMNT_PWD_REQ"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION"))
					{
						if (reader["SQLBASE_DATABASE_VERSION"] == DBNull.Value)
							row._SQLBASE_DATABASE_VERSION = null;
						else
							row._SQLBASE_DATABASE_VERSION = (string)ConvertType(reader["SQLBASE_DATABASE_VERSION"], reader["SQLBASE_DATABASE_VERSION"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
					{
						if (reader["PROJ_UDF_LABELS"] == DBNull.Value)
							row._PROJ_UDF_LABELS = null;
						else
							row._PROJ_UDF_LABELS = (string)ConvertType(reader["PROJ_UDF_LABELS"], reader["PROJ_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY"))
					{
						if (reader["DOCUMENT_DIRECTORY"] == DBNull.Value)
							row._DOCUMENT_DIRECTORY = null;
						else
							row._DOCUMENT_DIRECTORY = (string)ConvertType(reader["DOCUMENT_DIRECTORY"], reader["DOCUMENT_DIRECTORY"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC"))
					{
						if (reader["ALLOW_EMAIL_DOC"] == DBNull.Value)
							row._ALLOW_EMAIL_DOC = null;
						else
							row._ALLOW_EMAIL_DOC = (string)ConvertType(reader["ALLOW_EMAIL_DOC"], reader["ALLOW_EMAIL_DOC"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
					{
						if (reader["SHOP_UDF_LABELS"] == DBNull.Value)
							row._SHOP_UDF_LABELS = null;
						else
							row._SHOP_UDF_LABELS = (string)ConvertType(reader["SHOP_UDF_LABELS"], reader["SHOP_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES"))
					{
						if (reader["AUDIT_REPORT_TIMES"] == DBNull.Value)
							row._AUDIT_REPORT_TIMES = null;
						else
							row._AUDIT_REPORT_TIMES = (string)ConvertType(reader["AUDIT_REPORT_TIMES"], reader["AUDIT_REPORT_TIMES"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE"))
					{
						if (reader["DEF_OLDEST_INV_TYPE"] == DBNull.Value)
							row._DEF_OLDEST_INV_TYPE = null;
						else
							row._DEF_OLDEST_INV_TYPE = (string)ConvertType(reader["DEF_OLDEST_INV_TYPE"], reader["DEF_OLDEST_INV_TYPE"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VR_UPDATES"))
					{
						if (reader["VR_UPDATES"] == DBNull.Value)
							row._VR_UPDATES = null;
						else
							row._VR_UPDATES = (string)ConvertType(reader["VR_UPDATES"], reader["VR_UPDATES"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP"))
					{
						if (reader["VISUAL_USER_GROUP"] == DBNull.Value)
							row._VISUAL_USER_GROUP = null;
						else
							row._VISUAL_USER_GROUP = (string)ConvertType(reader["VISUAL_USER_GROUP"], reader["VISUAL_USER_GROUP"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("SSO_ENABLED"))
					{
						if (reader["SSO_ENABLED"] == DBNull.Value)
							row._SSO_ENABLED = null;
						else
							row._SSO_ENABLED = (string)ConvertType(reader["SSO_ENABLED"], reader["SSO_ENABLED"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS"))
					{
						if (reader["DOC_UDF_LABELS"] == DBNull.Value)
							row._DOC_UDF_LABELS = null;
						else
							row._DOC_UDF_LABELS = (string)ConvertType(reader["DOC_UDF_LABELS"], reader["DOC_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL"))
					{
						if (reader["PLM_URL"] == DBNull.Value)
							row._PLM_URL = null;
						else
							row._PLM_URL = (string)ConvertType(reader["PLM_URL"], reader["PLM_URL"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
					{
						if (reader["PLM_ENABLED"] == DBNull.Value)
							row._PLM_ENABLED = null;
						else
							row._PLM_ENABLED = (string)ConvertType(reader["PLM_ENABLED"], reader["PLM_ENABLED"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS"))
					{
						if (reader["ACTIVITY_UDF_LABELS"] == DBNull.Value)
							row._ACTIVITY_UDF_LABELS = null;
						else
							row._ACTIVITY_UDF_LABELS = (string)ConvertType(reader["ACTIVITY_UDF_LABELS"], reader["ACTIVITY_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB"))
					{
						if (reader["STORE_MACROS_IN_DB"] == DBNull.Value)
							row._STORE_MACROS_IN_DB = null;
						else
							row._STORE_MACROS_IN_DB = (string)ConvertType(reader["STORE_MACROS_IN_DB"], reader["STORE_MACROS_IN_DB"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID"))
					{
						if (reader["COMPANY_COUNTRY_ID"] == DBNull.Value)
							row._COMPANY_COUNTRY_ID = null;
						else
							row._COMPANY_COUNTRY_ID = (string)ConvertType(reader["COMPANY_COUNTRY_ID"], reader["COMPANY_COUNTRY_ID"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT"))
					{
						if (reader["MOBILE_SESSION_TIMELIMIT"] == DBNull.Value)
							row._MOBILE_SESSION_TIMELIMIT = null;
						else
							row._MOBILE_SESSION_TIMELIMIT = (decimal?)ConvertType(reader["MOBILE_SESSION_TIMELIMIT"], reader["MOBILE_SESSION_TIMELIMIT"].GetType(), typeof(decimal?));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS"))
					{
						if (reader["CONT_UDF_LABELS"] == DBNull.Value)
							row._CONT_UDF_LABELS = null;
						else
							row._CONT_UDF_LABELS = (string)ConvertType(reader["CONT_UDF_LABELS"], reader["CONT_UDF_LABELS"].GetType(), typeof(string));
					}
					
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID"))
					{
						if (reader["DEF_TERMS_ID"] == DBNull.Value)
							row._DEF_TERMS_ID = null;
						else
							row._DEF_TERMS_ID = (string)ConvertType(reader["DEF_TERMS_ID"], reader["DEF_TERMS_ID"].GetType(), typeof(string));
					}
					
					// This is the last column read. After it, the row holds every schema column of
					// the current reader record.
					if (this._TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID"))
					{
						if (reader["DUE_ON_RECEIPT_ID"] == DBNull.Value)
							row._DUE_ON_RECEIPT_ID = null;
						else
							row._DUE_ON_RECEIPT_ID = (string)ConvertType(reader["DUE_ON_RECEIPT_ID"], reader["DUE_ON_RECEIPT_ID"].GetType(), typeof(string));
					}
					

					// Rows are collected in reader order and duplicates are not filtered, so two
					// identical table rows give two separate objects.
					Elements.Add(row);

					// Fires once per row while the reader is still open, with the row as sender
					// and an empty EventArgs. A handler that throws stops the loop, and the
					// exception leaves LoadLike.
					if (OnLoadEvent != null)
						OnLoadEvent(row, new EventArgs());
				}
				// Closing here ends reading before the command is disposed; the using block would
				// also dispose the reader on exit.
				reader.Close();
			}
			// The command is disposed once all rows have been read and the reader closed. This
			// line runs only when nothing above threw.
			cmd.Dispose();

			// Fires once per call, after all rows are loaded and the reader is closed, with the
			// complete list as sender. It fires even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(Elements, new EventArgs());
				
			// Returns the same list object that was passed to OnMultiLoadEvent, so any changes a
			// handler made to it are visible to the caller.
			return Elements;
		}
	}
}
