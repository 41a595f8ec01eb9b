/*
 * Reads one APPLICATION_GLOBAL row by its ID and returns it as an APPLICATION_GLOBAL object. The
 * SELECT list and the copy-back step both check _TableObjectSchema.Fields, so only columns the
 * schema knows are queried and read. The ID filter uses a bound parameter, or IS NULL when no ID
 * is given. Only the first row the reader returns is used, and its state is marked Unchanged.
 * OnLoadEvent and then OnSingleLoadEvent are raised whether or not a row was found, and the method
 * returns a non-null object in both cases.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.AllObjects
{
	public abstract partial class _APPLICATION_GLOBAL: BaseDomainObject
	{
		#region Public Methods
		/// <summary>
		/// Builds the SELECT, runs it on a new command, copies the first row's columns into a fresh
		/// object and raises the load events. When no row matches, it returns a placeholder object
		/// whose ID is id_ and whose other fields are left as the constructor set them, so callers
		/// cannot use null to detect a missing row.
		/// </summary>
		public APPLICATION_GLOBAL Load(decimal? id_)
		{
			// This is the placeholder result for the no-match case. It is replaced at the end of
			// the read loop when a row comes back, so fields set here only survive when nothing is
			// found.
			APPLICATION_GLOBAL _application_global = new APPLICATION_GLOBAL(this.Database);
			// Sets the ID through the property, not the backing field used in the read loop.
			// Whatever the setter does runs only for the placeholder.
			_application_global.ID = id_;
			// This command gets its CommandText and its one optional parameter below. It is
			// disposed by hand after the reader is finished.
			IDbCommand _selectCommand= CreateNewCommand;
			// The SQL is built step by step so that each column can be left out when the schema
			// does not list it.
			StringBuilder _sqlString = new StringBuilder();
			// ID is written first with no comma, and every later column starts with a comma. For a
			// schema with ID, SERIAL_NO and DBVERSION the text becomes "SELECT ID ,SERIAL_NO
			// ,DBVERSION FROM APPLICATION_GLOBAL ".
			_sqlString.Append("SELECT ");

			// Each check here matches a check in the read loop. A column added to one list must be
			// added to the other, or the reader is asked for a column the query never selected.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) _sqlString.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERIAL_NO")) _sqlString.Append(",SERIAL_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY")) _sqlString.Append(",ACTIVATION_KEY ");
			if(_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY")) _sqlString.Append(",CONFIGURATION_KEY ");
			// The date columns INSTALL_DATE and LAST_CONVERT_DATE are read back as DateTime?
			// values in the loop.
			if(_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE")) _sqlString.Append(",INSTALL_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE")) _sqlString.Append(",LAST_CONVERT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DBVERSION")) _sqlString.Append(",DBVERSION ");
			// MAXIMUM_USERS is one of the numeric columns and is read back as decimal?.
			if(_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS")) _sqlString.Append(",MAXIMUM_USERS ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME")) _sqlString.Append(",COMPANY_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1")) _sqlString.Append(",COMPANY_ADDR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2")) _sqlString.Append(",COMPANY_ADDR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3")) _sqlString.Append(",COMPANY_ADDR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY")) _sqlString.Append(",COMPANY_CITY ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE")) _sqlString.Append(",COMPANY_STATE ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE")) _sqlString.Append(",COMPANY_ZIPCODE ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY")) _sqlString.Append(",COMPANY_COUNTRY ");
			if(_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED")) _sqlString.Append(",MFG_INTERFACE_USED ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")) _sqlString.Append(",PART_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS")) _sqlString.Append(",VEND_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS")) _sqlString.Append(",CUST_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE")) _sqlString.Append(",PURC_QUOTE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN")) _sqlString.Append(",XBAR_SUBGROUP_MIN ");
			if(_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN")) _sqlString.Append(",SD_SUBGROUP_MIN ");
			if(_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS")) _sqlString.Append(",VALIDATE_LOOKUPS ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL")) _sqlString.Append(",TABLE_PATCH_LVL ");
			if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL")) _sqlString.Append(",TRIGGER_PATCH_LVL ");
			if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL")) _sqlString.Append(",PROGRAM_PATCH_LVL ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH")) _sqlString.Append(",DRAWING_FILE_PATH ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR")) _sqlString.Append(",DRAWING_LOCATOR ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER")) _sqlString.Append(",DRAWING_VIEWER ");
			// Despite the _ID suffix, EURO_CURRENCY_ID is read back as a String, not a decimal.
			if(_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID")) _sqlString.Append(",EURO_CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB")) _sqlString.Append(",BARCODE_MULTI_JOB ");
			if(_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH")) _sqlString.Append(",WO_PRIORITY_PATH ");
			if(_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT")) _sqlString.Append(",SESSION_TIMELIMIT ");
			if(_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")) _sqlString.Append(",VQ_DIRECTORY ");
			if(_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")) _sqlString.Append(",VQ_DBNAME ");
			if(_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")) _sqlString.Append(",VQ_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")) _sqlString.Append(",VQ_QUERY_USE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ")) _sqlString.Append(",CUST_PRICE_EFF_REQ ");
			if(_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE")) _sqlString.Append(",FILTER_AVAIL_TRACE ");
			if(_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ")) _sqlString.Append(",WFL_CMNT_PWD_REQ ");
			// SQLBASE_DATABASE_VERSION, like DBVERSION, is a text column in the read loop.
			if(_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION")) _sqlString.Append(",SQLBASE_DATABASE_VERSION ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")) _sqlString.Append(",PROJ_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY")) _sqlString.Append(",DOCUMENT_DIRECTORY ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC")) _sqlString.Append(",ALLOW_EMAIL_DOC ");
			if(_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")) _sqlString.Append(",SHOP_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES")) _sqlString.Append(",AUDIT_REPORT_TIMES ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE")) _sqlString.Append(",DEF_OLDEST_INV_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("VR_UPDATES")) _sqlString.Append(",VR_UPDATES ");
			if(_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP")) _sqlString.Append(",VISUAL_USER_GROUP ");
			if(_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED")) _sqlString.Append(",SSO_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS")) _sqlString.Append(",DOC_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("PLM_URL")) _sqlString.Append(",PLM_URL ");
			if(_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")) _sqlString.Append(",PLM_ENABLED ");
			if(_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS")) _sqlString.Append(",ACTIVITY_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB")) _sqlString.Append(",STORE_MACROS_IN_DB ");
			// COMPANY_COUNTRY_ID is selected alongside COMPANY_COUNTRY, and both are read back as
			// strings.
			if(_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID")) _sqlString.Append(",COMPANY_COUNTRY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT")) _sqlString.Append(",MOBILE_SESSION_TIMELIMIT ");
			if(_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS")) _sqlString.Append(",CONT_UDF_LABELS ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) _sqlString.Append(",DEF_TERMS_ID ");
			// DUE_ON_RECEIPT_ID is the last optional column. The FROM clause follows with no
			// comma.
			if(_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID")) _sqlString.Append(",DUE_ON_RECEIPT_ID ");
			// Each appended piece ends in a space, so "FROM" is always separated from the last
			// column name.
			_sqlString.Append("FROM APPLICATION_GLOBAL ");

			// _field holds the schema definition of ID. GetParameter uses it to build a parameter
			// of the right kind.
			FieldObjectDefinition _field;
			// An empty separator means no condition has been written yet. The first condition gets
			// WHERE and any later one gets AND. Only the ID condition exists here, so it always
			// starts with WHERE.
			string _seperator = String.Empty;
			// With no ID in the schema, no WHERE clause is added and no parameter is bound.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				_field=_TableObjectSchema.Fields["ID"];
				// This line must run before the clause is appended, because the separator text is
				// placed at the front of the condition.
				if(_seperator == String.Empty) _seperator = "WHERE"; else _seperator = "AND";
				// A null id_ becomes "ID IS NULL" with no parameter, since "ID = NULL" matches no
				// row in SQL. Otherwise the clause uses the parameter placeholder. With a prefix
				// of @ it reads "WHERE ID = @ID", and GetParameter binds id_ to it.
				if(id_ == null)
				{_sqlString.AppendFormat("{0} ID IS NULL ",_seperator,ParameterPrefix); }
				else{_sqlString.AppendFormat("{0} ID = {1}ID ",_seperator,ParameterPrefix);_selectCommand.Parameters.Add(GetParameter(_field,id_));
				}
			}
			// The text is set only after every column and condition has been appended, so the
			// command runs the complete statement.
			_selectCommand.CommandText = _sqlString.ToString();
			// The using block disposes the reader even if ConvertType or a column lookup throws
			// partway through a row.
			using(IDataReader _source=_selectCommand.ExecuteReader())
			{
				// Although this is a loop, the break at its end means at most one row is ever
				// copied. If the query returns no rows, the body never runs and the placeholder is
				// kept.
				while(_source.Read())
				{
					// A new object is built for the row instead of filling the placeholder.
					// Because of this, a found row never carries the placeholder's ID assignment
					// or any side effect of its setter.
					APPLICATION_GLOBAL _item_application_global=new APPLICATION_GLOBAL(this.Database);
					// Marks the object as matching its stored row. Values are then written to
					// backing fields, not through properties, so this state stays as set here.
					_item_application_global._DataElementState=DataRowState.Unchanged;
					// The same schema test used for the SELECT list guards the read. Without it,
					// the reader would be asked for a column that is not in the result set.
					if(_TableObjectSchema.Fields.ContainsKey("ID")){ 
						// A database null becomes a C# null. Only non-null values go to
						// ConvertType, together with their runtime type and the target type, here
						// decimal?.
						if(_source["ID"] == DBNull.Value)_item_application_global._ID = null; 
						else _item_application_global._ID = (decimal?)ConvertType(_source["ID"],_source["ID"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("SERIAL_NO")){ 
						// String columns follow the same pattern: DBNull becomes null, and
						// anything else is passed to ConvertType with target String.
						if(_source["SERIAL_NO"] == DBNull.Value)_item_application_global._SERIAL_NO = null; 
						else _item_application_global._SERIAL_NO = (String)ConvertType(_source["SERIAL_NO"],_source["SERIAL_NO"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("ACTIVATION_KEY")){ 
						if(_source["ACTIVATION_KEY"] == DBNull.Value)_item_application_global._ACTIVATION_KEY = null; 
						else _item_application_global._ACTIVATION_KEY = (String)ConvertType(_source["ACTIVATION_KEY"],_source["ACTIVATION_KEY"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("CONFIGURATION_KEY")){ 
						if(_source["CONFIGURATION_KEY"] == DBNull.Value)_item_application_global._CONFIGURATION_KEY = null; 
						else _item_application_global._CONFIGURATION_KEY = (String)ConvertType(_source["CONFIGURATION_KEY"],_source["CONFIGURATION_KEY"].GetType(),typeof(String));}
					// INSTALL_DATE is converted to DateTime?. Whatever type the provider returns
					// for the column is handed to ConvertType as-is.
					if(_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE")){ 
						if(_source["INSTALL_DATE"] == DBNull.Value)_item_application_global._INSTALL_DATE = null; 
						else _item_application_global._INSTALL_DATE = (DateTime?)ConvertType(_source["INSTALL_DATE"],_source["INSTALL_DATE"].GetType(),typeof(DateTime?));}
					// LAST_CONVERT_DATE uses the same DateTime? conversion as INSTALL_DATE.
					if(_TableObjectSchema.Fields.ContainsKey("LAST_CONVERT_DATE")){ 
						if(_source["LAST_CONVERT_DATE"] == DBNull.Value)_item_application_global._LAST_CONVERT_DATE = null; 
						else _item_application_global._LAST_CONVERT_DATE = (DateTime?)ConvertType(_source["LAST_CONVERT_DATE"],_source["LAST_CONVERT_DATE"].GetType(),typeof(DateTime?));}
					if(_TableObjectSchema.Fields.ContainsKey("DBVERSION")){ 
						if(_source["DBVERSION"] == DBNull.Value)_item_application_global._DBVERSION = null; 
						else _item_application_global._DBVERSION = (String)ConvertType(_source["DBVERSION"],_source["DBVERSION"].GetType(),typeof(String));}
					// MAXIMUM_USERS is converted to decimal?. An integer value from the provider
					// goes through ConvertType, not a direct cast.
					if(_TableObjectSchema.Fields.ContainsKey("MAXIMUM_USERS")){ 
						if(_source["MAXIMUM_USERS"] == DBNull.Value)_item_application_global._MAXIMUM_USERS = null; 
						else _item_application_global._MAXIMUM_USERS = (decimal?)ConvertType(_source["MAXIMUM_USERS"],_source["MAXIMUM_USERS"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_NAME")){ 
						if(_source["COMPANY_NAME"] == DBNull.Value)_item_application_global._COMPANY_NAME = null; 
						else _item_application_global._COMPANY_NAME = (String)ConvertType(_source["COMPANY_NAME"],_source["COMPANY_NAME"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_1")){ 
						if(_source["COMPANY_ADDR_1"] == DBNull.Value)_item_application_global._COMPANY_ADDR_1 = null; 
						else _item_application_global._COMPANY_ADDR_1 = (String)ConvertType(_source["COMPANY_ADDR_1"],_source["COMPANY_ADDR_1"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_2")){ 
						if(_source["COMPANY_ADDR_2"] == DBNull.Value)_item_application_global._COMPANY_ADDR_2 = null; 
						else _item_application_global._COMPANY_ADDR_2 = (String)ConvertType(_source["COMPANY_ADDR_2"],_source["COMPANY_ADDR_2"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ADDR_3")){ 
						if(_source["COMPANY_ADDR_3"] == DBNull.Value)_item_application_global._COMPANY_ADDR_3 = null; 
						else _item_application_global._COMPANY_ADDR_3 = (String)ConvertType(_source["COMPANY_ADDR_3"],_source["COMPANY_ADDR_3"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_CITY")){ 
						if(_source["COMPANY_CITY"] == DBNull.Value)_item_application_global._COMPANY_CITY = null; 
						else _item_application_global._COMPANY_CITY = (String)ConvertType(_source["COMPANY_CITY"],_source["COMPANY_CITY"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_STATE")){ 
						if(_source["COMPANY_STATE"] == DBNull.Value)_item_application_global._COMPANY_STATE = null; 
						else _item_application_global._COMPANY_STATE = (String)ConvertType(_source["COMPANY_STATE"],_source["COMPANY_STATE"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_ZIPCODE")){ 
						if(_source["COMPANY_ZIPCODE"] == DBNull.Value)_item_application_global._COMPANY_ZIPCODE = null; 
						else _item_application_global._COMPANY_ZIPCODE = (String)ConvertType(_source["COMPANY_ZIPCODE"],_source["COMPANY_ZIPCODE"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY")){ 
						if(_source["COMPANY_COUNTRY"] == DBNull.Value)_item_application_global._COMPANY_COUNTRY = null; 
						else _item_application_global._COMPANY_COUNTRY = (String)ConvertType(_source["COMPANY_COUNTRY"],_source["COMPANY_COUNTRY"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("MFG_INTERFACE_USED")){ 
						if(_source["MFG_INTERFACE_USED"] == DBNull.Value)_item_application_global._MFG_INTERFACE_USED = null; 
						else _item_application_global._MFG_INTERFACE_USED = (String)ConvertType(_source["MFG_INTERFACE_USED"],_source["MFG_INTERFACE_USED"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")){ 
						if(_source["PART_UDF_LABELS"] == DBNull.Value)_item_application_global._PART_UDF_LABELS = null; 
						else _item_application_global._PART_UDF_LABELS = (String)ConvertType(_source["PART_UDF_LABELS"],_source["PART_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("VEND_UDF_LABELS")){ 
						if(_source["VEND_UDF_LABELS"] == DBNull.Value)_item_application_global._VEND_UDF_LABELS = null; 
						else _item_application_global._VEND_UDF_LABELS = (String)ConvertType(_source["VEND_UDF_LABELS"],_source["VEND_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_UDF_LABELS")){ 
						if(_source["CUST_UDF_LABELS"] == DBNull.Value)_item_application_global._CUST_UDF_LABELS = null; 
						else _item_application_global._CUST_UDF_LABELS = (String)ConvertType(_source["CUST_UDF_LABELS"],_source["CUST_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("PURC_QUOTE_TYPE")){ 
						if(_source["PURC_QUOTE_TYPE"] == DBNull.Value)_item_application_global._PURC_QUOTE_TYPE = null; 
						else _item_application_global._PURC_QUOTE_TYPE = (String)ConvertType(_source["PURC_QUOTE_TYPE"],_source["PURC_QUOTE_TYPE"].GetType(),typeof(String));}
					// XBAR_SUBGROUP_MIN and SD_SUBGROUP_MIN below are both read as decimal?.
					if(_TableObjectSchema.Fields.ContainsKey("XBAR_SUBGROUP_MIN")){ 
						if(_source["XBAR_SUBGROUP_MIN"] == DBNull.Value)_item_application_global._XBAR_SUBGROUP_MIN = null; 
						else _item_application_global._XBAR_SUBGROUP_MIN = (decimal?)ConvertType(_source["XBAR_SUBGROUP_MIN"],_source["XBAR_SUBGROUP_MIN"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("SD_SUBGROUP_MIN")){ 
						if(_source["SD_SUBGROUP_MIN"] == DBNull.Value)_item_application_global._SD_SUBGROUP_MIN = null; 
						else _item_application_global._SD_SUBGROUP_MIN = (decimal?)ConvertType(_source["SD_SUBGROUP_MIN"],_source["SD_SUBGROUP_MIN"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("VALIDATE_LOOKUPS")){ 
						if(_source["VALIDATE_LOOKUPS"] == DBNull.Value)_item_application_global._VALIDATE_LOOKUPS = null; 
						else _item_application_global._VALIDATE_LOOKUPS = (String)ConvertType(_source["VALIDATE_LOOKUPS"],_source["VALIDATE_LOOKUPS"].GetType(),typeof(String));}
					// The three patch-level columns TABLE_PATCH_LVL, TRIGGER_PATCH_LVL and
					// PROGRAM_PATCH_LVL are each converted to decimal?.
					if(_TableObjectSchema.Fields.ContainsKey("TABLE_PATCH_LVL")){ 
						if(_source["TABLE_PATCH_LVL"] == DBNull.Value)_item_application_global._TABLE_PATCH_LVL = null; 
						else _item_application_global._TABLE_PATCH_LVL = (decimal?)ConvertType(_source["TABLE_PATCH_LVL"],_source["TABLE_PATCH_LVL"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("TRIGGER_PATCH_LVL")){ 
						if(_source["TRIGGER_PATCH_LVL"] == DBNull.Value)_item_application_global._TRIGGER_PATCH_LVL = null; 
						else _item_application_global._TRIGGER_PATCH_LVL = (decimal?)ConvertType(_source["TRIGGER_PATCH_LVL"],_source["TRIGGER_PATCH_LVL"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("PROGRAM_PATCH_LVL")){ 
						if(_source["PROGRAM_PATCH_LVL"] == DBNull.Value)_item_application_global._PROGRAM_PATCH_LVL = null; 
						else _item_application_global._PROGRAM_PATCH_LVL = (decimal?)ConvertType(_source["PROGRAM_PATCH_LVL"],_source["PROGRAM_PATCH_LVL"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE_PATH")){ 
						if(_source["DRAWING_FILE_PATH"] == DBNull.Value)_item_application_global._DRAWING_FILE_PATH = null; 
						else _item_application_global._DRAWING_FILE_PATH = (String)ConvertType(_source["DRAWING_FILE_PATH"],_source["DRAWING_FILE_PATH"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_LOCATOR")){ 
						if(_source["DRAWING_LOCATOR"] == DBNull.Value)_item_application_global._DRAWING_LOCATOR = null; 
						else _item_application_global._DRAWING_LOCATOR = (String)ConvertType(_source["DRAWING_LOCATOR"],_source["DRAWING_LOCATOR"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("DRAWING_VIEWER")){ 
						if(_source["DRAWING_VIEWER"] == DBNull.Value)_item_application_global._DRAWING_VIEWER = null; 
						else _item_application_global._DRAWING_VIEWER = (String)ConvertType(_source["DRAWING_VIEWER"],_source["DRAWING_VIEWER"].GetType(),typeof(String));}
					// EURO_CURRENCY_ID is converted to String, matching its place in the SELECT
					// list.
					if(_TableObjectSchema.Fields.ContainsKey("EURO_CURRENCY_ID")){ 
						if(_source["EURO_CURRENCY_ID"] == DBNull.Value)_item_application_global._EURO_CURRENCY_ID = null; 
						else _item_application_global._EURO_CURRENCY_ID = (String)ConvertType(_source["EURO_CURRENCY_ID"],_source["EURO_CURRENCY_ID"].GetType(),typeof(String));}
					// BARCODE_MULTI_JOB is read as decimal?, unlike most of the other switch-like
					// columns around it, which are strings.
					if(_TableObjectSchema.Fields.ContainsKey("BARCODE_MULTI_JOB")){ 
						if(_source["BARCODE_MULTI_JOB"] == DBNull.Value)_item_application_global._BARCODE_MULTI_JOB = null; 
						else _item_application_global._BARCODE_MULTI_JOB = (decimal?)ConvertType(_source["BARCODE_MULTI_JOB"],_source["BARCODE_MULTI_JOB"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("WO_PRIORITY_PATH")){ 
						if(_source["WO_PRIORITY_PATH"] == DBNull.Value)_item_application_global._WO_PRIORITY_PATH = null; 
						else _item_application_global._WO_PRIORITY_PATH = (String)ConvertType(_source["WO_PRIORITY_PATH"],_source["WO_PRIORITY_PATH"].GetType(),typeof(String));}
					// SESSION_TIMELIMIT is decimal?, and so is MOBILE_SESSION_TIMELIMIT further
					// down.
					if(_TableObjectSchema.Fields.ContainsKey("SESSION_TIMELIMIT")){ 
						if(_source["SESSION_TIMELIMIT"] == DBNull.Value)_item_application_global._SESSION_TIMELIMIT = null; 
						else _item_application_global._SESSION_TIMELIMIT = (decimal?)ConvertType(_source["SESSION_TIMELIMIT"],_source["SESSION_TIMELIMIT"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")){ 
						if(_source["VQ_DIRECTORY"] == DBNull.Value)_item_application_global._VQ_DIRECTORY = null; 
						else _item_application_global._VQ_DIRECTORY = (String)ConvertType(_source["VQ_DIRECTORY"],_source["VQ_DIRECTORY"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")){ 
						if(_source["VQ_DBNAME"] == DBNull.Value)_item_application_global._VQ_DBNAME = null; 
						else _item_application_global._VQ_DBNAME = (String)ConvertType(_source["VQ_DBNAME"],_source["VQ_DBNAME"].GetType(),typeof(String));}
					// VQ_ENABLED, SSO_ENABLED and PLM_ENABLED are all read as String values, not
					// booleans. Any test on them has to compare text.
					if(_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")){ 
						if(_source["VQ_ENABLED"] == DBNull.Value)_item_application_global._VQ_ENABLED = null; 
						else _item_application_global._VQ_ENABLED = (String)ConvertType(_source["VQ_ENABLED"],_source["VQ_ENABLED"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")){ 
						if(_source["VQ_QUERY_USE"] == DBNull.Value)_item_application_global._VQ_QUERY_USE = null; 
						else _item_application_global._VQ_QUERY_USE = (String)ConvertType(_source["VQ_QUERY_USE"],_source["VQ_QUERY_USE"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("CUST_PRICE_EFF_REQ")){ 
						if(_source["CUST_PRICE_EFF_REQ"] == DBNull.Value)_item_application_global._CUST_PRICE_EFF_REQ = null; 
						else _item_application_global._CUST_PRICE_EFF_REQ = (String)ConvertType(_source["CUST_PRICE_EFF_REQ"],_source["CUST_PRICE_EFF_REQ"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("FILTER_AVAIL_TRACE")){ 
						if(_source["FILTER_AVAIL_TRACE"] == DBNull.Value)_item_application_global._FILTER_AVAIL_TRACE = null; 
						else _item_application_global._FILTER_AVAIL_TRACE = (String)ConvertType(_source["FILTER_AVAIL_TRACE"],_source["FILTER_AVAIL_TRACE"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("WFL_CMNT_PWD_REQ")){ 
						if(_source["WFL_CMNT_PWD_REQ"] == DBNull.Value)_item_application_global._WFL_CMNT_PWD_REQ = null; 
						else _item_application_global._WFL_CMNT_PWD_REQ = (String)ConvertType(_source["WFL_CMNT_PWD_REQ"],_source["WFL_CMNT_PWD_REQ"].GetType(),typeof(String));}
					// SQLBASE_DATABASE_VERSION is copied as a String, in the same way as
					// DBVERSION.
					if(_TableObjectSchema.Fields.ContainsKey("SQLBASE_DATABASE_VERSION")){ 
						if(_source["SQLBASE_DATABASE_VERSION"] == DBNull.Value)_item_application_global._SQLBASE_DATABASE_VERSION = null; 
						else _item_application_global._SQLBASE_DATABASE_VERSION = (String)ConvertType(_source["SQLBASE_DATABASE_VERSION"],_source["SQLBASE_DATABASE_VERSION"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")){ 
						if(_source["PROJ_UDF_LABELS"] == DBNull.Value)_item_application_global._PROJ_UDF_LABELS = null; 
						else _item_application_global._PROJ_UDF_LABELS = (String)ConvertType(_source["PROJ_UDF_LABELS"],_source["PROJ_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_DIRECTORY")){ 
						if(_source["DOCUMENT_DIRECTORY"] == DBNull.Value)_item_application_global._DOCUMENT_DIRECTORY = null; 
						else _item_application_global._DOCUMENT_DIRECTORY = (String)ConvertType(_source["DOCUMENT_DIRECTORY"],_source["DOCUMENT_DIRECTORY"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL_DOC")){ 
						if(_source["ALLOW_EMAIL_DOC"] == DBNull.Value)_item_application_global._ALLOW_EMAIL_DOC = null; 
						else _item_application_global._ALLOW_EMAIL_DOC = (String)ConvertType(_source["ALLOW_EMAIL_DOC"],_source["ALLOW_EMAIL_DOC"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")){ 
						if(_source["SHOP_UDF_LABELS"] == DBNull.Value)_item_application_global._SHOP_UDF_LABELS = null; 
						else _item_application_global._SHOP_UDF_LABELS = (String)ConvertType(_source["SHOP_UDF_LABELS"],_source["SHOP_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("AUDIT_REPORT_TIMES")){ 
						if(_source["AUDIT_REPORT_TIMES"] == DBNull.Value)_item_application_global._AUDIT_REPORT_TIMES = null; 
						else _item_application_global._AUDIT_REPORT_TIMES = (String)ConvertType(_source["AUDIT_REPORT_TIMES"],_source["AUDIT_REPORT_TIMES"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_OLDEST_INV_TYPE")){ 
						if(_source["DEF_OLDEST_INV_TYPE"] == DBNull.Value)_item_application_global._DEF_OLDEST_INV_TYPE = null; 
						else _item_application_global._DEF_OLDEST_INV_TYPE = (String)ConvertType(_source["DEF_OLDEST_INV_TYPE"],_source["DEF_OLDEST_INV_TYPE"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("VR_UPDATES")){ 
						if(_source["VR_UPDATES"] == DBNull.Value)_item_application_global._VR_UPDATES = null; 
						else _item_application_global._VR_UPDATES = (String)ConvertType(_source["VR_UPDATES"],_source["VR_UPDATES"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP")){ 
						if(_source["VISUAL_USER_GROUP"] == DBNull.Value)_item_application_global._VISUAL_USER_GROUP = null; 
						else _item_application_global._VISUAL_USER_GROUP = (String)ConvertType(_source["VISUAL_USER_GROUP"],_source["VISUAL_USER_GROUP"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("SSO_ENABLED")){ 
						if(_source["SSO_ENABLED"] == DBNull.Value)_item_application_global._SSO_ENABLED = null; 
						else _item_application_global._SSO_ENABLED = (String)ConvertType(_source["SSO_ENABLED"],_source["SSO_ENABLED"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("DOC_UDF_LABELS")){ 
						if(_source["DOC_UDF_LABELS"] == DBNull.Value)_item_application_global._DOC_UDF_LABELS = null; 
						else _item_application_global._DOC_UDF_LABELS = (String)ConvertType(_source["DOC_UDF_LABELS"],_source["DOC_UDF_LABELS"].GetType(),typeof(String));}
					// PLM_URL is stored as text with no parsing or checking here.
					if(_TableObjectSchema.Fields.ContainsKey("PLM_URL")){ 
						if(_source["PLM_URL"] == DBNull.Value)_item_application_global._PLM_URL = null; 
						else _item_application_global._PLM_URL = (String)ConvertType(_source["PLM_URL"],_source["PLM_URL"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")){ 
						if(_source["PLM_ENABLED"] == DBNull.Value)_item_application_global._PLM_ENABLED = null; 
						else _item_application_global._PLM_ENABLED = (String)ConvertType(_source["PLM_ENABLED"],_source["PLM_ENABLED"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("ACTIVITY_UDF_LABELS")){ 
						if(_source["ACTIVITY_UDF_LABELS"] == DBNull.Value)_item_application_global._ACTIVITY_UDF_LABELS = null; 
						else _item_application_global._ACTIVITY_UDF_LABELS = (String)ConvertType(_source["ACTIVITY_UDF_LABELS"],_source["ACTIVITY_UDF_LABELS"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("STORE_MACROS_IN_DB")){ 
						if(_source["STORE_MACROS_IN_DB"] == DBNull.Value)_item_application_global._STORE_MACROS_IN_DB = null; 
						else _item_application_global._STORE_MACROS_IN_DB = (String)ConvertType(_source["STORE_MACROS_IN_DB"],_source["STORE_MACROS_IN_DB"].GetType(),typeof(String));}
					if(_TableObjectSchema.Fields.ContainsKey("COMPANY_COUNTRY_ID")){ 
						if(_source["COMPANY_COUNTRY_ID"] == DBNull.Value)_item_application_global._COMPANY_COUNTRY_ID = null; 
						else _item_application_global._COMPANY_COUNTRY_ID = (String)ConvertType(_source["COMPANY_COUNTRY_ID"],_source["COMPANY_COUNTRY_ID"].GetType(),typeof(String));}
					// MOBILE_SESSION_TIMELIMIT is converted to decimal?, like SESSION_TIMELIMIT.
					if(_TableObjectSchema.Fields.ContainsKey("MOBILE_SESSION_TIMELIMIT")){ 
						if(_source["MOBILE_SESSION_TIMELIMIT"] == DBNull.Value)_item_application_global._MOBILE_SESSION_TIMELIMIT = null; 
						else _item_application_global._MOBILE_SESSION_TIMELIMIT = (decimal?)ConvertType(_source["MOBILE_SESSION_TIMELIMIT"],_source["MOBILE_SESSION_TIMELIMIT"].GetType(),typeof(decimal?));}
					if(_TableObjectSchema.Fields.ContainsKey("CONT_UDF_LABELS")){ 
						if(_source["CONT_UDF_LABELS"] == DBNull.Value)_item_application_global._CONT_UDF_LABELS = null; 
						else _item_application_global._CONT_UDF_LABELS = (String)ConvertType(_source["CONT_UDF_LABELS"],_source["CONT_UDF_LABELS"].GetType(),typeof(String));}
					// DEF_TERMS_ID and DUE_ON_RECEIPT_ID are strings, even though their names end
					// in _ID.
					if(_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")){ 
						if(_source["DEF_TERMS_ID"] == DBNull.Value)_item_application_global._DEF_TERMS_ID = null; 
						else _item_application_global._DEF_TERMS_ID = (String)ConvertType(_source["DEF_TERMS_ID"],_source["DEF_TERMS_ID"].GetType(),typeof(String));}
					// This is the last column copied. The order of these blocks has no effect,
					// because each one reads its column by name.
					if(_TableObjectSchema.Fields.ContainsKey("DUE_ON_RECEIPT_ID")){ 
						if(_source["DUE_ON_RECEIPT_ID"] == DBNull.Value)_item_application_global._DUE_ON_RECEIPT_ID = null; 
						else _item_application_global._DUE_ON_RECEIPT_ID = (String)ConvertType(_source["DUE_ON_RECEIPT_ID"],_source["DUE_ON_RECEIPT_ID"].GetType(),typeof(String));}
					// The loaded object replaces the placeholder, so the method returns database
					// values whenever a row was found.
					_application_global = _item_application_global;
					// Stops after the first row. If several rows match, for example when id_ is
					// null and many rows have a null ID, the reader's first row wins and the rest
					// are ignored.
					break;
				}
			// Closes the reader before the using block disposes it. The command is only disposed
			// after this point.
			_source.Close();
			}
			// The command is disposed after its reader, because the reader needs the command while
			// rows are being read.
			_selectCommand.Dispose();
			// The event fires for both found and placeholder results, with the returned object as
			// sender. OnLoadEvent always comes before OnSingleLoadEvent.
			if(OnLoadEvent != null) OnLoadEvent(_application_global,new EventArgs());
			// OnSingleLoadEvent follows OnLoadEvent, so a handler on it sees any changes made by
			// OnLoadEvent handlers.
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(_application_global,new EventArgs());
			// The result is never null. Callers that need to know whether a row existed must check
			// its contents, not test for null.
			return _application_global;
		}

		#endregion
	}
}
