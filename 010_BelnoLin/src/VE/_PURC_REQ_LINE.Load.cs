/*
 * Loads one purchase requisition line, picked by its two key values PURC_REQ_ID and LINE_NO, into
 * a new PURC_REQ_LINE object. Load builds a SELECT whose column list and WHERE clause are both
 * limited to names present in _TableObjectSchema.Fields. It binds each non-null key as a command
 * parameter, runs the command from CreateNewCommand and copies at most one returned row into a
 * fresh object marked Unchanged. When no row comes back, the caller gets an object seeded only
 * with the two requested keys. In both cases OnLoadEvent and then OnSingleLoadEvent are raised
 * with the result before it is returned.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Enumerations;
using BelnoLin.Interfaces;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary/>
    public abstract partial class _PURC_REQ_LINE : BaseDomainObject
	{
		/// <summary>
		/// Returns a single object. Will populate all fields for the object. If no row is found, the returned object holds only the key values.
		///&lt;returns&gt;PURC_REQ_LINE&lt;/returns&gt;
		///&lt;param name="purcReqId_"&gt;System.String&lt;/param&gt;
		///&lt;param name="lineNo_"&gt;System.Nullable&lt;System.Decimal&gt;&lt;/param&gt;
		/// </summary>
		public PURC_REQ_LINE Load( string purcReqId_,  decimal? lineNo_)
		{
			// Fallback result, bound to the same Database as this object. It is returned unchanged
			// when the query yields no row, so apart from the two keys set below, its fields keep
			// whatever values the constructor gives them.
			PURC_REQ_LINE fx = new PURC_REQ_LINE(Database);
			// The keys are set through the public properties here, while the row copy further down
			// writes the backing fields. A null key stays null and is matched with IS NULL in the
			// WHERE clause.
			fx.PURC_REQ_ID = purcReqId_;
			fx.LINE_NO = lineNo_;
			
			// Parameters are added to this command only for non-null keys. The command is disposed
			// once the reader block has finished.
			IDbCommand command = CreateNewCommand;
			// Every fragment appended below ends with a space, so the next fragment can follow
			// without a separator of its own.
			StringBuilder sqlCommand = new StringBuilder();
			// Up to 67 columns may follow. Each is selected only when _TableObjectSchema.Fields
			// has an entry under that exact name, so the query follows the schema this object was
			// built with rather than a fixed column list.
			sqlCommand.Append("SELECT " );
			// PURC_REQ_ID is written without a leading comma, while every later column carries its
			// own. For example, with only the two keys and PART_ID in the schema, the text so far
			// is "SELECT PURC_REQ_ID ,LINE_NO ,PART_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) sqlCommand.Append("PURC_REQ_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCommand.Append(",LINE_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCommand.Append(",PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sqlCommand.Append(",VENDOR_PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sqlCommand.Append(",SERVICE_ID " );
			// USER_ORDER_QTY and ORDER_QTY are separate columns with separate checks; the schema
			// may contain either one without the other.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sqlCommand.Append(",USER_ORDER_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlCommand.Append(",ORDER_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sqlCommand.Append(",PURCHASE_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sqlCommand.Append(",UNIT_PRICE " );
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sqlCommand.Append(",TRADE_DISC_PERCENT " );
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sqlCommand.Append(",FIXED_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) sqlCommand.Append(",EST_FREIGHT " );
			if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) sqlCommand.Append(",GL_EXPENSE_ACCT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sqlCommand.Append(",SALES_TAX_GROUP_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlCommand.Append(",PRODUCT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sqlCommand.Append(",COMMODITY_CODE " );
			// The order of these checks only sets the column order in the SQL text. The row copy
			// below reads each column by name, not by position.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sqlCommand.Append(",DESIRED_RECV_DATE " );
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sqlCommand.Append(",LINE_STATUS " );
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) sqlCommand.Append(",TOTAL_AMT_RECVD " );
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sqlCommand.Append(",TOTAL_AMT_ORDERED " );
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sqlCommand.Append(",MFG_NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sqlCommand.Append(",MFG_PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sqlCommand.Append(",PIECE_COUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlCommand.Append(",LENGTH " );
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlCommand.Append(",WIDTH " );
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlCommand.Append(",HEIGHT " );
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlCommand.Append(",DIMENSIONS_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sqlCommand.Append(",VAT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sqlCommand.Append(",MINIMUM_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sqlCommand.Append(",SHIPTO_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCommand.Append(",WAREHOUSE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sqlCommand.Append(",ALLOCATED_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sqlCommand.Append(",FULFILLED_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlCommand.Append(",WORKORDER_BASE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlCommand.Append(",WORKORDER_LOT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlCommand.Append(",WORKORDER_SPLIT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlCommand.Append(",WORKORDER_SUB_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO")) sqlCommand.Append(",WORKORDER_SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO")) sqlCommand.Append(",WORKORDER_PIECE_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCommand.Append(",WBS_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommand.Append(",DEPARTMENT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) sqlCommand.Append(",PART_GL_ACCOUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommand.Append(",COST_CATEGORY_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCommand.Append(",PROJ_REF_SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCommand.Append(",PROJ_REF_SUB_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sqlCommand.Append(",SHIPFROM_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sqlCommand.Append(",HTS_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sqlCommand.Append(",ORIG_COUNTRY_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlCommand.Append(",UDF_LAYOUT_ID " );
			// USER_1 to USER_10 each have their own check, so any subset of the ten can appear in
			// the query.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlCommand.Append(",USER_1 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlCommand.Append(",USER_2 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlCommand.Append(",USER_3 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlCommand.Append(",USER_4 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlCommand.Append(",USER_5 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlCommand.Append(",USER_6 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlCommand.Append(",USER_7 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlCommand.Append(",USER_8 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlCommand.Append(",USER_9 " );
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlCommand.Append(",USER_10 " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sqlCommand.Append(",VAT_CATEGORY " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sqlCommand.Append(",VAT_AMOUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sqlCommand.Append(",VAT_RCV_AMOUNT " );
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sqlCommand.Append(",ORIG_STAGE_REVISION_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlCommand.Append(",STATUS_EFF_DATE " );
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sqlCommand.Append(",CONTRACT_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sqlCommand.Append(",CONTRACT_LINE_NO " );
			// The table name is fixed; only the column list changes with the schema. With every
			// column present, the text ends in ",CONTRACT_LINE_NO FROM PURC_REQ_LINE ".
			sqlCommand.Append("FROM PURC_REQ_LINE " );
			
			// Holds the schema definition of the key being filtered on. GetParameter receives it
			// together with the key value to build the bound parameter.
			FieldObjectDefinition field;
			// Empty until the first condition is written; the first key condition then uses WHERE
			// and any later one uses AND. If neither key is in the schema, no WHERE clause is
			// added, the query covers the whole table and the first row read becomes the result.
			string whereOrAnd = string.Empty;
			
			// A key filter is added only when the schema lists that key, the same test that
			// controls the column list above.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_REQ_ID"];
				// No condition can precede this one, so whereOrAnd becomes WHERE here.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
			    // In SQL, a comparison of NULL with = is never true, so a null key is written as
			    // IS NULL with no parameter. A non-null key is bound as a parameter rather than
			    // placed into the SQL text.
			    if (purcReqId_ != null)
			    {
			        // The placeholder is ParameterPrefix followed by the column name. If the
			        // prefix were "@", this would append "WHERE PURC_REQ_ID = @PURC_REQ_ID ".
			        sqlCommand.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", whereOrAnd, ParameterPrefix);
			        // Adds the parameter that the placeholder above refers to, built from the
			        // PURC_REQ_ID schema field and the caller's value.
			        command.Parameters.Add(GetParameter(field, purcReqId_));
			    }
			    else
				    sqlCommand.AppendFormat("{0} PURC_REQ_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			
			// The second key uses AND when PURC_REQ_ID was in the schema, and WHERE otherwise.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// With keys "R1" and 3 and both in the schema, the clause becomes "WHERE
				// PURC_REQ_ID = {prefix}PURC_REQ_ID AND LINE_NO = {prefix}LINE_NO " with two
				// parameters. With "R1" and null it becomes "... AND LINE_NO IS NULL " with one
				// parameter.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
			    // For a nullable decimal this test is false exactly when the caller passed no
			    // value.
			    if (lineNo_ != null)
			    {
			        // The parameter is named after the column, matching the placeholder written
			        // for PURC_REQ_ID above.
			        sqlCommand.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
			        command.Parameters.Add(GetParameter(field, lineNo_));
			    }
			    else
				    sqlCommand.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			
			// The SQL text is assigned only once it is complete; nothing is appended after this
			// point.
			command.CommandText = sqlCommand.ToString();
			// The using block disposes the reader even if reading or converting a column throws.
			using (IDataReader reader = command.ExecuteReader())
			{
				// Although written as a loop, the break at the end of the body limits it to one
				// row. The query has no ORDER BY, so when several rows match, the database decides
				// which one comes first.
				while (reader.Read())
				{
				    // Each row gets a new object instead of filling fx, so the key-only fallback
				    // is replaced only when a row is actually found.
				    PURC_REQ_LINE item = new PURC_REQ_LINE(Database);
				    // The state is set to Unchanged because the values come straight from the
				    // table. The fields below are written directly, so nothing the property
				    // setters do is run during the copy.
				    item._DataElementState = DataRowState.Unchanged;
				    // Each column is read under the same schema test that added it to the SELECT
				    // list, because an IDataReader indexer throws for a name missing from the
				    // result. To add or remove a column, change both places together.
				    if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID"))
				    {
				        // DBNull becomes null. Otherwise the raw value and its runtime type go to
				        // ConvertType, and the result is cast to string; that cast succeeds only
				        // if ConvertType returns a string or null.
				        if (reader["PURC_REQ_ID"] == System.DBNull.Value)
				            item._PURC_REQ_ID = null;
				        else
				            item._PURC_REQ_ID = (string) ConvertType(reader["PURC_REQ_ID"], reader["PURC_REQ_ID"].GetType(), typeof(string));
				    }
				    // Casting to decimal? unboxes the result, so ConvertType must return a boxed
				    // decimal or null. A boxed int or double here would throw
				    // InvalidCastException.
				    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				    {
				        if (reader["LINE_NO"] == System.DBNull.Value)
				            item._LINE_NO = null;
				        else
				            item._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
				    }
				    // The key values stored in item are those read from the row, not the ones the
				    // caller passed to Load.
				    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				    {
				        if (reader["PART_ID"] == System.DBNull.Value)
				            item._PART_ID = null;
				        else
				            item._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				    {
				        if (reader["VENDOR_ID"] == System.DBNull.Value)
				            item._VENDOR_ID = null;
				        else
				            item._VENDOR_ID = (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				    {
				        if (reader["VENDOR_PART_ID"] == System.DBNull.Value)
				            item._VENDOR_PART_ID = null;
				        else
				            item._VENDOR_PART_ID = (string) ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				    {
				        if (reader["SERVICE_ID"] == System.DBNull.Value)
				            item._SERVICE_ID = null;
				        else
				            item._SERVICE_ID = (string) ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
				    }
				    // Each quantity column is read on its own, so one can be null while another
				    // holds a value.
				    if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				    {
				        if (reader["USER_ORDER_QTY"] == System.DBNull.Value)
				            item._USER_ORDER_QTY = null;
				        else
				            item._USER_ORDER_QTY = (decimal?) ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				    {
				        if (reader["ORDER_QTY"] == System.DBNull.Value)
				            item._ORDER_QTY = null;
				        else
				            item._ORDER_QTY = (decimal?) ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				    {
				        if (reader["PURCHASE_UM"] == System.DBNull.Value)
				            item._PURCHASE_UM = null;
				        else
				            item._PURCHASE_UM = (string) ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
				    }
				    // This method applies no rounding or scaling of its own to prices, discounts
				    // or charges; each value is stored as ConvertType returns it.
				    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				    {
				        if (reader["UNIT_PRICE"] == System.DBNull.Value)
				            item._UNIT_PRICE = null;
				        else
				            item._UNIT_PRICE = (decimal?) ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
				    {
				        if (reader["TRADE_DISC_PERCENT"] == System.DBNull.Value)
				            item._TRADE_DISC_PERCENT = null;
				        else
				            item._TRADE_DISC_PERCENT = (decimal?) ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
				    {
				        if (reader["FIXED_CHARGE"] == System.DBNull.Value)
				            item._FIXED_CHARGE = null;
				        else
				            item._FIXED_CHARGE = (decimal?) ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
				    {
				        if (reader["EST_FREIGHT"] == System.DBNull.Value)
				            item._EST_FREIGHT = null;
				        else
				            item._EST_FREIGHT = (decimal?) ConvertType(reader["EST_FREIGHT"], reader["EST_FREIGHT"].GetType(), typeof(decimal?));
				    }
				    // Account, tax group and code columns are copied as strings; no lookup or
				    // validation against other tables happens in this method.
				    if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID"))
				    {
				        if (reader["GL_EXPENSE_ACCT_ID"] == System.DBNull.Value)
				            item._GL_EXPENSE_ACCT_ID = null;
				        else
				            item._GL_EXPENSE_ACCT_ID = (string) ConvertType(reader["GL_EXPENSE_ACCT_ID"], reader["GL_EXPENSE_ACCT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				    {
				        if (reader["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
				            item._SALES_TAX_GROUP_ID = null;
				        else
				            item._SALES_TAX_GROUP_ID = (string) ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				    {
				        if (reader["PRODUCT_CODE"] == System.DBNull.Value)
				            item._PRODUCT_CODE = null;
				        else
				            item._PRODUCT_CODE = (string) ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
				    {
				        if (reader["COMMODITY_CODE"] == System.DBNull.Value)
				            item._COMMODITY_CODE = null;
				        else
				            item._COMMODITY_CODE = (string) ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
				    }
				    // The same unboxing rule applies to DateTime?: ConvertType must return a boxed
				    // DateTime or null. No time-zone adjustment is made here.
				    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    {
				        if (reader["DESIRED_RECV_DATE"] == System.DBNull.Value)
				            item._DESIRED_RECV_DATE = null;
				        else
				            item._DESIRED_RECV_DATE = (DateTime?) ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
				    }
				    // LINE_STATUS is copied as plain text and is not checked against any set of
				    // allowed values.
				    if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				    {
				        if (reader["LINE_STATUS"] == System.DBNull.Value)
				            item._LINE_STATUS = null;
				        else
				            item._LINE_STATUS = (string) ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof(string));
				    }
				    // The totals are read as stored; Load does not recompute them from quantities
				    // or prices.
				    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
				    {
				        if (reader["TOTAL_AMT_RECVD"] == System.DBNull.Value)
				            item._TOTAL_AMT_RECVD = null;
				        else
				            item._TOTAL_AMT_RECVD = (decimal?) ConvertType(reader["TOTAL_AMT_RECVD"], reader["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
				    {
				        if (reader["TOTAL_AMT_ORDERED"] == System.DBNull.Value)
				            item._TOTAL_AMT_ORDERED = null;
				        else
				            item._TOTAL_AMT_ORDERED = (decimal?) ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
				    {
				        if (reader["MFG_NAME"] == System.DBNull.Value)
				            item._MFG_NAME = null;
				        else
				            item._MFG_NAME = (string) ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
				    {
				        if (reader["MFG_PART_ID"] == System.DBNull.Value)
				            item._MFG_PART_ID = null;
				        else
				            item._MFG_PART_ID = (string) ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
				        if (reader["PIECE_COUNT"] == System.DBNull.Value)
				            item._PIECE_COUNT = null;
				        else
				            item._PIECE_COUNT = (decimal?) ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
				    }
				    // LENGTH, WIDTH and HEIGHT are nullable on their own, and DIMENSIONS_UM is
				    // read separately; no unit conversion is done.
				    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				    {
				        if (reader["LENGTH"] == System.DBNull.Value)
				            item._LENGTH = null;
				        else
				            item._LENGTH = (decimal?) ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				    {
				        if (reader["WIDTH"] == System.DBNull.Value)
				            item._WIDTH = null;
				        else
				            item._WIDTH = (decimal?) ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				    {
				        if (reader["HEIGHT"] == System.DBNull.Value)
				            item._HEIGHT = null;
				        else
				            item._HEIGHT = (decimal?) ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				    {
				        if (reader["DIMENSIONS_UM"] == System.DBNull.Value)
				            item._DIMENSIONS_UM = null;
				        else
				            item._DIMENSIONS_UM = (string) ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    {
				        if (reader["VAT_CODE"] == System.DBNull.Value)
				            item._VAT_CODE = null;
				        else
				            item._VAT_CODE = (string) ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
				    {
				        if (reader["MINIMUM_CHARGE"] == System.DBNull.Value)
				            item._MINIMUM_CHARGE = null;
				        else
				            item._MINIMUM_CHARGE = (decimal?) ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				    {
				        if (reader["SHIPTO_ID"] == System.DBNull.Value)
				            item._SHIPTO_ID = null;
				        else
				            item._SHIPTO_ID = (string) ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
				        if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
				            item._WAREHOUSE_ID = null;
				        else
				            item._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				    {
				        if (reader["ALLOCATED_QTY"] == System.DBNull.Value)
				            item._ALLOCATED_QTY = null;
				        else
				            item._ALLOCATED_QTY = (decimal?) ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				    {
				        if (reader["FULFILLED_QTY"] == System.DBNull.Value)
				            item._FULFILLED_QTY = null;
				        else
				            item._FULFILLED_QTY = (decimal?) ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?));
				    }
				    // The six WORKORDER_ columns are four strings and two decimals, each read
				    // independently, so a partly filled reference loads with some of them null.
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				    {
				        if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
				            item._WORKORDER_BASE_ID = null;
				        else
				            item._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				    {
				        if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
				            item._WORKORDER_LOT_ID = null;
				        else
				            item._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				    {
				        if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
				            item._WORKORDER_SPLIT_ID = null;
				        else
				            item._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				    {
				        if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
				            item._WORKORDER_SUB_ID = null;
				        else
				            item._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SEQ_NO"))
				    {
				        if (reader["WORKORDER_SEQ_NO"] == System.DBNull.Value)
				            item._WORKORDER_SEQ_NO = null;
				        else
				            item._WORKORDER_SEQ_NO = (decimal?) ConvertType(reader["WORKORDER_SEQ_NO"], reader["WORKORDER_SEQ_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_PIECE_NO"))
				    {
				        if (reader["WORKORDER_PIECE_NO"] == System.DBNull.Value)
				            item._WORKORDER_PIECE_NO = null;
				        else
				            item._WORKORDER_PIECE_NO = (decimal?) ConvertType(reader["WORKORDER_PIECE_NO"], reader["WORKORDER_PIECE_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				    {
				        if (reader["WBS_CODE"] == System.DBNull.Value)
				            item._WBS_CODE = null;
				        else
				            item._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				    {
				        if (reader["DEPARTMENT_ID"] == System.DBNull.Value)
				            item._DEPARTMENT_ID = null;
				        else
				            item._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT"))
				    {
				        if (reader["PART_GL_ACCOUNT"] == System.DBNull.Value)
				            item._PART_GL_ACCOUNT = null;
				        else
				            item._PART_GL_ACCOUNT = (string) ConvertType(reader["PART_GL_ACCOUNT"], reader["PART_GL_ACCOUNT"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				    {
				        if (reader["COST_CATEGORY_ID"] == System.DBNull.Value)
				            item._COST_CATEGORY_ID = null;
				        else
				            item._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
				    }
				    // PROJ_REF_SEQ_NO is read as a decimal and PROJ_REF_SUB_ID as a string,
				    // following the target types in their casts.
				    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				    {
				        if (reader["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
				            item._PROJ_REF_SEQ_NO = null;
				        else
				            item._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				    {
				        if (reader["PROJ_REF_SUB_ID"] == System.DBNull.Value)
				            item._PROJ_REF_SUB_ID = null;
				        else
				            item._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
				    {
				        if (reader["SHIPFROM_ID"] == System.DBNull.Value)
				            item._SHIPFROM_ID = null;
				        else
				            item._SHIPFROM_ID = (string) ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				    {
				        if (reader["HTS_CODE"] == System.DBNull.Value)
				            item._HTS_CODE = null;
				        else
				            item._HTS_CODE = (string) ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				    {
				        if (reader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
				            item._ORIG_COUNTRY_ID = null;
				        else
				            item._ORIG_COUNTRY_ID = (string) ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				    {
				        if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
				            item._UDF_LAYOUT_ID = null;
				        else
				            item._UDF_LAYOUT_ID = (string) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
				    }
				    // USER_1 to USER_10 are all requested as strings, so ConvertType must turn
				    // whatever the column holds into a string.
				    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				    {
				        if (reader["USER_1"] == System.DBNull.Value)
				            item._USER_1 = null;
				        else
				            item._USER_1 = (string) ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				    {
				        if (reader["USER_2"] == System.DBNull.Value)
				            item._USER_2 = null;
				        else
				            item._USER_2 = (string) ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				    {
				        if (reader["USER_3"] == System.DBNull.Value)
				            item._USER_3 = null;
				        else
				            item._USER_3 = (string) ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				    {
				        if (reader["USER_4"] == System.DBNull.Value)
				            item._USER_4 = null;
				        else
				            item._USER_4 = (string) ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				    {
				        if (reader["USER_5"] == System.DBNull.Value)
				            item._USER_5 = null;
				        else
				            item._USER_5 = (string) ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				    {
				        if (reader["USER_6"] == System.DBNull.Value)
				            item._USER_6 = null;
				        else
				            item._USER_6 = (string) ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				    {
				        if (reader["USER_7"] == System.DBNull.Value)
				            item._USER_7 = null;
				        else
				            item._USER_7 = (string) ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				    {
				        if (reader["USER_8"] == System.DBNull.Value)
				            item._USER_8 = null;
				        else
				            item._USER_8 = (string) ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				    {
				        if (reader["USER_9"] == System.DBNull.Value)
				            item._USER_9 = null;
				        else
				            item._USER_9 = (string) ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				    {
				        if (reader["USER_10"] == System.DBNull.Value)
				            item._USER_10 = null;
				        else
				            item._USER_10 = (string) ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
				    {
				        if (reader["VAT_CATEGORY"] == System.DBNull.Value)
				            item._VAT_CATEGORY = null;
				        else
				            item._VAT_CATEGORY = (string) ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string));
				    }
				    // The two VAT amounts go through the decimal path and VAT_CATEGORY through the
				    // string path, each with its own DBNull test.
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
				    {
				        if (reader["VAT_AMOUNT"] == System.DBNull.Value)
				            item._VAT_AMOUNT = null;
				        else
				            item._VAT_AMOUNT = (decimal?) ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
				    {
				        if (reader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
				            item._VAT_RCV_AMOUNT = null;
				        else
				            item._VAT_RCV_AMOUNT = (decimal?) ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
				    {
				        if (reader["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
				            item._ORIG_STAGE_REVISION_ID = null;
				        else
				            item._ORIG_STAGE_REVISION_ID = (string) ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
				    }
				    // STATUS_EFF_DATE follows the same DateTime? path as DESIRED_RECV_DATE.
				    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				    {
				        if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
				            item._STATUS_EFF_DATE = null;
				        else
				            item._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
				    }
				    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				    {
				        if (reader["CONTRACT_ID"] == System.DBNull.Value)
				            item._CONTRACT_ID = null;
				        else
				            item._CONTRACT_ID = (string) ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));
				    }
				    // Last column block. A column added to the SELECT list also needs a block
				    // here, or its value is selected but never copied into the object.
				    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				    {
				        if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value)
				            item._CONTRACT_LINE_NO = null;
				        else
				            item._CONTRACT_LINE_NO = (decimal?) ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
				    }
				    
				    // Replaces the key-only fallback with the loaded object.
				    fx = item;
				    // Stops after the first row, so any further matching rows are neither read nor
				    // copied.
				    break;
				}
				// Closes the reader explicitly; the using block still disposes it afterwards.
				reader.Close();
			}//using
			// Disposed after the using block has ended, when the reader is already closed.
			command.Dispose();
			// Raised for found and not-found results alike, with the returned object as sender and
			// an empty EventArgs, so the arguments carry no found flag. Nothing is raised when no
			// handler is attached.
			if (OnLoadEvent != null) OnLoadEvent(fx, new EventArgs());
			// Raised after OnLoadEvent, so handlers of this event see any changes the OnLoadEvent
			// handlers made to fx.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(fx, new EventArgs());
			// Returns the object copied from the first matching row, or the object holding only
			// the requested keys when no row matched.
			return fx;
		}//Load

	}//_PURC_REQ_LINE
}//namespace
