/*
 * Builds and runs a parameterised INSERT of one ACCOUNTING_ENTITY row from the object's own member
 * values, within a transaction the caller supplies. The statement is assembled in two passes over
 * the same fixed sequence of column names. The first pass writes the column list. The second
 * writes one placeholder per column and adds one command parameter, built from that column's
 * schema definition and its value. A column enters either pass only when _TableObjectSchema.Fields
 * holds its name, so both passes include the same columns in the same order. The transaction is
 * set on the shared Database object before the command is created, and the command is run once and
 * disposed when the run returns.
 */
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
    {
		/// <summary>
		/// Inserts this object as a new row and returns nothing; the affected-row count from
		/// ExecuteNonQuery is discarded. It neither commits nor rolls back tx, so the caller
		/// decides how the transaction ends. No exception is caught anywhere in the method, so a
		/// failure while building parameters or executing the statement reaches the caller
		/// unchanged.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database object rather than handed to the command, and
			// nothing in this method clears it afterwards, so it stays set on Database after the
			// insert. It is assigned before CreateNewCommand is read, so the command is created
			// while this transaction is the one set there; keep that order when editing.
			Database.Transaction = tx;
			// CreateNewCommand is read as a property with no arguments. The VALUES pass below
			// appends to this command's Parameters collection, and its CommandText is assigned
			// only at the very end, once every parameter is attached.
			IDbCommand cmd = CreateNewCommand;
			// One builder collects the whole statement: the column list and the VALUES list are
			// appended to it back to back. The text is complete, and is sent, only after both
			// passes finish.
			StringBuilder sql = new StringBuilder();

			// The table name is fixed in the text; only the column list varies with the schema.
			// With a schema holding just ID, ENTITY_NAME and STATUS, this pass plus the closing
			// parenthesis yields 'INSERT INTO ACCOUNTING_ENTITY ( ID ,ENTITY_NAME ,STATUS ) '.
			sql.Append("INSERT INTO ACCOUNTING_ENTITY ( ");
			// ID is the only column written without a leading comma; every later column begins
			// with ',' so the separator sits before each name. The list is well formed only when
			// ID is in the schema whenever any other column is.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			
			// Each check in this pass pairs with the block of the same name in the VALUES pass.
			// Adding, removing or moving a column means changing both places at the same relative
			// position; otherwise the Nth column name lines up with the wrong placeholder and
			// value.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME"))
				sql.Append(",ENTITY_NAME ");
			
			// ENTITY_ADDR_1 to ENTITY_ADDR_3 are three separate keys, each tested on its own, so
			// the schema may hold any subset of them and the list simply skips the rest.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1"))
				sql.Append(",ENTITY_ADDR_1 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2"))
				sql.Append(",ENTITY_ADDR_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3"))
				sql.Append(",ENTITY_ADDR_3 ");
			
			// A column absent from the schema is left out of the statement entirely rather than
			// sent as NULL. Under standard INSERT rules the database then fills it with its column
			// default, or NULL where it has none.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY"))
				sql.Append(",ENTITY_CITY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE"))
				sql.Append(",ENTITY_STATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE"))
				sql.Append(",ENTITY_ZIPCODE ");
			
			// ENTITY_COUNTRY here and ENTITY_COUNTRY_ID near the end are separate keys checked
			// independently; neither check covers the other, and either may be present alone.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY"))
				sql.Append(",ENTITY_COUNTRY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
				sql.Append(",TAX_ID_NUMBER ");
			
			// A key string spelled differently from the schema's entry makes ContainsKey return
			// false, which drops the column from both passes silently rather than raising an
			// error.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID"))
				sql.Append(",DEF_LANGUAGE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID"))
				sql.Append(",FUNCTIONAL_CURRENCY_ID ");
			
			// Column order in the SQL does not decide which value lands in which column. Each
			// placeholder follows its column name position for position, so order only has to
			// agree between the two passes.
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
				sql.Append(",XCHG_RATE_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
				sql.Append(",XCHG_RATE_DEF_RCPT ");
			
			// The COSTING_ columns and COST_BY_TRACE_ID are tested one by one like every other
			// column. Nothing here ties them together, so any one can be present without the
			// others.
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL"))
				sql.Append(",COSTING_INTERLEVEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD"))
				sql.Append(",COSTING_METHOD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE"))
				sql.Append(",COSTING_SOURCE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR"))
				sql.Append(",COSTING_STD_LABOR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD"))
				sql.Append(",COSTING_WIP_METHOD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
				sql.Append(",COST_BY_TRACE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
				sql.Append(",BURDEN_SOURCE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
				sql.Append(",FIFO_BY_LOCATION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
				sql.Append(",EARNED_REV_METHOD ");
			
			// The VAT_ flags, the two export ids, NEXT_VAT_SEQ and the VAT_FILE_ trio all follow
			// the same test-and-append pattern. Their VALUES counterparts appear in the same order
			// further down.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED"))
				sql.Append(",VAT_ENABLED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
				sql.Append(",VAT_DISCOUNTED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sql.Append(",VAT_REGISTRATION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
				sql.Append(",VAT_PAYB_EXPORT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
				sql.Append(",VAT_RECV_EXPORT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
				sql.Append(",VAT_CATEGORY_REQD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
				sql.Append(",VAT_ON_FREIGHT ");
			
			// Whatever NEXT_VAT_SEQ value the object holds is what gets written. The method reads
			// no current value from the table and computes no next number; this holds for every
			// NEXT_ column.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
				sql.Append(",NEXT_VAT_SEQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
				sql.Append(",VAT_FILE_PREFIX ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
				sql.Append(",VAT_FILE_ZEROS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
				sql.Append(",VAT_FILE_PLACES ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
				sql.Append(",VAT_BOOK_NUM_GEN ");
			
			// INTRASTAT_ENABLED and VERIFY_INTRASTAT are added on their own checks. Nothing here
			// makes the later INTRA_ file columns depend on either flag.
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
				sql.Append(",INTRASTAT_ENABLED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
				sql.Append(",VERIFY_INTRASTAT ");
			
			// COUNTRY_ID and BRANCH_ID sit among the Intrastat columns. Their position matters
			// only for agreement with the VALUES pass, where they appear at the same point.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sql.Append(",COUNTRY_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
				sql.Append(",BRANCH_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
				sql.Append(",NEXT_INTRASTAT_SEQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
				sql.Append(",INTRA_FILE_PREFIX ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
				sql.Append(",INTRA_FILE_ZEROS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
				sql.Append(",INTRA_FILE_PLACES ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
				sql.Append(",INTRASTAT_FREQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
				sql.Append(",INTRA_ARRV_EXPT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
				sql.Append(",INTRA_DISP_EXPT_ID ");
			
			// The ESL columns mirror the VAT and Intrastat file groups: a sequence, a prefix,
			// zeros, places, a frequency and an export id, each checked separately.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
				sql.Append(",NEXT_ESL_SEQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
				sql.Append(",ESL_FILE_PREFIX ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
				sql.Append(",ESL_FILE_ZEROS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
				sql.Append(",ESL_FILE_PLACES ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
				sql.Append(",ESL_FREQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
				sql.Append(",ESL_EXPORT_ID ");
			
			// The A_SHOW_ and D_SHOW_ sets share the same seven suffixes but are fourteen distinct
			// keys. Each is checked separately, so a schema can hold one set without the other.
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
				sql.Append(",A_SHOW_COUNTRY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
				sql.Append(",A_SHOW_EXCISE_PR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
				sql.Append(",A_SHOW_PORT_ARRVL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
				sql.Append(",A_SHOW_PORT_TRANS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
				sql.Append(",A_SHOW_REGION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
				sql.Append(",A_SHOW_SIRET_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
				sql.Append(",A_SHOW_TARIFF_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
				sql.Append(",D_SHOW_COUNTRY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
				sql.Append(",D_SHOW_EXCISE_PR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
				sql.Append(",D_SHOW_PORT_ARRVL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
				sql.Append(",D_SHOW_PORT_TRANS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
				sql.Append(",D_SHOW_REGION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
				sql.Append(",D_SHOW_SIRET_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
				sql.Append(",D_SHOW_TARIFF_CODE ");
			
			// NEXT_PAY_BATCH_SEQ and the PAY_FILE_ columns are copied from the object as held,
			// like the other sequence and file-format groups.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
				sql.Append(",NEXT_PAY_BATCH_SEQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
				sql.Append(",PAY_FILE_PREFIX ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
				sql.Append(",PAY_FILE_ZEROS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
				sql.Append(",PAY_FILE_PLACES ");
			
			// WITHHOLD_ENABLED, the two WH_ export ids and NEXT_WITHHOLD_SEQ are independent keys.
			// No value here is checked against the others.
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
				sql.Append(",WITHHOLD_ENABLED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
				sql.Append(",WH_CERTIF_EXPT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
				sql.Append(",WH_SUMMARY_EXPT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
				sql.Append(",NEXT_WITHHOLD_SEQ ");
			
			// CASH_PERCENT_VAR, CASH_MIN_VAR and CASH_MAX_VAR are sent as held. Nothing in this
			// method compares the minimum with the maximum or checks the percentage against any
			// range.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
				sql.Append(",CASH_PERCENT_VAR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
				sql.Append(",CASH_MIN_VAR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
				sql.Append(",CASH_MAX_VAR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT"))
				sql.Append(",COMMISSION_SUPPORT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
				sql.Append(",COMM_PAYMENT_METH ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
				sql.Append(",SOCIAL_SECURITY_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
				sql.Append(",WIPVAS_ENABLED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
				sql.Append(",DDP_ENABLED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
				sql.Append(",AUTO_ALLOCATE ");
			
			// CO_ALLOC_LEVEL and REQ_ALLOC_LEVEL are separate columns with no link to
			// AUTO_ALLOCATE in this code.
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
				sql.Append(",CO_ALLOC_LEVEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
				sql.Append(",REQ_ALLOC_LEVEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
				sql.Append(",DEF_SHIP_WEIGHT_UM ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
				sql.Append(",BACKORD_FILL_RATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
				sql.Append(",PROJ_BURDEN_RULE ");
			
			// The four REQ_APP labels are numbered columns with separate keys, so a schema holding
			// only some of them inserts only those.
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
				sql.Append(",REQ_APP1_LABEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
				sql.Append(",REQ_APP2_LABEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
				sql.Append(",REQ_APP3_LABEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
				sql.Append(",REQ_APP4_LABEL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
				sql.Append(",REQ_GEN_ALL_TASKS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
				sql.Append(",REQ_CMNT_PWD_REQ ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				sql.Append(",CALENDAR_ID ");
			
			// DEF_CASH_MGT_BANK_AR and DEF_CASH_MGT_BANK_AP differ only in their last two letters.
			// Each has its own check here and its own block in the VALUES pass.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR"))
				sql.Append(",DEF_CASH_MGT_BANK_AR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP"))
				sql.Append(",DEF_CASH_MGT_BANK_AP ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE"))
				sql.Append(",CUST_BAL_INCL_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID"))
				sql.Append(",ENTITY_COUNTRY_ID ");
			
			// FIN_BATCH_SINGLE_TRANS is the last column in both passes. A new column added after
			// it must also go after its VALUES block, just before the closing parenthesis there.
			if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS"))
				sql.Append(",FIN_BATCH_SINGLE_TRANS ");
			
			// Closes the column list. If the schema held none of the checked names, the text so
			// far is 'INSERT INTO ACCOUNTING_ENTITY ( ) ' and the VALUES pass adds nothing. The
			// resulting empty column list is not a valid INSERT, so ExecuteNonQuery would fail.
			sql.Append(") ");
			// The VALUES pass restarts from ID and walks the same names in the same order, so the
			// Nth placeholder matches the Nth column written above.
			sql.Append("VALUES ( ");
			// As in the column list, ID is the only placeholder written without a leading comma;
			// all later entries start with ', '.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The schema entry is fetched so GetParameter can build the parameter from the
				// column's definition together with the value. This second dictionary lookup
				// cannot miss, because ContainsKey has just confirmed the key.
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ID"];
		 		// Each placeholder is ParameterPrefix followed by the column name, so with a
		 		// prefix of ':' this writes ' :ID '. The same prefix goes on every placeholder, so
		 		// changing ParameterPrefix changes them all together.
		 		sql.AppendFormat(" {0}ID ", ParameterPrefix);
         		// The value comes from the member _ID. The parameter is added right after its
         		// placeholder is written, so the Parameters collection grows in the same order as
         		// the placeholders in the text.
         		cmd.Parameters.Add(GetParameter(fld , _ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME"))
			{
				// Each block declares its own fld inside its braces, so the same name is reused
				// block after block without clashing in scope.
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_NAME"];
		 		sql.AppendFormat(", {0}ENTITY_NAME ", ParameterPrefix);
         		// Values are passed as held: null or empty values are not filtered here, so
         		// whatever GetParameter makes of them is what gets inserted.
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_NAME));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_ADDR_1"];
		 		sql.AppendFormat(", {0}ENTITY_ADDR_1 ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_ADDR_1));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_ADDR_2"];
		 		sql.AppendFormat(", {0}ENTITY_ADDR_2 ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_ADDR_2));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_ADDR_3"];
		 		sql.AppendFormat(", {0}ENTITY_ADDR_3 ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_ADDR_3));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_CITY"];
		 		sql.AppendFormat(", {0}ENTITY_CITY ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_CITY));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_STATE"];
		 		sql.AppendFormat(", {0}ENTITY_STATE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_STATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_ZIPCODE"];
		 		sql.AppendFormat(", {0}ENTITY_ZIPCODE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_ZIPCODE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_COUNTRY"];
		 		sql.AppendFormat(", {0}ENTITY_COUNTRY ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_COUNTRY));
			}
			
			// STATUS is written from the object like any other field. This method sets no default
			// status and checks no allowed values.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["STATUS"];
		 		sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _STATUS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
		 		sql.AppendFormat(", {0}TAX_ID_NUMBER ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _TAX_ID_NUMBER));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
		 		sql.AppendFormat(", {0}DEF_LANGUAGE_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _DEF_LANGUAGE_ID));
			}
			
			// Each column name appears three times in its block: in the ContainsKey test, in the
			// indexer and in the placeholder text. All three must be spelled alike, and must match
			// the column-list entry.
			if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["FUNCTIONAL_CURRENCY_ID"];
		 		sql.AppendFormat(", {0}FUNCTIONAL_CURRENCY_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _FUNCTIONAL_CURRENCY_ID));
			}
			
			// XCHG_RATE_DATE follows XCHG_RATE_DEF_RCPT's predecessor position in both passes. How
			// the date value is typed is left entirely to GetParameter and the field definition.
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
		 		sql.AppendFormat(", {0}XCHG_RATE_DATE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _XCHG_RATE_DATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
		 		sql.AppendFormat(", {0}XCHG_RATE_DEF_RCPT ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _XCHG_RATE_DEF_RCPT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
		 		sql.AppendFormat(", {0}COSTING_INTERLEVEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COSTING_INTERLEVEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTING_METHOD"];
		 		sql.AppendFormat(", {0}COSTING_METHOD ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COSTING_METHOD));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTING_SOURCE"];
		 		sql.AppendFormat(", {0}COSTING_SOURCE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COSTING_SOURCE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
		 		sql.AppendFormat(", {0}COSTING_STD_LABOR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COSTING_STD_LABOR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
		 		sql.AppendFormat(", {0}COSTING_WIP_METHOD ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COSTING_WIP_METHOD));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
		 		sql.AppendFormat(", {0}COST_BY_TRACE_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COST_BY_TRACE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["BURDEN_SOURCE"];
		 		sql.AppendFormat(", {0}BURDEN_SOURCE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _BURDEN_SOURCE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
		 		sql.AppendFormat(", {0}FIFO_BY_LOCATION ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _FIFO_BY_LOCATION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
		 		sql.AppendFormat(", {0}EARNED_REV_METHOD ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _EARNED_REV_METHOD));
			}
			
			// The VAT blocks here correspond one for one, in order, with the VAT entries in the
			// column list above.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_ENABLED"];
		 		sql.AppendFormat(", {0}VAT_ENABLED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_ENABLED));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
		 		sql.AppendFormat(", {0}VAT_DISCOUNTED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_DISCOUNTED));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
		 		sql.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_REGISTRATION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
		 		sql.AppendFormat(", {0}VAT_PAYB_EXPORT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_PAYB_EXPORT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
		 		sql.AppendFormat(", {0}VAT_RECV_EXPORT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_RECV_EXPORT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
		 		sql.AppendFormat(", {0}VAT_CATEGORY_REQD ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_CATEGORY_REQD));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
		 		sql.AppendFormat(", {0}VAT_ON_FREIGHT ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_ON_FREIGHT));
			}
			
			// NEXT_VAT_SEQ's placeholder and parameter are produced here only when the column-list
			// check above also passed, since both use the same key.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
		 		sql.AppendFormat(", {0}NEXT_VAT_SEQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _NEXT_VAT_SEQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
		 		sql.AppendFormat(", {0}VAT_FILE_PREFIX ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_FILE_PREFIX));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
		 		sql.AppendFormat(", {0}VAT_FILE_ZEROS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_FILE_ZEROS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
		 		sql.AppendFormat(", {0}VAT_FILE_PLACES ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_FILE_PLACES));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
		 		sql.AppendFormat(", {0}VAT_BOOK_NUM_GEN ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VAT_BOOK_NUM_GEN));
			}
			
			// The Intrastat group in VALUES keeps COUNTRY_ID and BRANCH_ID between
			// VERIFY_INTRASTAT and NEXT_INTRASTAT_SEQ, exactly as in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
		 		sql.AppendFormat(", {0}INTRASTAT_ENABLED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRASTAT_ENABLED));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
		 		sql.AppendFormat(", {0}VERIFY_INTRASTAT ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _VERIFY_INTRASTAT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COUNTRY_ID"];
		 		sql.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COUNTRY_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["BRANCH_ID"];
		 		sql.AppendFormat(", {0}BRANCH_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _BRANCH_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
		 		sql.AppendFormat(", {0}NEXT_INTRASTAT_SEQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _NEXT_INTRASTAT_SEQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
		 		sql.AppendFormat(", {0}INTRA_FILE_PREFIX ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRA_FILE_PREFIX));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
		 		sql.AppendFormat(", {0}INTRA_FILE_ZEROS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRA_FILE_ZEROS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
		 		sql.AppendFormat(", {0}INTRA_FILE_PLACES ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRA_FILE_PLACES));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
		 		sql.AppendFormat(", {0}INTRASTAT_FREQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRASTAT_FREQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
		 		sql.AppendFormat(", {0}INTRA_ARRV_EXPT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRA_ARRV_EXPT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
		 		sql.AppendFormat(", {0}INTRA_DISP_EXPT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _INTRA_DISP_EXPT_ID));
			}
			
			// The ESL placeholders follow the same order as the ESL column names: sequence,
			// prefix, zeros, places, frequency, export id.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
		 		sql.AppendFormat(", {0}NEXT_ESL_SEQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _NEXT_ESL_SEQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
		 		sql.AppendFormat(", {0}ESL_FILE_PREFIX ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ESL_FILE_PREFIX));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
		 		sql.AppendFormat(", {0}ESL_FILE_ZEROS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ESL_FILE_ZEROS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
		 		sql.AppendFormat(", {0}ESL_FILE_PLACES ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ESL_FILE_PLACES));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ESL_FREQ"];
		 		sql.AppendFormat(", {0}ESL_FREQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ESL_FREQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
		 		sql.AppendFormat(", {0}ESL_EXPORT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ESL_EXPORT_ID));
			}
			
			// The seven A_SHOW_ placeholders come before the seven D_SHOW_ ones, as in the column
			// list; swapping the groups in only one pass would cross their values.
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
		 		sql.AppendFormat(", {0}A_SHOW_COUNTRY ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_COUNTRY));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
		 		sql.AppendFormat(", {0}A_SHOW_EXCISE_PR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_EXCISE_PR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
		 		sql.AppendFormat(", {0}A_SHOW_PORT_ARRVL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_PORT_ARRVL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
		 		sql.AppendFormat(", {0}A_SHOW_PORT_TRANS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_PORT_TRANS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_REGION"];
		 		sql.AppendFormat(", {0}A_SHOW_REGION ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_REGION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
		 		sql.AppendFormat(", {0}A_SHOW_SIRET_NO ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_SIRET_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
		 		sql.AppendFormat(", {0}A_SHOW_TARIFF_CODE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _A_SHOW_TARIFF_CODE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
		 		sql.AppendFormat(", {0}D_SHOW_COUNTRY ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_COUNTRY));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
		 		sql.AppendFormat(", {0}D_SHOW_EXCISE_PR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_EXCISE_PR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
		 		sql.AppendFormat(", {0}D_SHOW_PORT_ARRVL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_PORT_ARRVL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
		 		sql.AppendFormat(", {0}D_SHOW_PORT_TRANS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_PORT_TRANS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_REGION"];
		 		sql.AppendFormat(", {0}D_SHOW_REGION ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_REGION));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
		 		sql.AppendFormat(", {0}D_SHOW_SIRET_NO ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_SIRET_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
		 		sql.AppendFormat(", {0}D_SHOW_TARIFF_CODE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _D_SHOW_TARIFF_CODE));
			}
			
			// Payment-file values are bound here in the same order as their names above:
			// NEXT_PAY_BATCH_SEQ, then prefix, zeros and places.
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
		 		sql.AppendFormat(", {0}NEXT_PAY_BATCH_SEQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _NEXT_PAY_BATCH_SEQ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
		 		sql.AppendFormat(", {0}PAY_FILE_PREFIX ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _PAY_FILE_PREFIX));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
		 		sql.AppendFormat(", {0}PAY_FILE_ZEROS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _PAY_FILE_ZEROS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
		 		sql.AppendFormat(", {0}PAY_FILE_PLACES ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _PAY_FILE_PLACES));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
		 		sql.AppendFormat(", {0}WITHHOLD_ENABLED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _WITHHOLD_ENABLED));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
		 		sql.AppendFormat(", {0}WH_CERTIF_EXPT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _WH_CERTIF_EXPT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
		 		sql.AppendFormat(", {0}WH_SUMMARY_EXPT_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _WH_SUMMARY_EXPT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
		 		sql.AppendFormat(", {0}NEXT_WITHHOLD_SEQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _NEXT_WITHHOLD_SEQ));
			}
			
			// The three CASH_ values are bound as held, with no relationship between them enforced
			// at this point.
			if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
		 		sql.AppendFormat(", {0}CASH_PERCENT_VAR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CASH_PERCENT_VAR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CASH_MIN_VAR"];
		 		sql.AppendFormat(", {0}CASH_MIN_VAR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CASH_MIN_VAR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CASH_MAX_VAR"];
		 		sql.AppendFormat(", {0}CASH_MAX_VAR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CASH_MAX_VAR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
		 		sql.AppendFormat(", {0}COMMISSION_SUPPORT ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COMMISSION_SUPPORT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
		 		sql.AppendFormat(", {0}COMM_PAYMENT_METH ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _COMM_PAYMENT_METH));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
		 		sql.AppendFormat(", {0}SOCIAL_SECURITY_NO ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _SOCIAL_SECURITY_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
		 		sql.AppendFormat(", {0}WIPVAS_ENABLED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _WIPVAS_ENABLED));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["DDP_ENABLED"];
		 		sql.AppendFormat(", {0}DDP_ENABLED ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _DDP_ENABLED));
			}
			
			// AUTO_ALLOCATE and the two allocation levels each get their own parameter; one may be
			// bound without the others.
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
		 		sql.AppendFormat(", {0}AUTO_ALLOCATE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _AUTO_ALLOCATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
		 		sql.AppendFormat(", {0}CO_ALLOC_LEVEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CO_ALLOC_LEVEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
		 		sql.AppendFormat(", {0}REQ_ALLOC_LEVEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_ALLOC_LEVEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
		 		sql.AppendFormat(", {0}DEF_SHIP_WEIGHT_UM ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _DEF_SHIP_WEIGHT_UM));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
		 		sql.AppendFormat(", {0}BACKORD_FILL_RATE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _BACKORD_FILL_RATE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
		 		sql.AppendFormat(", {0}PROJ_BURDEN_RULE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _PROJ_BURDEN_RULE));
			}
			
			// The REQ_APP labels are bound 1 to 4, matching their order in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
		 		sql.AppendFormat(", {0}REQ_APP1_LABEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_APP1_LABEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
		 		sql.AppendFormat(", {0}REQ_APP2_LABEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_APP2_LABEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
		 		sql.AppendFormat(", {0}REQ_APP3_LABEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_APP3_LABEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
		 		sql.AppendFormat(", {0}REQ_APP4_LABEL ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_APP4_LABEL));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
		 		sql.AppendFormat(", {0}REQ_GEN_ALL_TASKS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_GEN_ALL_TASKS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
		 		sql.AppendFormat(", {0}REQ_CMNT_PWD_REQ ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _REQ_CMNT_PWD_REQ));
			}
			
			// CALENDAR_ID is bound from the object like the other id columns. No lookup or
			// existence check against other tables happens here.
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CALENDAR_ID"];
		 		sql.AppendFormat(", {0}CALENDAR_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CALENDAR_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AR"];
		 		sql.AppendFormat(", {0}DEF_CASH_MGT_BANK_AR ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _DEF_CASH_MGT_BANK_AR));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AP"];
		 		sql.AppendFormat(", {0}DEF_CASH_MGT_BANK_AP ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _DEF_CASH_MGT_BANK_AP));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CUST_BAL_INCL_TYPE"];
		 		sql.AppendFormat(", {0}CUST_BAL_INCL_TYPE ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _CUST_BAL_INCL_TYPE));
			}
			
			// ENTITY_COUNTRY_ID is bound separately from ENTITY_COUNTRY, which appeared much
			// earlier; both can be present in one insert.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["ENTITY_COUNTRY_ID"];
		 		sql.AppendFormat(", {0}ENTITY_COUNTRY_ID ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _ENTITY_COUNTRY_ID));
			}
			
			// Last VALUES entry, paired with the last column-list entry. With every key present,
			// this makes the final placeholder and the final parameter.
			if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS"))
			{
				BelnoLin.Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["FIN_BATCH_SINGLE_TRANS"];
		 		sql.AppendFormat(", {0}FIN_BATCH_SINGLE_TRANS ", ParameterPrefix);
         		cmd.Parameters.Add(GetParameter(fld , _FIN_BATCH_SINGLE_TRANS));
			}
			
			// Closes the VALUES list. For the three-column schema traced earlier and a ':' prefix,
			// the full text ends '... VALUES (  :ID , :ENTITY_NAME , :STATUS )', with three
			// parameters attached in that order.
			sql.Append(")");
			// The text is assigned only once, after every parameter is attached, so the command
			// carries matching text and parameters before it runs.
			cmd.CommandText = sql.ToString();
			// The affected-row count returned is not checked. A database error, such as a
			// constraint violation, comes back from the provider as an exception and leaves the
			// method before Dispose.
			cmd.ExecuteNonQuery();
			// Disposes the command once it has run. The transaction and connection are not touched
			// here, so tx stays set on Database and open for the caller's further statements.
			cmd.Dispose();
		}

    }
}
