/*
 * Loads a single CUST_ORDER_LINE row by its two-part key, CUST_ORDER_ID and LINE_NO, into a new
 * CUST_ORDER_LINE object. Load builds a SELECT from the columns that _TableObjectSchema.Fields
 * lists, then adds a WHERE clause that binds each key as a parameter or, when the key is null,
 * tests it with IS NULL. It runs the statement on a command from CreateNewCommand and copies the
 * first returned row into a fresh object marked Unchanged. Each column check is repeated when
 * reading, so the reader is only asked for columns that were selected. Once the reader and command
 * are disposed, OnLoadEvent and then OnSingleLoadEvent are raised with the result as sender.
 */
using System;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// This abstract class contains the <c>Load</c> which is used to loaded a 
  /// data object based on its primary key.
	/// </summary>
	public abstract partial class _CUST_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
	{

		#region Loader

		/// <summary>
    /// This method is used to Load from the database based on its key.
		/// </summary>
		/// <param name="custOrderId_">Value of the column CUST_ORDER_ID which is a PrimaryKey Column.</param>
		/// <param name="lineNo_">Value of the column LINE_NO which is a PrimaryKey Column.</param>
		public CUST_ORDER_LINE Load(string custOrderId_, decimal? lineNo_)
		{
			// This is the fallback result. If the query returns no row, Load returns this object
			// rather than a database-loaded one and passes it to both events, so the return value
			// is never null.
			CUST_ORDER_LINE result = new CUST_ORDER_LINE(Database);

			//Force Load
			result.CUST_ORDER_ID = custOrderId_;
			// The keys are set through the CUST_ORDER_ID and LINE_NO properties, not through the
			// underscore members that loaded rows use. A fallback object therefore still carries
			// the key that was asked for: Load("X", 3) with no matching row returns an object
			// whose CUST_ORDER_ID is "X" and LINE_NO is 3.
			result.LINE_NO = lineNo_;
			//End Force Load
			IDbCommand cmd = CreateNewCommand;
			// The whole statement is built in this one builder in a fixed order: the column list,
			// then FROM, then the key conditions, first CUST_ORDER_ID and then LINE_NO.
			System.Text.StringBuilder selectClause = new System.Text.StringBuilder( );
			// Every name appended below ends in a space. "SELECT ", the names and "FROM
			// CUST_ORDER_LINE " therefore join into separate tokens without any other separators.
			selectClause.Append("SELECT " );
			// CUST_ORDER_ID is the only column appended without a leading comma, and every later
			// column brings its own comma. The list reads "SELECT CUST_ORDER_ID ,LINE_NO ,PART_ID
			// ..." and relies on this first column being present in the schema.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) selectClause.Append("CUST_ORDER_ID " );
			// Each check against _TableObjectSchema.Fields decides whether a column is queried at
			// all. A column missing from the schema is left out of the SELECT, and the same check
			// skips its read block further down.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) selectClause.Append(",LINE_NO " );
			// The order of the names here does not matter to the read blocks, because they fetch
			// values by column name, not by ordinal position.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) selectClause.Append(",PART_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) selectClause.Append(",CUSTOMER_PART_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) selectClause.Append(",LINE_STATUS " );
			// Adding a column here is not enough to load it. Each name also needs a matching read
			// block below and an underscore member on CUST_ORDER_LINE, and both schema checks must
			// use the same string.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) selectClause.Append(",ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) selectClause.Append(",USER_ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) selectClause.Append(",SELLING_UM " );
			// For a given schema the column list is the same text on every call. The key values
			// never appear in it and only change the WHERE part and the parameters.
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) selectClause.Append(",DESIRED_SHIP_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) selectClause.Append(",UNIT_PRICE " );
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) selectClause.Append(",TRADE_DISC_PERCENT " );
			if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) selectClause.Append(",EST_FREIGHT " );
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) selectClause.Append(",COMMISSION_PCT " );
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) selectClause.Append(",SALES_TAX_GROUP_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")) selectClause.Append(",MISC_REFERENCE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) selectClause.Append(",PRODUCT_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) selectClause.Append(",COMMODITY_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) selectClause.Append(",DRAWING_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) selectClause.Append(",DRAWING_REV_NO " );
			if(_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")) selectClause.Append(",GL_REVENUE_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) selectClause.Append(",MAT_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) selectClause.Append(",LAB_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) selectClause.Append(",BUR_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) selectClause.Append(",SER_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) selectClause.Append(",LAST_SHIPPED_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) selectClause.Append(",TOTAL_ACT_FREIGHT " );
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY")) selectClause.Append(",TOTAL_SHIPPED_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY")) selectClause.Append(",TOTAL_USR_SHIP_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) selectClause.Append(",TOTAL_AMT_SHIPPED " );
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) selectClause.Append(",TOTAL_AMT_ORDERED " );
			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) selectClause.Append(",PROMISE_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) selectClause.Append(",SERVICE_CHARGE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) selectClause.Append(",PIECE_COUNT " );
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH")) selectClause.Append(",LENGTH " );
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH")) selectClause.Append(",WIDTH " );
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT")) selectClause.Append(",HEIGHT " );
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) selectClause.Append(",DIMENSIONS_UM " );
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) selectClause.Append(",VAT_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) selectClause.Append(",EDI_BLANKET_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) selectClause.Append(",EDI_BLANKET_USRQTY " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) selectClause.Append(",EDI_ACCUM_QTY_REL " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) selectClause.Append(",EDI_ACCUM_USR_REL " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) selectClause.Append(",EDI_ACCUM_QTY_REC " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) selectClause.Append(",EDI_ACCUM_USR_REC " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) selectClause.Append(",EDI_LAST_REC_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) selectClause.Append(",EDI_RELEASE_NO " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) selectClause.Append(",EDI_RELEASE_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) selectClause.Append(",EDI_QTY_RELEASED " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) selectClause.Append(",EDI_USR_QTY_REL " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) selectClause.Append(",EDI_REQ_REL_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectClause.Append(",SHIPTO_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectClause.Append(",WAREHOUSE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE")) selectClause.Append(",WIP_VAS_UNIT_PRICE " );
			// TYPE, like LENGTH, WIDTH and HEIGHT above, goes into the statement bare, with no
			// quoting or brackets around the identifier.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) selectClause.Append(",TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) selectClause.Append(",ALLOCATED_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) selectClause.Append(",FULFILLED_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) selectClause.Append(",ACCEPT_EARLY " );
			if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) selectClause.Append(",DAYS_EARLY " );
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) selectClause.Append(",ORDER_TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) selectClause.Append(",HTS_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) selectClause.Append(",ORIG_COUNTRY_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY")) selectClause.Append(",EDI_ACCUM_FAB_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY")) selectClause.Append(",EDI_ACCUM_RAW_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("ACK_ID")) selectClause.Append(",ACK_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) selectClause.Append(",EDI_LAST_SHIPDATE " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) selectClause.Append(",EDI_ACCUM_SHIP_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) selectClause.Append(",EDI_ACCUM_SHIP_ADJ " );
			// The ten USER_n columns are each checked on their own, so any subset of them that the
			// schema contains is queried.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1")) selectClause.Append(",USER_1 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_2")) selectClause.Append(",USER_2 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_3")) selectClause.Append(",USER_3 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_4")) selectClause.Append(",USER_4 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_5")) selectClause.Append(",USER_5 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_6")) selectClause.Append(",USER_6 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_7")) selectClause.Append(",USER_7 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_8")) selectClause.Append(",USER_8 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_9")) selectClause.Append(",USER_9 " );
			if(_TableObjectSchema.Fields.ContainsKey("USER_10")) selectClause.Append(",USER_10 " );
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) selectClause.Append(",SITE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) selectClause.Append(",UDF_LAYOUT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) selectClause.Append(",SEND_ACK " );
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) selectClause.Append(",VAT_CATEGORY " );
			if(_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")) selectClause.Append(",ITA_SPECIAL_CHARGE " );
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) selectClause.Append(",WBS_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) selectClause.Append(",WBS_CLIN " );
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) selectClause.Append(",PROJECT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE")) selectClause.Append(",WBS_CONTRACT_TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey("EC_ID")) selectClause.Append(",EC_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER")) selectClause.Append(",MOD_NUMBER " );
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) selectClause.Append(",MARKED_FOR " );
			if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) selectClause.Append(",BACKORDER_FLAG " );
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) selectClause.Append(",PROJ_REF_SEQ_NO " );
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) selectClause.Append(",PROJ_REF_SUB_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) selectClause.Append(",OWNER_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) selectClause.Append(",TRACE_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("QA_QTY")) selectClause.Append(",QA_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) selectClause.Append(",MARK_FOR_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1")) selectClause.Append(",WSA_REF_NO_1 " );
			if(_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2")) selectClause.Append(",WSA_REF_NO_2 " );
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS")) selectClause.Append(",SHIP_ORDER_STATUS " );
			if(_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN")) selectClause.Append(",LINE_ITEM_CHG_RSN " );
			if(_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) selectClause.Append(",DD250_REQUIRED " );
			if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS")) selectClause.Append(",BILLING_BASIS " );
			if(_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE")) selectClause.Append(",FUNDED_VALUE " );
			if(_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID")) selectClause.Append(",DC_CLASS_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) selectClause.Append(",DISPATCHED " );
			if(_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) selectClause.Append(",TRANS_CATEGORY_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) selectClause.Append(",ORIG_STAGE_REVISION_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) selectClause.Append(",STATUS_EFF_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) selectClause.Append(",PROMISE_DEL_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE")) selectClause.Append(",PRICE_NOTE " );
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE")) selectClause.Append(",DISCOUNT_NOTE " );
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE")) selectClause.Append(",FREIGHT_NOTE " );
			// COMMISSION_NOTE is the last column, and its trailing space keeps it apart from the
			// FROM that follows.
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE")) selectClause.Append(",COMMISSION_NOTE " );
			// The table name is fixed text in the statement, whatever _TableObjectSchema lists as
			// fields.
			selectClause.Append("FROM CUST_ORDER_LINE ");
			// Holds the schema definition of the key column being bound. GetParameter receives it
			// together with the key value, so each parameter is built from its column's
			// definition.
			BelnoLin.Schema.FieldObjectDefinition field;
			// combiner starts empty. It becomes WHERE for the first key condition and AND for any
			// later one, so the clause reads correctly whichever key columns the schema contains.
			string combiner = string.Empty;
			// If CUST_ORDER_ID is not in the schema, no condition on it is added. If neither key
			// column is present, no WHERE is written, the query returns every row of the table,
			// and the loop keeps only the first.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
			{
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// CUST_ORDER_ID is checked first, so combiner is still empty here and this
				// condition gets WHERE.
				if(combiner == string.Empty) combiner = "WHERE"; else combiner = "AND";
				// A null key cannot be matched with "=", because in SQL a comparison with NULL is
				// never true. A null order ID is therefore written as IS NULL instead of being
				// bound as a parameter.
				if(custOrderId_ != null)
				{
					// With a ParameterPrefix of "@", for example, this appends "WHERE
					// CUST_ORDER_ID = @CUST_ORDER_ID ". The placeholder only binds if the
					// parameter added next carries that name.
					selectClause.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", combiner, ParameterPrefix);
					// The order ID reaches the database as a command parameter rather than being
					// spliced into the SQL text, so quotes or other characters in it do not change
					// the statement.
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				}
				else
				{
					// No parameter is added on this branch. ParameterPrefix is passed to
					// AppendFormat, but the format has no {1}, so it is ignored and the text is,
					// for example, "WHERE CUST_ORDER_ID IS NULL ".
					selectClause.AppendFormat("{0} CUST_ORDER_ID IS NULL ", combiner, ParameterPrefix);
				}
			}
			// LINE_NO follows the same pattern. After a CUST_ORDER_ID condition it gets AND,
			// giving "WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND LINE_NO = @LINE_NO " when "@" is
			// the prefix.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// If CUST_ORDER_ID was absent from the schema, combiner is still empty at this
				// point and LINE_NO opens the clause with WHERE instead.
				if(combiner == string.Empty) combiner = "WHERE"; else combiner = "AND";
				// lineNo_ is a nullable decimal, so emptiness is tested with HasValue. A LINE_NO
				// of 0 has a value and is bound as a parameter; only a missing value becomes IS
				// NULL.
				if(lineNo_.HasValue)
				{
					selectClause.AppendFormat("{0} LINE_NO = {1}LINE_NO ", combiner, ParameterPrefix);
					// The nullable lineNo_ itself is handed to GetParameter along with the LINE_NO
					// field definition, so any unwrapping of the value happens there.
					cmd.Parameters.Add(GetParameter(field, lineNo_));
				}
				else
				{
					// If both keys are null, the text becomes "WHERE CUST_ORDER_ID IS NULL AND
					// LINE_NO IS NULL " and the command carries no parameters.
					selectClause.AppendFormat("{0} LINE_NO IS NULL ", combiner, ParameterPrefix);
				}
			}
			// Only now is the statement complete. The parameters added above already belong to
			// this same command, so the text and its placeholders meet here.
			cmd.CommandText = selectClause.ToString();
			// The using block disposes the reader even if reading or converting a column throws.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// The body runs at most once because of the break below. If the key matches
				// several rows, or no WHERE was built, only the first row the database returns is
				// used. With no rows the body never runs and result stays the key-only object.
				while(reader.Read())
				{
					// Each row is read into a new object rather than into result, so result is
					// replaced only when a row is actually read.
					CUST_ORDER_LINE obj = new CUST_ORDER_LINE(Database);
					// Marks the object as unmodified since it was read, using DataRowState from
					// System.Data. The fallback result is never given this state by this method.
					obj._DataElementState = DataRowState.Unchanged;
				// Each read block repeats the schema check used when building the SELECT, so the
				// reader is only indexed by columns that were requested. Looking up a name that is
				// not in the result set throws rather than returning null.
				if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
					// DBNull.Value is how the reader reports SQL NULL. It is mapped to a C# null
					// before ConvertType is called, so ConvertType only receives actual values.
					if(reader["CUST_ORDER_ID"] == DBNull.Value) 
					obj._CUST_ORDER_ID = null;
					else
					obj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
				}
				// The key columns are read back from the row into obj's underscore members, the
				// same path every other column takes, instead of being copied from the arguments.
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					// A non-null LINE_NO is passed to ConvertType with its runtime type as source
					// and decimal? as target, then cast. Whatever numeric type the provider
					// returns is therefore brought to decimal?.
					if(reader["LINE_NO"] == DBNull.Value) 
					obj._LINE_NO = null;
					else
					obj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
				}
				// From here on every column follows one template. Check the schema; if the value
				// is DBNull store null; otherwise convert it from its runtime type to the member's
				// type and cast.
				if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
					if(reader["PART_ID"] == DBNull.Value) 
					obj._PART_ID = null;
					else
					obj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
				}
				// Each block reads reader[name] up to three times: for the null test, for the
				// value, and for its GetType. Each is a lookup by name on the current row.
				if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
				{
					if(reader["CUSTOMER_PART_ID"] == DBNull.Value) 
					obj._CUSTOMER_PART_ID = null;
					else
					obj._CUSTOMER_PART_ID = (string)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				{
					if(reader["LINE_STATUS"] == DBNull.Value) 
					obj._LINE_STATUS = null;
					else
					obj._LINE_STATUS = (string)ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof(string));
				}
				// ORDER_QTY starts the quantity columns. Numeric columns in this method all use
				// typeof(decimal?) as their target, including counts such as PIECE_COUNT and
				// DAYS_EARLY further down.
				if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				{
					if(reader["ORDER_QTY"] == DBNull.Value) 
					obj._ORDER_QTY = null;
					else
					obj._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				{
					if(reader["USER_ORDER_QTY"] == DBNull.Value) 
					obj._USER_ORDER_QTY = null;
					else
					obj._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(decimal?));
				}
				// String columns such as SELLING_UM also go through ConvertType, with
				// typeof(string) as target, so every column shares one conversion path whatever
				// type the provider returns.
				if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
				{
					if(reader["SELLING_UM"] == DBNull.Value) 
					obj._SELLING_UM = null;
					else
					obj._SELLING_UM = (string)ConvertType(reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof(string));
				}
				// Date columns such as DESIRED_SHIP_DATE use DateTime? as target. A NULL date
				// stays null rather than becoming a default DateTime.
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
				{
					if(reader["DESIRED_SHIP_DATE"] == DBNull.Value) 
					obj._DESIRED_SHIP_DATE = null;
					else
					obj._DESIRED_SHIP_DATE = (DateTime?)ConvertType(reader["DESIRED_SHIP_DATE"], reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
				}
				// UNIT_PRICE, TRADE_DISC_PERCENT, EST_FREIGHT and COMMISSION_PCT are all stored as
				// decimal?. No rounding or scaling is applied here beyond what ConvertType does.
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				{
					if(reader["UNIT_PRICE"] == DBNull.Value) 
					obj._UNIT_PRICE = null;
					else
					obj._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
				{
					if(reader["TRADE_DISC_PERCENT"] == DBNull.Value) 
					obj._TRADE_DISC_PERCENT = null;
					else
					obj._TRADE_DISC_PERCENT = (decimal?)ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT"))
				{
					if(reader["EST_FREIGHT"] == DBNull.Value) 
					obj._EST_FREIGHT = null;
					else
					obj._EST_FREIGHT = (decimal?)ConvertType(reader["EST_FREIGHT"], reader["EST_FREIGHT"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
				{
					if(reader["COMMISSION_PCT"] == DBNull.Value) 
					obj._COMMISSION_PCT = null;
					else
					obj._COMMISSION_PCT = (decimal?)ConvertType(reader["COMMISSION_PCT"], reader["COMMISSION_PCT"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				{
					if(reader["SALES_TAX_GROUP_ID"] == DBNull.Value) 
					obj._SALES_TAX_GROUP_ID = null;
					else
					obj._SALES_TAX_GROUP_ID = (string)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				{
					if(reader["MISC_REFERENCE"] == DBNull.Value) 
					obj._MISC_REFERENCE = null;
					else
					obj._MISC_REFERENCE = (string)ConvertType(reader["MISC_REFERENCE"], reader["MISC_REFERENCE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				{
					if(reader["PRODUCT_CODE"] == DBNull.Value) 
					obj._PRODUCT_CODE = null;
					else
					obj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
				{
					if(reader["COMMODITY_CODE"] == DBNull.Value) 
					obj._COMMODITY_CODE = null;
					else
					obj._COMMODITY_CODE = (string)ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				{
					if(reader["DRAWING_ID"] == DBNull.Value) 
					obj._DRAWING_ID = null;
					else
					obj._DRAWING_ID = (string)ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				{
					if(reader["DRAWING_REV_NO"] == DBNull.Value) 
					obj._DRAWING_REV_NO = null;
					else
					obj._DRAWING_REV_NO = (string)ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(string));
				}
				// The five GL account columns, from GL_REVENUE_ACCT_ID to SER_GL_ACCT_ID, are read
				// as strings one after another, each with its own schema check.
				if(_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
				{
					if(reader["GL_REVENUE_ACCT_ID"] == DBNull.Value) 
					obj._GL_REVENUE_ACCT_ID = null;
					else
					obj._GL_REVENUE_ACCT_ID = (string)ConvertType(reader["GL_REVENUE_ACCT_ID"], reader["GL_REVENUE_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				{
					if(reader["MAT_GL_ACCT_ID"] == DBNull.Value) 
					obj._MAT_GL_ACCT_ID = null;
					else
					obj._MAT_GL_ACCT_ID = (string)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				{
					if(reader["LAB_GL_ACCT_ID"] == DBNull.Value) 
					obj._LAB_GL_ACCT_ID = null;
					else
					obj._LAB_GL_ACCT_ID = (string)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				{
					if(reader["BUR_GL_ACCT_ID"] == DBNull.Value) 
					obj._BUR_GL_ACCT_ID = null;
					else
					obj._BUR_GL_ACCT_ID = (string)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				{
					if(reader["SER_GL_ACCT_ID"] == DBNull.Value) 
					obj._SER_GL_ACCT_ID = null;
					else
					obj._SER_GL_ACCT_ID = (string)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(string));
				}
				// LAST_SHIPPED_DATE is the second DateTime? column. The same DBNull test keeps an
				// empty date as null.
				if(_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
				{
					if(reader["LAST_SHIPPED_DATE"] == DBNull.Value) 
					obj._LAST_SHIPPED_DATE = null;
					else
					obj._LAST_SHIPPED_DATE = (DateTime?)ConvertType(reader["LAST_SHIPPED_DATE"], reader["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT"))
				{
					if(reader["TOTAL_ACT_FREIGHT"] == DBNull.Value) 
					obj._TOTAL_ACT_FREIGHT = null;
					else
					obj._TOTAL_ACT_FREIGHT = (decimal?)ConvertType(reader["TOTAL_ACT_FREIGHT"], reader["TOTAL_ACT_FREIGHT"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY"))
				{
					if(reader["TOTAL_SHIPPED_QTY"] == DBNull.Value) 
					obj._TOTAL_SHIPPED_QTY = null;
					else
					obj._TOTAL_SHIPPED_QTY = (decimal?)ConvertType(reader["TOTAL_SHIPPED_QTY"], reader["TOTAL_SHIPPED_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY"))
				{
					if(reader["TOTAL_USR_SHIP_QTY"] == DBNull.Value) 
					obj._TOTAL_USR_SHIP_QTY = null;
					else
					obj._TOTAL_USR_SHIP_QTY = (decimal?)ConvertType(reader["TOTAL_USR_SHIP_QTY"], reader["TOTAL_USR_SHIP_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
				{
					if(reader["TOTAL_AMT_SHIPPED"] == DBNull.Value) 
					obj._TOTAL_AMT_SHIPPED = null;
					else
					obj._TOTAL_AMT_SHIPPED = (decimal?)ConvertType(reader["TOTAL_AMT_SHIPPED"], reader["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
				{
					if(reader["TOTAL_AMT_ORDERED"] == DBNull.Value) 
					obj._TOTAL_AMT_ORDERED = null;
					else
					obj._TOTAL_AMT_ORDERED = (decimal?)ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				{
					if(reader["PROMISE_DATE"] == DBNull.Value) 
					obj._PROMISE_DATE = null;
					else
					obj._PROMISE_DATE = (DateTime?)ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				{
					if(reader["SERVICE_CHARGE_ID"] == DBNull.Value) 
					obj._SERVICE_CHARGE_ID = null;
					else
					obj._SERVICE_CHARGE_ID = (string)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(string));
				}
				// PIECE_COUNT is converted to decimal?, not to an integer type, so a fractional
				// stored value is kept as it is.
				if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				{
					if(reader["PIECE_COUNT"] == DBNull.Value) 
					obj._PIECE_COUNT = null;
					else
					obj._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?));
				}
				// LENGTH, WIDTH and HEIGHT are read as separate decimal? values. DIMENSIONS_UM
				// after them is a string and is not combined with them here.
				if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				{
					if(reader["LENGTH"] == DBNull.Value) 
					obj._LENGTH = null;
					else
					obj._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				{
					if(reader["WIDTH"] == DBNull.Value) 
					obj._WIDTH = null;
					else
					obj._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				{
					if(reader["HEIGHT"] == DBNull.Value) 
					obj._HEIGHT = null;
					else
					obj._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				{
					if(reader["DIMENSIONS_UM"] == DBNull.Value) 
					obj._DIMENSIONS_UM = null;
					else
					obj._DIMENSIONS_UM = (string)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					if(reader["VAT_CODE"] == DBNull.Value) 
					obj._VAT_CODE = null;
					else
					obj._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
				}
				// The EDI quantity columns from here on are independent decimal? members. None is
				// derived from another; each is copied as stored.
				if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY"))
				{
					if(reader["EDI_BLANKET_QTY"] == DBNull.Value) 
					obj._EDI_BLANKET_QTY = null;
					else
					obj._EDI_BLANKET_QTY = (decimal?)ConvertType(reader["EDI_BLANKET_QTY"], reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY"))
				{
					if(reader["EDI_BLANKET_USRQTY"] == DBNull.Value) 
					obj._EDI_BLANKET_USRQTY = null;
					else
					obj._EDI_BLANKET_USRQTY = (decimal?)ConvertType(reader["EDI_BLANKET_USRQTY"], reader["EDI_BLANKET_USRQTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL"))
				{
					if(reader["EDI_ACCUM_QTY_REL"] == DBNull.Value) 
					obj._EDI_ACCUM_QTY_REL = null;
					else
					obj._EDI_ACCUM_QTY_REL = (decimal?)ConvertType(reader["EDI_ACCUM_QTY_REL"], reader["EDI_ACCUM_QTY_REL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL"))
				{
					if(reader["EDI_ACCUM_USR_REL"] == DBNull.Value) 
					obj._EDI_ACCUM_USR_REL = null;
					else
					obj._EDI_ACCUM_USR_REL = (decimal?)ConvertType(reader["EDI_ACCUM_USR_REL"], reader["EDI_ACCUM_USR_REL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC"))
				{
					if(reader["EDI_ACCUM_QTY_REC"] == DBNull.Value) 
					obj._EDI_ACCUM_QTY_REC = null;
					else
					obj._EDI_ACCUM_QTY_REC = (decimal?)ConvertType(reader["EDI_ACCUM_QTY_REC"], reader["EDI_ACCUM_QTY_REC"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC"))
				{
					if(reader["EDI_ACCUM_USR_REC"] == DBNull.Value) 
					obj._EDI_ACCUM_USR_REC = null;
					else
					obj._EDI_ACCUM_USR_REC = (decimal?)ConvertType(reader["EDI_ACCUM_USR_REC"], reader["EDI_ACCUM_USR_REC"].GetType(), typeof(decimal?));
				}
				// EDI_LAST_REC_DATE sits among the EDI numeric columns but uses DateTime? as its
				// target.
				if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE"))
				{
					if(reader["EDI_LAST_REC_DATE"] == DBNull.Value) 
					obj._EDI_LAST_REC_DATE = null;
					else
					obj._EDI_LAST_REC_DATE = (DateTime?)ConvertType(reader["EDI_LAST_REC_DATE"], reader["EDI_LAST_REC_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
				{
					if(reader["EDI_RELEASE_NO"] == DBNull.Value) 
					obj._EDI_RELEASE_NO = null;
					else
					obj._EDI_RELEASE_NO = (string)ConvertType(reader["EDI_RELEASE_NO"], reader["EDI_RELEASE_NO"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE"))
				{
					if(reader["EDI_RELEASE_DATE"] == DBNull.Value) 
					obj._EDI_RELEASE_DATE = null;
					else
					obj._EDI_RELEASE_DATE = (DateTime?)ConvertType(reader["EDI_RELEASE_DATE"], reader["EDI_RELEASE_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED"))
				{
					if(reader["EDI_QTY_RELEASED"] == DBNull.Value) 
					obj._EDI_QTY_RELEASED = null;
					else
					obj._EDI_QTY_RELEASED = (decimal?)ConvertType(reader["EDI_QTY_RELEASED"], reader["EDI_QTY_RELEASED"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL"))
				{
					if(reader["EDI_USR_QTY_REL"] == DBNull.Value) 
					obj._EDI_USR_QTY_REL = null;
					else
					obj._EDI_USR_QTY_REL = (decimal?)ConvertType(reader["EDI_USR_QTY_REL"], reader["EDI_USR_QTY_REL"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE"))
				{
					if(reader["EDI_REQ_REL_DATE"] == DBNull.Value) 
					obj._EDI_REQ_REL_DATE = null;
					else
					obj._EDI_REQ_REL_DATE = (DateTime?)ConvertType(reader["EDI_REQ_REL_DATE"], reader["EDI_REQ_REL_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				{
					if(reader["SHIPTO_ID"] == DBNull.Value) 
					obj._SHIPTO_ID = null;
					else
					obj._SHIPTO_ID = (string)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				{
					if(reader["WAREHOUSE_ID"] == DBNull.Value) 
					obj._WAREHOUSE_ID = null;
					else
					obj._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE"))
				{
					if(reader["WIP_VAS_UNIT_PRICE"] == DBNull.Value) 
					obj._WIP_VAS_UNIT_PRICE = null;
					else
					obj._WIP_VAS_UNIT_PRICE = (decimal?)ConvertType(reader["WIP_VAS_UNIT_PRICE"], reader["WIP_VAS_UNIT_PRICE"].GetType(), typeof(decimal?));
				}
				// TYPE is converted to a string member, _TYPE, whatever its stored form.
				if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					if(reader["TYPE"] == DBNull.Value) 
					obj._TYPE = null;
					else
					obj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				{
					if(reader["ALLOCATED_QTY"] == DBNull.Value) 
					obj._ALLOCATED_QTY = null;
					else
					obj._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				{
					if(reader["FULFILLED_QTY"] == DBNull.Value) 
					obj._FULFILLED_QTY = null;
					else
					obj._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?));
				}
				// ACCEPT_EARLY is read as a string, not a bool. Its value is kept in its converted
				// string form and is not interpreted here.
				if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
				{
					if(reader["ACCEPT_EARLY"] == DBNull.Value) 
					obj._ACCEPT_EARLY = null;
					else
					obj._ACCEPT_EARLY = (string)ConvertType(reader["ACCEPT_EARLY"], reader["ACCEPT_EARLY"].GetType(), typeof(string));
				}
				// DAYS_EARLY is read into a decimal? like the other numeric columns.
				if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
				{
					if(reader["DAYS_EARLY"] == DBNull.Value) 
					obj._DAYS_EARLY = null;
					else
					obj._DAYS_EARLY = (decimal?)ConvertType(reader["DAYS_EARLY"], reader["DAYS_EARLY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
				{
					if(reader["ORDER_TYPE"] == DBNull.Value) 
					obj._ORDER_TYPE = null;
					else
					obj._ORDER_TYPE = (string)ConvertType(reader["ORDER_TYPE"], reader["ORDER_TYPE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				{
					if(reader["HTS_CODE"] == DBNull.Value) 
					obj._HTS_CODE = null;
					else
					obj._HTS_CODE = (string)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				{
					if(reader["ORIG_COUNTRY_ID"] == DBNull.Value) 
					obj._ORIG_COUNTRY_ID = null;
					else
					obj._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY"))
				{
					if(reader["EDI_ACCUM_FAB_QTY"] == DBNull.Value) 
					obj._EDI_ACCUM_FAB_QTY = null;
					else
					obj._EDI_ACCUM_FAB_QTY = (decimal?)ConvertType(reader["EDI_ACCUM_FAB_QTY"], reader["EDI_ACCUM_FAB_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY"))
				{
					if(reader["EDI_ACCUM_RAW_QTY"] == DBNull.Value) 
					obj._EDI_ACCUM_RAW_QTY = null;
					else
					obj._EDI_ACCUM_RAW_QTY = (decimal?)ConvertType(reader["EDI_ACCUM_RAW_QTY"], reader["EDI_ACCUM_RAW_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ACK_ID"))
				{
					if(reader["ACK_ID"] == DBNull.Value) 
					obj._ACK_ID = null;
					else
					obj._ACK_ID = (string)ConvertType(reader["ACK_ID"], reader["ACK_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
				{
					if(reader["EDI_LAST_SHIPDATE"] == DBNull.Value) 
					obj._EDI_LAST_SHIPDATE = null;
					else
					obj._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(reader["EDI_LAST_SHIPDATE"], reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
				{
					if(reader["EDI_ACCUM_SHIP_QTY"] == DBNull.Value) 
					obj._EDI_ACCUM_SHIP_QTY = null;
					else
					obj._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(reader["EDI_ACCUM_SHIP_QTY"], reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
				{
					if(reader["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value) 
					obj._EDI_ACCUM_SHIP_ADJ = null;
					else
					obj._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(reader["EDI_ACCUM_SHIP_ADJ"], reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
				}
				// USER_1 to USER_10 are ten string columns read one after another, each with its
				// own schema check and null test.
				if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if(reader["USER_1"] == DBNull.Value) 
					obj._USER_1 = null;
					else
					obj._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if(reader["USER_2"] == DBNull.Value) 
					obj._USER_2 = null;
					else
					obj._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if(reader["USER_3"] == DBNull.Value) 
					obj._USER_3 = null;
					else
					obj._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if(reader["USER_4"] == DBNull.Value) 
					obj._USER_4 = null;
					else
					obj._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if(reader["USER_5"] == DBNull.Value) 
					obj._USER_5 = null;
					else
					obj._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if(reader["USER_6"] == DBNull.Value) 
					obj._USER_6 = null;
					else
					obj._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if(reader["USER_7"] == DBNull.Value) 
					obj._USER_7 = null;
					else
					obj._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if(reader["USER_8"] == DBNull.Value) 
					obj._USER_8 = null;
					else
					obj._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if(reader["USER_9"] == DBNull.Value) 
					obj._USER_9 = null;
					else
					obj._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if(reader["USER_10"] == DBNull.Value) 
					obj._USER_10 = null;
					else
					obj._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
				}
				// SITE_ID is an ordinary string column here and plays no part in the WHERE clause;
				// only the two key columns filter the query.
				if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
					if(reader["SITE_ID"] == DBNull.Value) 
					obj._SITE_ID = null;
					else
					obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if(reader["UDF_LAYOUT_ID"] == DBNull.Value) 
					obj._UDF_LAYOUT_ID = null;
					else
					obj._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
				}
				// SEND_ACK is read into a string member like ACCEPT_EARLY, with no conversion to a
				// flag type.
				if(_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
				{
					if(reader["SEND_ACK"] == DBNull.Value) 
					obj._SEND_ACK = null;
					else
					obj._SEND_ACK = (string)ConvertType(reader["SEND_ACK"], reader["SEND_ACK"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
				{
					if(reader["VAT_CATEGORY"] == DBNull.Value) 
					obj._VAT_CATEGORY = null;
					else
					obj._VAT_CATEGORY = (string)ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				{
					if(reader["ITA_SPECIAL_CHARGE"] == DBNull.Value) 
					obj._ITA_SPECIAL_CHARGE = null;
					else
					obj._ITA_SPECIAL_CHARGE = (string)ConvertType(reader["ITA_SPECIAL_CHARGE"], reader["ITA_SPECIAL_CHARGE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				{
					if(reader["WBS_CODE"] == DBNull.Value) 
					obj._WBS_CODE = null;
					else
					obj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
				{
					if(reader["WBS_CLIN"] == DBNull.Value) 
					obj._WBS_CLIN = null;
					else
					obj._WBS_CLIN = (string)ConvertType(reader["WBS_CLIN"], reader["WBS_CLIN"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					if(reader["PROJECT_ID"] == DBNull.Value) 
					obj._PROJECT_ID = null;
					else
					obj._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE"))
				{
					if(reader["WBS_CONTRACT_TYPE"] == DBNull.Value) 
					obj._WBS_CONTRACT_TYPE = null;
					else
					obj._WBS_CONTRACT_TYPE = (string)ConvertType(reader["WBS_CONTRACT_TYPE"], reader["WBS_CONTRACT_TYPE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EC_ID"))
				{
					if(reader["EC_ID"] == DBNull.Value) 
					obj._EC_ID = null;
					else
					obj._EC_ID = (string)ConvertType(reader["EC_ID"], reader["EC_ID"].GetType(), typeof(string));
				}
				// MOD_NUMBER is one of the few decimal? columns in this later part of the list,
				// which is otherwise mostly strings.
				if(_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER"))
				{
					if(reader["MOD_NUMBER"] == DBNull.Value) 
					obj._MOD_NUMBER = null;
					else
					obj._MOD_NUMBER = (decimal?)ConvertType(reader["MOD_NUMBER"], reader["MOD_NUMBER"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
				{
					if(reader["MARKED_FOR"] == DBNull.Value) 
					obj._MARKED_FOR = null;
					else
					obj._MARKED_FOR = (string)ConvertType(reader["MARKED_FOR"], reader["MARKED_FOR"].GetType(), typeof(string));
				}
				// BACKORDER_FLAG, like DISPATCHED and DD250_REQUIRED further down, is stored as a
				// string, and its content is not interpreted here.
				if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
				{
					if(reader["BACKORDER_FLAG"] == DBNull.Value) 
					obj._BACKORDER_FLAG = null;
					else
					obj._BACKORDER_FLAG = (string)ConvertType(reader["BACKORDER_FLAG"], reader["BACKORDER_FLAG"].GetType(), typeof(string));
				}
				// PROJ_REF_SEQ_NO is read into a decimal?, while its neighbour PROJ_REF_SUB_ID is
				// a string.
				if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				{
					if(reader["PROJ_REF_SEQ_NO"] == DBNull.Value) 
					obj._PROJ_REF_SEQ_NO = null;
					else
					obj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				{
					if(reader["PROJ_REF_SUB_ID"] == DBNull.Value) 
					obj._PROJ_REF_SUB_ID = null;
					else
					obj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				{
					if(reader["OWNER_ID"] == DBNull.Value) 
					obj._OWNER_ID = null;
					else
					obj._OWNER_ID = (string)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				{
					if(reader["TRACE_QTY"] == DBNull.Value) 
					obj._TRACE_QTY = null;
					else
					obj._TRACE_QTY = (decimal?)ConvertType(reader["TRACE_QTY"], reader["TRACE_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("QA_QTY"))
				{
					if(reader["QA_QTY"] == DBNull.Value) 
					obj._QA_QTY = null;
					else
					obj._QA_QTY = (decimal?)ConvertType(reader["QA_QTY"], reader["QA_QTY"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
				{
					if(reader["MARK_FOR_ID"] == DBNull.Value) 
					obj._MARK_FOR_ID = null;
					else
					obj._MARK_FOR_ID = (string)ConvertType(reader["MARK_FOR_ID"], reader["MARK_FOR_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1"))
				{
					if(reader["WSA_REF_NO_1"] == DBNull.Value) 
					obj._WSA_REF_NO_1 = null;
					else
					obj._WSA_REF_NO_1 = (string)ConvertType(reader["WSA_REF_NO_1"], reader["WSA_REF_NO_1"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2"))
				{
					if(reader["WSA_REF_NO_2"] == DBNull.Value) 
					obj._WSA_REF_NO_2 = null;
					else
					obj._WSA_REF_NO_2 = (string)ConvertType(reader["WSA_REF_NO_2"], reader["WSA_REF_NO_2"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS"))
				{
					if(reader["SHIP_ORDER_STATUS"] == DBNull.Value) 
					obj._SHIP_ORDER_STATUS = null;
					else
					obj._SHIP_ORDER_STATUS = (string)ConvertType(reader["SHIP_ORDER_STATUS"], reader["SHIP_ORDER_STATUS"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN"))
				{
					if(reader["LINE_ITEM_CHG_RSN"] == DBNull.Value) 
					obj._LINE_ITEM_CHG_RSN = null;
					else
					obj._LINE_ITEM_CHG_RSN = (string)ConvertType(reader["LINE_ITEM_CHG_RSN"], reader["LINE_ITEM_CHG_RSN"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
				{
					if(reader["DD250_REQUIRED"] == DBNull.Value) 
					obj._DD250_REQUIRED = null;
					else
					obj._DD250_REQUIRED = (string)ConvertType(reader["DD250_REQUIRED"], reader["DD250_REQUIRED"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS"))
				{
					if(reader["BILLING_BASIS"] == DBNull.Value) 
					obj._BILLING_BASIS = null;
					else
					obj._BILLING_BASIS = (string)ConvertType(reader["BILLING_BASIS"], reader["BILLING_BASIS"].GetType(), typeof(string));
				}
				// FUNDED_VALUE is a decimal? and goes through the same DBNull-then-ConvertType
				// steps as the other amounts.
				if(_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE"))
				{
					if(reader["FUNDED_VALUE"] == DBNull.Value) 
					obj._FUNDED_VALUE = null;
					else
					obj._FUNDED_VALUE = (decimal?)ConvertType(reader["FUNDED_VALUE"], reader["FUNDED_VALUE"].GetType(), typeof(decimal?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID"))
				{
					if(reader["DC_CLASS_ID"] == DBNull.Value) 
					obj._DC_CLASS_ID = null;
					else
					obj._DC_CLASS_ID = (string)ConvertType(reader["DC_CLASS_ID"], reader["DC_CLASS_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				{
					if(reader["DISPATCHED"] == DBNull.Value) 
					obj._DISPATCHED = null;
					else
					obj._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID"))
				{
					if(reader["TRANS_CATEGORY_ID"] == DBNull.Value) 
					obj._TRANS_CATEGORY_ID = null;
					else
					obj._TRANS_CATEGORY_ID = (string)ConvertType(reader["TRANS_CATEGORY_ID"], reader["TRANS_CATEGORY_ID"].GetType(), typeof(string));
				}
				// ORIG_STAGE_REVISION_ID is the longest column name. It is used the same way in
				// the schema check, the three reader lookups and the SELECT list.
				if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
				{
					if(reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value) 
					obj._ORIG_STAGE_REVISION_ID = null;
					else
					obj._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
				}
				// STATUS_EFF_DATE and PROMISE_DEL_DATE are the last DateTime? columns in the list.
				if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				{
					if(reader["STATUS_EFF_DATE"] == DBNull.Value) 
					obj._STATUS_EFF_DATE = null;
					else
					obj._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
				{
					if(reader["PROMISE_DEL_DATE"] == DBNull.Value) 
					obj._PROMISE_DEL_DATE = null;
					else
					obj._PROMISE_DEL_DATE = (DateTime?)ConvertType(reader["PROMISE_DEL_DATE"], reader["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
				}
				// The four note columns, PRICE_NOTE to COMMISSION_NOTE, are strings and finish the
				// read blocks in the same order as the SELECT list.
				if(_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE"))
				{
					if(reader["PRICE_NOTE"] == DBNull.Value) 
					obj._PRICE_NOTE = null;
					else
					obj._PRICE_NOTE = (string)ConvertType(reader["PRICE_NOTE"], reader["PRICE_NOTE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE"))
				{
					if(reader["DISCOUNT_NOTE"] == DBNull.Value) 
					obj._DISCOUNT_NOTE = null;
					else
					obj._DISCOUNT_NOTE = (string)ConvertType(reader["DISCOUNT_NOTE"], reader["DISCOUNT_NOTE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE"))
				{
					if(reader["FREIGHT_NOTE"] == DBNull.Value) 
					obj._FREIGHT_NOTE = null;
					else
					obj._FREIGHT_NOTE = (string)ConvertType(reader["FREIGHT_NOTE"], reader["FREIGHT_NOTE"].GetType(), typeof(string));
				}
				// COMMISSION_NOTE is the last read block. Once it runs, every column the schema
				// contains has been copied into obj.
				if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE"))
				{
					if(reader["COMMISSION_NOTE"] == DBNull.Value) 
					obj._COMMISSION_NOTE = null;
					else
					obj._COMMISSION_NOTE = (string)ConvertType(reader["COMMISSION_NOTE"], reader["COMMISSION_NOTE"].GetType(), typeof(string));
				}
					// The loaded row replaces the fallback object built at the start only at this
					// point.
					result = obj;
					// Leaving after the first row keeps at most one row's data, even when several
					// rows match the conditions.
					break;
				}
				// The reader is closed here, and the using block then disposes it. Both happen
				// before the command is disposed and before any event is raised, so handlers never
				// run with this reader open.
				reader.Close();
			}//Using
			// The command is disposed once the reader is closed. The two events are then raised in
			// a fixed order, OnLoadEvent first and OnSingleLoadEvent second, each with result as
			// sender and a new EventArgs. Each is skipped when it has no subscribers, and both
			// fire even when no row was found.
			cmd.Dispose();

            // Raise OnLoadEvent
            if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());
            // Raise OnSingleLoadEvent
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

			// A caller cannot detect a miss by checking for null, because result is never null. An
			// object read from the database has _DataElementState set to Unchanged here, while the
			// fallback only has its two keys set through the properties.
			return result;
		}

		#endregion
	}
}
