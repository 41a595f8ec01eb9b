/*
 * Reads one CUSTOMER_ORDER row, picked by its ID, into a new CUSTOMER_ORDER object. Load builds a
 * SELECT whose column list and WHERE clause depend on which keys exist in
 * _TableObjectSchema.Fields. It passes the ID value through GetParameter and runs the command
 * taken from CreateNewCommand. The reader loop copies each selected column of the first returned
 * row into a fresh object, turning DBNull into null and sending other values through ConvertType,
 * then marks that object Unchanged. When no row comes back, the caller gets a placeholder that
 * holds only the requested ID. In both cases OnLoadEvent and then OnSingleLoadEvent are raised
 * with the result before it is returned.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
	{
		#region Methods

		/// <summary>
		/// Loads the Single table object utilizing a existing database connection object.
		/// </summary>
		public CUSTOMER_ORDER Load(string id_)
		{
			// This object is the fallback result. If the query returns no row it is never
			// replaced, so the caller gets an object that carries the requested ID and whatever
			// the constructor sets, not null. A not-found case therefore cannot be detected by a
			// null check on the return value.
			CUSTOMER_ORDER _Item = new CUSTOMER_ORDER(Database);
			// A null id_ is stored here too, which matches the ID IS NULL branch of the condition
			// built further down.
			_Item.ID = id_;

			// One command object receives the ID parameter, then the finished SQL text, and then
			// runs the query. It is released by the Dispose call after the reader block ends.
			IDbCommand cmd = CreateNewCommand;
			// The SQL is assembled piece by piece. Each fragment ends in a space, so the next
			// fragment (a column, FROM or WHERE) never runs into it.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// create the sql condition, base the statement on the fields that are loaded
			sb.Append("SELECT ");
			// A column is selected only when the schema dictionary holds a key of the same name,
			// so the statement reads just the fields this table object knows. For example, with
			// only ID, CUSTOMER_ID and STATUS in the schema, the text becomes SELECT ID
			// ,CUSTOMER_ID ,STATUS FROM CUSTOMER_ORDER, followed by the WHERE part.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			// Every column after ID brings its own leading comma. That keeps the list
			// comma-separated however many of the optional keys are absent, without any
			// bookkeeping of how many columns came before.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb.Append(",CUSTOMER_ID ");
			// The key strings tested here must match, letter for letter, the ones tested again in
			// the reader loop. If a key is checked in the loop but never appended here, the
			// reader's name lookup throws IndexOutOfRangeException, because that column is not in
			// the result set.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
				sb.Append(",CUSTOMER_PO_REF ");
			// The contact columns that follow are all read back as strings. Their position in the
			// SELECT list has no effect on loading, because the reader fetches each value by
			// column name, not by ordinal.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				sb.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				sb.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				sb.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				sb.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				sb.Append(",CONTACT_HONORIFIC ");
			// These keys are tested one at a time in a flat sequence with no loop or table.
			// Adding, removing or renaming a column means editing its own line pair here and its
			// own block in the reader loop.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				sb.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				sb.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				sb.Append(",CONTACT_FAX ");
			// SHIP_TO_ADDR_NO is one of the numeric columns. The reader loop converts it to a
			// nullable decimal, not a string.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				sb.Append(",SHIP_TO_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				sb.Append(",FREE_ON_BOARD ");
			// Every ContainsKey call looks up a whole key, not a prefix. SHIP_VIA is selected only
			// for that exact entry, whatever other SHIP entries exist.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
				sb.Append(",TERRITORY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
				sb.Append(",DISCOUNT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				sb.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				sb.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			// The TERMS_ group mixes types. The _TYPE columns and TERMS_DESCRIPTION load as
			// strings, the _DAYS columns and TERMS_DISC_PERCENT as nullable decimals, and the
			// _DATE columns as nullable DateTime values.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				sb.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				sb.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				sb.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				sb.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				sb.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				sb.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				sb.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				sb.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				sb.Append(",FREIGHT_TERMS ");
			// ORDER_DATE and DESIRED_SHIP_DATE are date columns. A NULL in either reaches the
			// object as a null DateTime? value, not as a default date.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
				sb.Append(",ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
				sb.Append(",DESIRED_SHIP_DATE ");
			// BACK_ORDER and the later BACKORDER_FLAG are different columns with different schema
			// keys. Selecting one does not select the other.
			if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
				sb.Append(",BACK_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			// SELL_RATE and BUY_RATE load as nullable decimals, as do the two TOTAL_AMT_ columns
			// that follow.
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sb.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
				sb.Append(",LAST_SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				sb.Append(",POSTING_CANDIDATE ");
			// The stored totals are only read here. This method computes nothing from other tables
			// or rows.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
				sb.Append(",TOTAL_AMT_ORDERED ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
				sb.Append(",TOTAL_AMT_SHIPPED ");
			// MARKED_FOR_PURGE and the later MARKED_FOR are separate keys. Having one of them in
			// the schema says nothing about the other.
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sb.Append(",MARKED_FOR_PURGE ");
			// The EDI_ block mixes types. The flag, release and blanket columns load as strings,
			// the accumulated quantities and adjustments load as nullable decimals, and
			// EDI_LAST_SHIPDATE is a nullable DateTime.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
				sb.Append(",EDI_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
				sb.Append(",EDI_ACCUM_SHIP_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
				sb.Append(",EDI_ACCUM_AUTH_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
				sb.Append(",EDI_ACCUM_BUY_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
				sb.Append(",EDI_RELEASE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
				sb.Append(",EDI_LAST_SHIPDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
				sb.Append(",EDI_ACCUM_SHIP_ADJ ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
				sb.Append(",EDI_ACCUM_ORD_ADJ ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
				sb.Append(",EXCH_RATE_FIXED ");
			// PROMISE_DATE and PRINTED_DATE are both date columns, cast to DateTime? when read.
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sb.Append(",PROMISE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				sb.Append(",PRINTED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
				sb.Append(",EDI_BLANKET_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
				sb.Append(",EDI_BLANKET_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				sb.Append(",CONTRACT_ID ");
			// SHIPTO_ID has no underscore between SHIP and TO, unlike SHIP_TO_ADDR_NO. This key
			// must keep that exact spelling to match both the schema entry and the reader block.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				sb.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			// TYPE and ORDER_TYPE are separate columns, each checked on its own. Either can be
			// missing from the schema without affecting the other.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
				sb.Append(",ORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sb.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
				sb.Append(",ACCEPT_EARLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
				sb.Append(",DAYS_EARLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				sb.Append(",DISPATCHED ");
			// EXPIRE_DATE and CREATE_DATE are the date columns in this stretch. The contact mobile
			// and email columns between them are strings.
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
				sb.Append(",EXPIRE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				sb.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				sb.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			// The ten USER_n columns are appended one by one. An absent USER_n key drops just that
			// column from the statement. USER_1 and USER_10 are distinct keys, because lookups
			// match whole strings.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sb.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sb.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sb.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sb.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sb.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sb.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sb.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sb.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sb.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sb.Append(",USER_10 ");
			// UDF_LAYOUT_ID, SEND_ACK and AUTHORIZATION_ID load as strings. EDI_ACCUM_CLR_DATE,
			// appended right after, is a date.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sb.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
				sb.Append(",SEND_ACK ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
				sb.Append(",AUTHORIZATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
				sb.Append(",EDI_ACCUM_CLR_DATE ");
			// The columns from PROJECT_ID through DD250_REQUIRED all load as strings.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sb.Append(",PROJECT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
				sb.Append(",PRIME_CONTRACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
				sb.Append(",SHIPPED_FROM ");
			if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
				sb.Append(",ADMINISTERED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
				sb.Append(",PAY_MADE_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
				sb.Append(",MARKED_FOR ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
				sb.Append(",ORIGIN_CQA ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
				sb.Append(",ORIGIN_ACCEPT ");
			if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
				sb.Append(",DEST_CQA ");
			if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
				sb.Append(",DEST_ACCEPT ");
			if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
				sb.Append(",PKG_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
				sb.Append(",ACCEPTANCE_POINT ");
			if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
				sb.Append(",DD250_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
				sb.Append(",BACKORDER_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sb.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
				sb.Append(",CONSOLIDATION_ID ");
			// MARK_FOR_ID is a string key and MARK_FOR_ADDR_NO is numeric. Each has its own entry
			// and is selected independently.
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
				sb.Append(",MARK_FOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
				sb.Append(",MARK_FOR_ADDR_NO ");
			// COD_AMOUNT is a nullable decimal. FREIGHT_BILL_ACCT and the link and revision
			// columns after it are strings.
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
				sb.Append(",COD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
				sb.Append(",FREIGHT_BILL_ACCT ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				sb.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
				sb.Append(",VSCP_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
				sb.Append(",MASTER_LINK_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
				sb.Append(",LINK_SEQUENCE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
				sb.Append(",CUST_BANK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
				sb.Append(",CONSIGNMENT ");
			// STATUS_EFF_DATE and PROMISE_DEL_DATE are the last date columns. Everything after
			// them in the list loads as a string.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sb.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
				sb.Append(",PROMISE_DEL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
				sb.Append(",TERMS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
				sb.Append(",INTERNAL_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
				sb.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
				sb.Append(",ENTERED_BY ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
				sb.Append(",CONTACT_PHONE_EXT ");
			// The EMAIL_ columns load as strings, so any flag values keep whatever text the
			// database stores. Load converts nothing to a boolean.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
				sb.Append(",EMAIL_NOTIFICATION ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER"))
				sb.Append(",EMAIL_CUST_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER"))
				sb.Append(",EMAIL_CUST_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT"))
				sb.Append(",EMAIL_CUST_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
				sb.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
				sb.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT"))
				sb.Append(",EMAIL_EMPL_ON_SHIPMENT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
				sb.Append(",EMAIL_EMPL_ON_INV_PAID ");
			// This is the last optional column. A new column needs an append placed before FROM
			// and a matching read block in the loop.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO"))
				sb.Append(",CUST_SHIP_CHG_ACCT_NO ");
			// The table name is fixed; only the column list and the condition vary. The trailing
			// space lets the WHERE clause follow directly.
			sb.Append("FROM CUSTOMER_ORDER ");

			// This holds the schema definition of ID, so that GetParameter receives the field's
			// metadata together with the raw value.
			BelnoLin.Schema.FieldObjectDefinition _field;
			// This starts empty so the first condition opens with WHERE and any later one with
			// AND. ID is the only condition in this method, so the keyword written is always
			// WHERE.
			string _WHERE_OR_AND = string.Empty;
			// The ID condition is written only when the schema knows the ID field. This is the
			// same test that decides whether ID is selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				// The dictionary value is cast explicitly. An entry of any type other than
				// FieldObjectDefinition would throw InvalidCastException here.
				_field = (BelnoLin.Schema.FieldObjectDefinition) _TableObjectSchema.Fields["ID"];
				if (_WHERE_OR_AND == string.Empty) _WHERE_OR_AND = "WHERE";
				else _WHERE_OR_AND = "AND";
				// A null id_ cannot be tested with equality, because ID = NULL matches no row in
				// SQL. The null case switches to IS NULL and binds no parameter.
				if (id_ != null) 
				{
					// ParameterPrefix is placed in front of the name, so the placeholder spelling
					// comes from the class and is not fixed here. With a prefix of @, the appended
					// text is WHERE ID = @ID followed by a space.
					sb.AppendFormat("{0} ID = {1}ID ", _WHERE_OR_AND, ParameterPrefix);
					// The SQL text never holds id_ itself; the value travels only in this
					// parameter. The parameter's name has to line up with the ID placeholder
					// written above for the provider to bind it.
					cmd.Parameters.Add(GetParameter(_field, id_));
				}
				else 
				{
					// With id_ null, the statement ends in WHERE ID IS NULL and the command has no
					// parameters.
					sb.AppendFormat("{0} ID IS NULL ", _WHERE_OR_AND, ParameterPrefix);
				}
			}
			// The text is set only now, after every column and the condition have been appended.
			// Changes made to sb after this line would not reach the command.
			cmd.CommandText = sb.ToString();
			
			// open the result set, this 'using' block ensures that the result set is closed properly.
			using (IDataReader _Reader = cmd.ExecuteReader())
			{
				// The loop runs at most once, because the break at its end stops after the first
				// row. If several rows share the ID, only the first one the database returns is
				// loaded. With no rows the body never runs and the placeholder survives.
				while(_Reader.Read())
				{
					// A fresh object is built for the row instead of filling the placeholder.
					// Nothing set on the placeholder, including its ID assignment, carries over to
					// the loaded result.
					CUSTOMER_ORDER _temp = new CUSTOMER_ORDER(Database);
					// This marks the loaded object with the DataRowState value Unchanged. The
					// placeholder from the start of the method is not given this state here.
					_temp._DataElementState = System.Data.DataRowState.Unchanged;

					// Each read block uses the same key test as the SELECT builder, so it touches
					// only columns that were requested. A DBNull value becomes null. Any other
					// value goes to ConvertType with its runtime type and the target type, and the
					// result is cast to that target.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// The reader is indexed twice for each column, once for the value and once
						// for GetType. GetType is reached only after the DBNull test, so it is
						// called on an actual value.
						if (_Reader["ID"] == DBNull.Value) _temp._ID = null;
						else _temp._ID = (System.String) ConvertType(_Reader["ID"], _Reader["ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						// String columns are cast with (System.String). That reference cast throws
						// InvalidCastException if ConvertType returns an object that is not a
						// string.
						if (_Reader["CUSTOMER_ID"] == DBNull.Value) _temp._CUSTOMER_ID = null;
						else _temp._CUSTOMER_ID = (System.String) ConvertType(_Reader["CUSTOMER_ID"], _Reader["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) 
					{
						if (_Reader["CUSTOMER_PO_REF"] == DBNull.Value) _temp._CUSTOMER_PO_REF = null;
						else _temp._CUSTOMER_PO_REF = (System.String) ConvertType(_Reader["CUSTOMER_PO_REF"], _Reader["CUSTOMER_PO_REF"].GetType(), typeof(System.String));
					}
					// The contact blocks from here to CONTACT_FAX differ only in key and member. A
					// NULL in any of them leaves that one member null and the rest untouched.
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
					{
						if (_Reader["CONTACT_FIRST_NAME"] == DBNull.Value) _temp._CONTACT_FIRST_NAME = null;
						else _temp._CONTACT_FIRST_NAME = (System.String) ConvertType(_Reader["CONTACT_FIRST_NAME"], _Reader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
					{
						if (_Reader["CONTACT_LAST_NAME"] == DBNull.Value) _temp._CONTACT_LAST_NAME = null;
						else _temp._CONTACT_LAST_NAME = (System.String) ConvertType(_Reader["CONTACT_LAST_NAME"], _Reader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
					{
						if (_Reader["CONTACT_INITIAL"] == DBNull.Value) _temp._CONTACT_INITIAL = null;
						else _temp._CONTACT_INITIAL = (System.String) ConvertType(_Reader["CONTACT_INITIAL"], _Reader["CONTACT_INITIAL"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
					{
						if (_Reader["CONTACT_POSITION"] == DBNull.Value) _temp._CONTACT_POSITION = null;
						else _temp._CONTACT_POSITION = (System.String) ConvertType(_Reader["CONTACT_POSITION"], _Reader["CONTACT_POSITION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
					{
						if (_Reader["CONTACT_HONORIFIC"] == DBNull.Value) _temp._CONTACT_HONORIFIC = null;
						else _temp._CONTACT_HONORIFIC = (System.String) ConvertType(_Reader["CONTACT_HONORIFIC"], _Reader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
					{
						if (_Reader["CONTACT_SALUTATION"] == DBNull.Value) _temp._CONTACT_SALUTATION = null;
						else _temp._CONTACT_SALUTATION = (System.String) ConvertType(_Reader["CONTACT_SALUTATION"], _Reader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
					{
						if (_Reader["CONTACT_PHONE"] == DBNull.Value) _temp._CONTACT_PHONE = null;
						else _temp._CONTACT_PHONE = (System.String) ConvertType(_Reader["CONTACT_PHONE"], _Reader["CONTACT_PHONE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
					{
						if (_Reader["CONTACT_FAX"] == DBNull.Value) _temp._CONTACT_FAX = null;
						else _temp._CONTACT_FAX = (System.String) ConvertType(_Reader["CONTACT_FAX"], _Reader["CONTACT_FAX"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) 
					{
						// Numeric columns are cast to System.Decimal?. Unboxing needs ConvertType
						// to return a boxed decimal: a boxed int or double would throw
						// InvalidCastException at this cast even though the value is numeric.
						if (_Reader["SHIP_TO_ADDR_NO"] == DBNull.Value) _temp._SHIP_TO_ADDR_NO = null;
						else _temp._SHIP_TO_ADDR_NO = (System.Decimal?) ConvertType(_Reader["SHIP_TO_ADDR_NO"], _Reader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
						if (_Reader["FREE_ON_BOARD"] == DBNull.Value) _temp._FREE_ON_BOARD = null;
						else _temp._FREE_ON_BOARD = (System.String) ConvertType(_Reader["FREE_ON_BOARD"], _Reader["FREE_ON_BOARD"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
						if (_Reader["SHIP_VIA"] == DBNull.Value) _temp._SHIP_VIA = null;
						else _temp._SHIP_VIA = (System.String) ConvertType(_Reader["SHIP_VIA"], _Reader["SHIP_VIA"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) 
					{
						if (_Reader["TERRITORY"] == DBNull.Value) _temp._TERRITORY = null;
						else _temp._TERRITORY = (System.String) ConvertType(_Reader["TERRITORY"], _Reader["TERRITORY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) 
					{
						if (_Reader["DISCOUNT_CODE"] == DBNull.Value) _temp._DISCOUNT_CODE = null;
						else _temp._DISCOUNT_CODE = (System.String) ConvertType(_Reader["DISCOUNT_CODE"], _Reader["DISCOUNT_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
					{
						// SALES_TAX_GROUP_ID, SALESREP_ID and SITE_ID are plain string reads, each
						// guarded separately, so any subset can be present.
						if (_Reader["SALES_TAX_GROUP_ID"] == DBNull.Value) _temp._SALES_TAX_GROUP_ID = null;
						else _temp._SALES_TAX_GROUP_ID = (System.String) ConvertType(_Reader["SALES_TAX_GROUP_ID"], _Reader["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
					{
						if (_Reader["SALESREP_ID"] == DBNull.Value) _temp._SALESREP_ID = null;
						else _temp._SALESREP_ID = (System.String) ConvertType(_Reader["SALESREP_ID"], _Reader["SALESREP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if (_Reader["SITE_ID"] == DBNull.Value) _temp._SITE_ID = null;
						else _temp._SITE_ID = (System.String) ConvertType(_Reader["SITE_ID"], _Reader["SITE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
					{
						if (_Reader["TERMS_NET_TYPE"] == DBNull.Value) _temp._TERMS_NET_TYPE = null;
						else _temp._TERMS_NET_TYPE = (System.String) ConvertType(_Reader["TERMS_NET_TYPE"], _Reader["TERMS_NET_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
					{
						if (_Reader["TERMS_NET_DAYS"] == DBNull.Value) _temp._TERMS_NET_DAYS = null;
						else _temp._TERMS_NET_DAYS = (System.Decimal?) ConvertType(_Reader["TERMS_NET_DAYS"], _Reader["TERMS_NET_DAYS"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
					{
						// Date columns use System.DateTime?, and the same unboxing rule applies:
						// ConvertType must return a boxed DateTime for the cast to succeed.
						if (_Reader["TERMS_NET_DATE"] == DBNull.Value) _temp._TERMS_NET_DATE = null;
						else _temp._TERMS_NET_DATE = (System.DateTime?) ConvertType(_Reader["TERMS_NET_DATE"], _Reader["TERMS_NET_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
					{
						if (_Reader["TERMS_DISC_TYPE"] == DBNull.Value) _temp._TERMS_DISC_TYPE = null;
						else _temp._TERMS_DISC_TYPE = (System.String) ConvertType(_Reader["TERMS_DISC_TYPE"], _Reader["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
					{
						if (_Reader["TERMS_DISC_DAYS"] == DBNull.Value) _temp._TERMS_DISC_DAYS = null;
						else _temp._TERMS_DISC_DAYS = (System.Decimal?) ConvertType(_Reader["TERMS_DISC_DAYS"], _Reader["TERMS_DISC_DAYS"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
					{
						if (_Reader["TERMS_DISC_DATE"] == DBNull.Value) _temp._TERMS_DISC_DATE = null;
						else _temp._TERMS_DISC_DATE = (System.DateTime?) ConvertType(_Reader["TERMS_DISC_DATE"], _Reader["TERMS_DISC_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
					{
						// A NULL percent stays null, not zero, so code reading it can tell an
						// absent discount rate from a rate of 0.
						if (_Reader["TERMS_DISC_PERCENT"] == DBNull.Value) _temp._TERMS_DISC_PERCENT = null;
						else _temp._TERMS_DISC_PERCENT = (System.Decimal?) ConvertType(_Reader["TERMS_DISC_PERCENT"], _Reader["TERMS_DISC_PERCENT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
					{
						if (_Reader["TERMS_DESCRIPTION"] == DBNull.Value) _temp._TERMS_DESCRIPTION = null;
						else _temp._TERMS_DESCRIPTION = (System.String) ConvertType(_Reader["TERMS_DESCRIPTION"], _Reader["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
					{
						if (_Reader["FREIGHT_TERMS"] == DBNull.Value) _temp._FREIGHT_TERMS = null;
						else _temp._FREIGHT_TERMS = (System.String) ConvertType(_Reader["FREIGHT_TERMS"], _Reader["FREIGHT_TERMS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) 
					{
						if (_Reader["ORDER_DATE"] == DBNull.Value) _temp._ORDER_DATE = null;
						else _temp._ORDER_DATE = (System.DateTime?) ConvertType(_Reader["ORDER_DATE"], _Reader["ORDER_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) 
					{
						if (_Reader["DESIRED_SHIP_DATE"] == DBNull.Value) _temp._DESIRED_SHIP_DATE = null;
						else _temp._DESIRED_SHIP_DATE = (System.DateTime?) ConvertType(_Reader["DESIRED_SHIP_DATE"], _Reader["DESIRED_SHIP_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) 
					{
						if (_Reader["BACK_ORDER"] == DBNull.Value) _temp._BACK_ORDER = null;
						else _temp._BACK_ORDER = (System.String) ConvertType(_Reader["BACK_ORDER"], _Reader["BACK_ORDER"].GetType(), typeof(System.String));
					}
					// STATUS is loaded as raw text. No check against a set of allowed codes
					// happens during load.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
						if (_Reader["STATUS"] == DBNull.Value) _temp._STATUS = null;
						else _temp._STATUS = (System.String) ConvertType(_Reader["STATUS"], _Reader["STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
					{
						if (_Reader["SELL_RATE"] == DBNull.Value) _temp._SELL_RATE = null;
						else _temp._SELL_RATE = (System.Decimal?) ConvertType(_Reader["SELL_RATE"], _Reader["SELL_RATE"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
					{
						if (_Reader["BUY_RATE"] == DBNull.Value) _temp._BUY_RATE = null;
						else _temp._BUY_RATE = (System.Decimal?) ConvertType(_Reader["BUY_RATE"], _Reader["BUY_RATE"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) 
					{
						if (_Reader["LAST_SHIPPED_DATE"] == DBNull.Value) _temp._LAST_SHIPPED_DATE = null;
						else _temp._LAST_SHIPPED_DATE = (System.DateTime?) ConvertType(_Reader["LAST_SHIPPED_DATE"], _Reader["LAST_SHIPPED_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
					{
						if (_Reader["POSTING_CANDIDATE"] == DBNull.Value) _temp._POSTING_CANDIDATE = null;
						else _temp._POSTING_CANDIDATE = (System.String) ConvertType(_Reader["POSTING_CANDIDATE"], _Reader["POSTING_CANDIDATE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
					{
						// A NULL total stays null rather than becoming 0, so callers that add
						// totals together must allow for missing values.
						if (_Reader["TOTAL_AMT_ORDERED"] == DBNull.Value) _temp._TOTAL_AMT_ORDERED = null;
						else _temp._TOTAL_AMT_ORDERED = (System.Decimal?) ConvertType(_Reader["TOTAL_AMT_ORDERED"], _Reader["TOTAL_AMT_ORDERED"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) 
					{
						if (_Reader["TOTAL_AMT_SHIPPED"] == DBNull.Value) _temp._TOTAL_AMT_SHIPPED = null;
						else _temp._TOTAL_AMT_SHIPPED = (System.Decimal?) ConvertType(_Reader["TOTAL_AMT_SHIPPED"], _Reader["TOTAL_AMT_SHIPPED"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
					{
						if (_Reader["MARKED_FOR_PURGE"] == DBNull.Value) _temp._MARKED_FOR_PURGE = null;
						else _temp._MARKED_FOR_PURGE = (System.String) ConvertType(_Reader["MARKED_FOR_PURGE"], _Reader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) 
					{
						if (_Reader["EDI_FLAG"] == DBNull.Value) _temp._EDI_FLAG = null;
						else _temp._EDI_FLAG = (System.String) ConvertType(_Reader["EDI_FLAG"], _Reader["EDI_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) 
					{
						// The accumulated quantity and adjustment columns are nullable decimals.
						// Fractional quantities survive, and NULL stays distinct from 0.
						if (_Reader["EDI_ACCUM_SHIP_QTY"] == DBNull.Value) _temp._EDI_ACCUM_SHIP_QTY = null;
						else _temp._EDI_ACCUM_SHIP_QTY = (System.Decimal?) ConvertType(_Reader["EDI_ACCUM_SHIP_QTY"], _Reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) 
					{
						if (_Reader["EDI_ACCUM_AUTH_QTY"] == DBNull.Value) _temp._EDI_ACCUM_AUTH_QTY = null;
						else _temp._EDI_ACCUM_AUTH_QTY = (System.Decimal?) ConvertType(_Reader["EDI_ACCUM_AUTH_QTY"], _Reader["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) 
					{
						if (_Reader["EDI_ACCUM_BUY_QTY"] == DBNull.Value) _temp._EDI_ACCUM_BUY_QTY = null;
						else _temp._EDI_ACCUM_BUY_QTY = (System.Decimal?) ConvertType(_Reader["EDI_ACCUM_BUY_QTY"], _Reader["EDI_ACCUM_BUY_QTY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) 
					{
						if (_Reader["EDI_RELEASE_NO"] == DBNull.Value) _temp._EDI_RELEASE_NO = null;
						else _temp._EDI_RELEASE_NO = (System.String) ConvertType(_Reader["EDI_RELEASE_NO"], _Reader["EDI_RELEASE_NO"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) 
					{
						if (_Reader["EDI_LAST_SHIPDATE"] == DBNull.Value) _temp._EDI_LAST_SHIPDATE = null;
						else _temp._EDI_LAST_SHIPDATE = (System.DateTime?) ConvertType(_Reader["EDI_LAST_SHIPDATE"], _Reader["EDI_LAST_SHIPDATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) 
					{
						if (_Reader["EDI_ACCUM_SHIP_ADJ"] == DBNull.Value) _temp._EDI_ACCUM_SHIP_ADJ = null;
						else _temp._EDI_ACCUM_SHIP_ADJ = (System.Decimal?) ConvertType(_Reader["EDI_ACCUM_SHIP_ADJ"], _Reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) 
					{
						if (_Reader["EDI_ACCUM_ORD_ADJ"] == DBNull.Value) _temp._EDI_ACCUM_ORD_ADJ = null;
						else _temp._EDI_ACCUM_ORD_ADJ = (System.Decimal?) ConvertType(_Reader["EDI_ACCUM_ORD_ADJ"], _Reader["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) 
					{
						if (_Reader["EXCH_RATE_FIXED"] == DBNull.Value) _temp._EXCH_RATE_FIXED = null;
						else _temp._EXCH_RATE_FIXED = (System.String) ConvertType(_Reader["EXCH_RATE_FIXED"], _Reader["EXCH_RATE_FIXED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) 
					{
						if (_Reader["PROMISE_DATE"] == DBNull.Value) _temp._PROMISE_DATE = null;
						else _temp._PROMISE_DATE = (System.DateTime?) ConvertType(_Reader["PROMISE_DATE"], _Reader["PROMISE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
					{
						if (_Reader["PRINTED_DATE"] == DBNull.Value) _temp._PRINTED_DATE = null;
						else _temp._PRINTED_DATE = (System.DateTime?) ConvertType(_Reader["PRINTED_DATE"], _Reader["PRINTED_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) 
					{
						if (_Reader["EDI_BLANKET_FLAG"] == DBNull.Value) _temp._EDI_BLANKET_FLAG = null;
						else _temp._EDI_BLANKET_FLAG = (System.String) ConvertType(_Reader["EDI_BLANKET_FLAG"], _Reader["EDI_BLANKET_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) 
					{
						if (_Reader["EDI_BLANKET_NO"] == DBNull.Value) _temp._EDI_BLANKET_NO = null;
						else _temp._EDI_BLANKET_NO = (System.String) ConvertType(_Reader["EDI_BLANKET_NO"], _Reader["EDI_BLANKET_NO"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
					{
						if (_Reader["CONTRACT_ID"] == DBNull.Value) _temp._CONTRACT_ID = null;
						else _temp._CONTRACT_ID = (System.String) ConvertType(_Reader["CONTRACT_ID"], _Reader["CONTRACT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						if (_Reader["SHIPTO_ID"] == DBNull.Value) _temp._SHIPTO_ID = null;
						else _temp._SHIPTO_ID = (System.String) ConvertType(_Reader["SHIPTO_ID"], _Reader["SHIPTO_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (_Reader["CURRENCY_ID"] == DBNull.Value) _temp._CURRENCY_ID = null;
						else _temp._CURRENCY_ID = (System.String) ConvertType(_Reader["CURRENCY_ID"], _Reader["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if (_Reader["WAREHOUSE_ID"] == DBNull.Value) _temp._WAREHOUSE_ID = null;
						else _temp._WAREHOUSE_ID = (System.String) ConvertType(_Reader["WAREHOUSE_ID"], _Reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}
					// TYPE is read into its own member and ORDER_TYPE into another. Neither value
					// is derived from the other.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (_Reader["TYPE"] == DBNull.Value) _temp._TYPE = null;
						else _temp._TYPE = (System.String) ConvertType(_Reader["TYPE"], _Reader["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) 
					{
						if (_Reader["ORDER_TYPE"] == DBNull.Value) _temp._ORDER_TYPE = null;
						else _temp._ORDER_TYPE = (System.String) ConvertType(_Reader["ORDER_TYPE"], _Reader["ORDER_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
					{
						if (_Reader["CARRIER_ID"] == DBNull.Value) _temp._CARRIER_ID = null;
						else _temp._CARRIER_ID = (System.String) ConvertType(_Reader["CARRIER_ID"], _Reader["CARRIER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) 
					{
						if (_Reader["ACCEPT_EARLY"] == DBNull.Value) _temp._ACCEPT_EARLY = null;
						else _temp._ACCEPT_EARLY = (System.String) ConvertType(_Reader["ACCEPT_EARLY"], _Reader["ACCEPT_EARLY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) 
					{
						// DAYS_EARLY is a nullable decimal, the only numeric column among its
						// string neighbours here.
						if (_Reader["DAYS_EARLY"] == DBNull.Value) _temp._DAYS_EARLY = null;
						else _temp._DAYS_EARLY = (System.Decimal?) ConvertType(_Reader["DAYS_EARLY"], _Reader["DAYS_EARLY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
					{
						if (_Reader["DISPATCHED"] == DBNull.Value) _temp._DISPATCHED = null;
						else _temp._DISPATCHED = (System.String) ConvertType(_Reader["DISPATCHED"], _Reader["DISPATCHED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) 
					{
						if (_Reader["EXPIRE_DATE"] == DBNull.Value) _temp._EXPIRE_DATE = null;
						else _temp._EXPIRE_DATE = (System.DateTime?) ConvertType(_Reader["EXPIRE_DATE"], _Reader["EXPIRE_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
					{
						if (_Reader["CONTACT_MOBILE"] == DBNull.Value) _temp._CONTACT_MOBILE = null;
						else _temp._CONTACT_MOBILE = (System.String) ConvertType(_Reader["CONTACT_MOBILE"], _Reader["CONTACT_MOBILE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
					{
						if (_Reader["CONTACT_EMAIL"] == DBNull.Value) _temp._CONTACT_EMAIL = null;
						else _temp._CONTACT_EMAIL = (System.String) ConvertType(_Reader["CONTACT_EMAIL"], _Reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
					{
						if (_Reader["CREATE_DATE"] == DBNull.Value) _temp._CREATE_DATE = null;
						else _temp._CREATE_DATE = (System.DateTime?) ConvertType(_Reader["CREATE_DATE"], _Reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
					}
					// Each USER_n value is a separate string. A NULL in one leaves that member
					// null without affecting the others.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						if (_Reader["USER_1"] == DBNull.Value) _temp._USER_1 = null;
						else _temp._USER_1 = (System.String) ConvertType(_Reader["USER_1"], _Reader["USER_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						if (_Reader["USER_2"] == DBNull.Value) _temp._USER_2 = null;
						else _temp._USER_2 = (System.String) ConvertType(_Reader["USER_2"], _Reader["USER_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						if (_Reader["USER_3"] == DBNull.Value) _temp._USER_3 = null;
						else _temp._USER_3 = (System.String) ConvertType(_Reader["USER_3"], _Reader["USER_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						if (_Reader["USER_4"] == DBNull.Value) _temp._USER_4 = null;
						else _temp._USER_4 = (System.String) ConvertType(_Reader["USER_4"], _Reader["USER_4"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						if (_Reader["USER_5"] == DBNull.Value) _temp._USER_5 = null;
						else _temp._USER_5 = (System.String) ConvertType(_Reader["USER_5"], _Reader["USER_5"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						if (_Reader["USER_6"] == DBNull.Value) _temp._USER_6 = null;
						else _temp._USER_6 = (System.String) ConvertType(_Reader["USER_6"], _Reader["USER_6"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						if (_Reader["USER_7"] == DBNull.Value) _temp._USER_7 = null;
						else _temp._USER_7 = (System.String) ConvertType(_Reader["USER_7"], _Reader["USER_7"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						if (_Reader["USER_8"] == DBNull.Value) _temp._USER_8 = null;
						else _temp._USER_8 = (System.String) ConvertType(_Reader["USER_8"], _Reader["USER_8"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						if (_Reader["USER_9"] == DBNull.Value) _temp._USER_9 = null;
						else _temp._USER_9 = (System.String) ConvertType(_Reader["USER_9"], _Reader["USER_9"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						if (_Reader["USER_10"] == DBNull.Value) _temp._USER_10 = null;
						else _temp._USER_10 = (System.String) ConvertType(_Reader["USER_10"], _Reader["USER_10"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						if (_Reader["UDF_LAYOUT_ID"] == DBNull.Value) _temp._UDF_LAYOUT_ID = null;
						else _temp._UDF_LAYOUT_ID = (System.String) ConvertType(_Reader["UDF_LAYOUT_ID"], _Reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) 
					{
						if (_Reader["SEND_ACK"] == DBNull.Value) _temp._SEND_ACK = null;
						else _temp._SEND_ACK = (System.String) ConvertType(_Reader["SEND_ACK"], _Reader["SEND_ACK"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) 
					{
						if (_Reader["AUTHORIZATION_ID"] == DBNull.Value) _temp._AUTHORIZATION_ID = null;
						else _temp._AUTHORIZATION_ID = (System.String) ConvertType(_Reader["AUTHORIZATION_ID"], _Reader["AUTHORIZATION_ID"].GetType(), typeof(System.String));
					}
					// This date column sits among string columns. Its cast is DateTime?, so it
					// must change along with the column's type if that changes.
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) 
					{
						if (_Reader["EDI_ACCUM_CLR_DATE"] == DBNull.Value) _temp._EDI_ACCUM_CLR_DATE = null;
						else _temp._EDI_ACCUM_CLR_DATE = (System.DateTime?) ConvertType(_Reader["EDI_ACCUM_CLR_DATE"], _Reader["EDI_ACCUM_CLR_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
					{
						if (_Reader["PROJECT_ID"] == DBNull.Value) _temp._PROJECT_ID = null;
						else _temp._PROJECT_ID = (System.String) ConvertType(_Reader["PROJECT_ID"], _Reader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) 
					{
						if (_Reader["PRIME_CONTRACTOR"] == DBNull.Value) _temp._PRIME_CONTRACTOR = null;
						else _temp._PRIME_CONTRACTOR = (System.String) ConvertType(_Reader["PRIME_CONTRACTOR"], _Reader["PRIME_CONTRACTOR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) 
					{
						if (_Reader["SHIPPED_FROM"] == DBNull.Value) _temp._SHIPPED_FROM = null;
						else _temp._SHIPPED_FROM = (System.String) ConvertType(_Reader["SHIPPED_FROM"], _Reader["SHIPPED_FROM"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) 
					{
						if (_Reader["ADMINISTERED_BY"] == DBNull.Value) _temp._ADMINISTERED_BY = null;
						else _temp._ADMINISTERED_BY = (System.String) ConvertType(_Reader["ADMINISTERED_BY"], _Reader["ADMINISTERED_BY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) 
					{
						if (_Reader["PAY_MADE_BY"] == DBNull.Value) _temp._PAY_MADE_BY = null;
						else _temp._PAY_MADE_BY = (System.String) ConvertType(_Reader["PAY_MADE_BY"], _Reader["PAY_MADE_BY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) 
					{
						if (_Reader["MARKED_FOR"] == DBNull.Value) _temp._MARKED_FOR = null;
						else _temp._MARKED_FOR = (System.String) ConvertType(_Reader["MARKED_FOR"], _Reader["MARKED_FOR"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) 
					{
						if (_Reader["ORIGIN_CQA"] == DBNull.Value) _temp._ORIGIN_CQA = null;
						else _temp._ORIGIN_CQA = (System.String) ConvertType(_Reader["ORIGIN_CQA"], _Reader["ORIGIN_CQA"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) 
					{
						// The _CQA and _ACCEPT columns are read as strings in the same guarded
						// pattern as the rest.
						if (_Reader["ORIGIN_ACCEPT"] == DBNull.Value) _temp._ORIGIN_ACCEPT = null;
						else _temp._ORIGIN_ACCEPT = (System.String) ConvertType(_Reader["ORIGIN_ACCEPT"], _Reader["ORIGIN_ACCEPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA")) 
					{
						if (_Reader["DEST_CQA"] == DBNull.Value) _temp._DEST_CQA = null;
						else _temp._DEST_CQA = (System.String) ConvertType(_Reader["DEST_CQA"], _Reader["DEST_CQA"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) 
					{
						if (_Reader["DEST_ACCEPT"] == DBNull.Value) _temp._DEST_ACCEPT = null;
						else _temp._DEST_ACCEPT = (System.String) ConvertType(_Reader["DEST_ACCEPT"], _Reader["DEST_ACCEPT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) 
					{
						if (_Reader["PKG_LEVEL"] == DBNull.Value) _temp._PKG_LEVEL = null;
						else _temp._PKG_LEVEL = (System.String) ConvertType(_Reader["PKG_LEVEL"], _Reader["PKG_LEVEL"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) 
					{
						if (_Reader["ACCEPTANCE_POINT"] == DBNull.Value) _temp._ACCEPTANCE_POINT = null;
						else _temp._ACCEPTANCE_POINT = (System.String) ConvertType(_Reader["ACCEPTANCE_POINT"], _Reader["ACCEPTANCE_POINT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) 
					{
						if (_Reader["DD250_REQUIRED"] == DBNull.Value) _temp._DD250_REQUIRED = null;
						else _temp._DD250_REQUIRED = (System.String) ConvertType(_Reader["DD250_REQUIRED"], _Reader["DD250_REQUIRED"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) 
					{
						if (_Reader["BACKORDER_FLAG"] == DBNull.Value) _temp._BACKORDER_FLAG = null;
						else _temp._BACKORDER_FLAG = (System.String) ConvertType(_Reader["BACKORDER_FLAG"], _Reader["BACKORDER_FLAG"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
					{
						if (_Reader["OWNER_ID"] == DBNull.Value) _temp._OWNER_ID = null;
						else _temp._OWNER_ID = (System.String) ConvertType(_Reader["OWNER_ID"], _Reader["OWNER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) 
					{
						if (_Reader["CONSOLIDATION_ID"] == DBNull.Value) _temp._CONSOLIDATION_ID = null;
						else _temp._CONSOLIDATION_ID = (System.String) ConvertType(_Reader["CONSOLIDATION_ID"], _Reader["CONSOLIDATION_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) 
					{
						if (_Reader["MARK_FOR_ID"] == DBNull.Value) _temp._MARK_FOR_ID = null;
						else _temp._MARK_FOR_ID = (System.String) ConvertType(_Reader["MARK_FOR_ID"], _Reader["MARK_FOR_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) 
					{
						// MARK_FOR_ADDR_NO is read as a nullable decimal, like SHIP_TO_ADDR_NO,
						// not as a string.
						if (_Reader["MARK_FOR_ADDR_NO"] == DBNull.Value) _temp._MARK_FOR_ADDR_NO = null;
						else _temp._MARK_FOR_ADDR_NO = (System.Decimal?) ConvertType(_Reader["MARK_FOR_ADDR_NO"], _Reader["MARK_FOR_ADDR_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) 
					{
						// COD_AMOUNT follows the numeric pattern, so a zero amount and a NULL
						// amount stay different values on the object.
						if (_Reader["COD_AMOUNT"] == DBNull.Value) _temp._COD_AMOUNT = null;
						else _temp._COD_AMOUNT = (System.Decimal?) ConvertType(_Reader["COD_AMOUNT"], _Reader["COD_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) 
					{
						if (_Reader["FREIGHT_BILL_ACCT"] == DBNull.Value) _temp._FREIGHT_BILL_ACCT = null;
						else _temp._FREIGHT_BILL_ACCT = (System.String) ConvertType(_Reader["FREIGHT_BILL_ACCT"], _Reader["FREIGHT_BILL_ACCT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
					{
						if (_Reader["REVISION_ID"] == DBNull.Value) _temp._REVISION_ID = null;
						else _temp._REVISION_ID = (System.String) ConvertType(_Reader["REVISION_ID"], _Reader["REVISION_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) 
					{
						if (_Reader["VSCP_ORDER"] == DBNull.Value) _temp._VSCP_ORDER = null;
						else _temp._VSCP_ORDER = (System.String) ConvertType(_Reader["VSCP_ORDER"], _Reader["VSCP_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) 
					{
						if (_Reader["MASTER_LINK_NO"] == DBNull.Value) _temp._MASTER_LINK_NO = null;
						else _temp._MASTER_LINK_NO = (System.String) ConvertType(_Reader["MASTER_LINK_NO"], _Reader["MASTER_LINK_NO"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) 
					{
						if (_Reader["LINK_SEQUENCE_NO"] == DBNull.Value) _temp._LINK_SEQUENCE_NO = null;
						else _temp._LINK_SEQUENCE_NO = (System.String) ConvertType(_Reader["LINK_SEQUENCE_NO"], _Reader["LINK_SEQUENCE_NO"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) 
					{
						if (_Reader["CUST_BANK_ID"] == DBNull.Value) _temp._CUST_BANK_ID = null;
						else _temp._CUST_BANK_ID = (System.String) ConvertType(_Reader["CUST_BANK_ID"], _Reader["CUST_BANK_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) 
					{
						if (_Reader["CONSIGNMENT"] == DBNull.Value) _temp._CONSIGNMENT = null;
						else _temp._CONSIGNMENT = (System.String) ConvertType(_Reader["CONSIGNMENT"], _Reader["CONSIGNMENT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						// STATUS_EFF_DATE is read as a date that is independent of STATUS. Loading
						// one does not set or check the other.
						if (_Reader["STATUS_EFF_DATE"] == DBNull.Value) _temp._STATUS_EFF_DATE = null;
						else _temp._STATUS_EFF_DATE = (System.DateTime?) ConvertType(_Reader["STATUS_EFF_DATE"], _Reader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) 
					{
						if (_Reader["PROMISE_DEL_DATE"] == DBNull.Value) _temp._PROMISE_DEL_DATE = null;
						else _temp._PROMISE_DEL_DATE = (System.DateTime?) ConvertType(_Reader["PROMISE_DEL_DATE"], _Reader["PROMISE_DEL_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
					{
						if (_Reader["TERMS_ID"] == DBNull.Value) _temp._TERMS_ID = null;
						else _temp._TERMS_ID = (System.String) ConvertType(_Reader["TERMS_ID"], _Reader["TERMS_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) 
					{
						if (_Reader["INTERNAL_ORDER"] == DBNull.Value) _temp._INTERNAL_ORDER = null;
						else _temp._INTERNAL_ORDER = (System.String) ConvertType(_Reader["INTERNAL_ORDER"], _Reader["INTERNAL_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
					{
						// CONTACT_ID is a string key, read the same way as the contact name and
						// phone columns.
						if (_Reader["CONTACT_ID"] == DBNull.Value) _temp._CONTACT_ID = null;
						else _temp._CONTACT_ID = (System.String) ConvertType(_Reader["CONTACT_ID"], _Reader["CONTACT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) 
					{
						if (_Reader["ENTERED_BY"] == DBNull.Value) _temp._ENTERED_BY = null;
						else _temp._ENTERED_BY = (System.String) ConvertType(_Reader["ENTERED_BY"], _Reader["ENTERED_BY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
					{
						if (_Reader["CONTACT_PHONE_EXT"] == DBNull.Value) _temp._CONTACT_PHONE_EXT = null;
						else _temp._CONTACT_PHONE_EXT = (System.String) ConvertType(_Reader["CONTACT_PHONE_EXT"], _Reader["CONTACT_PHONE_EXT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) 
					{
						if (_Reader["EMAIL_NOTIFICATION"] == DBNull.Value) _temp._EMAIL_NOTIFICATION = null;
						else _temp._EMAIL_NOTIFICATION = (System.String) ConvertType(_Reader["EMAIL_NOTIFICATION"], _Reader["EMAIL_NOTIFICATION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) 
					{
						// The EMAIL_ flags are copied exactly as stored. A NULL flag leaves the
						// member null rather than defaulting it.
						if (_Reader["EMAIL_CUST_ON_NEW_ORDER"] == DBNull.Value) _temp._EMAIL_CUST_ON_NEW_ORDER = null;
						else _temp._EMAIL_CUST_ON_NEW_ORDER = (System.String) ConvertType(_Reader["EMAIL_CUST_ON_NEW_ORDER"], _Reader["EMAIL_CUST_ON_NEW_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) 
					{
						if (_Reader["EMAIL_CUST_ON_CHG_ORDER"] == DBNull.Value) _temp._EMAIL_CUST_ON_CHG_ORDER = null;
						else _temp._EMAIL_CUST_ON_CHG_ORDER = (System.String) ConvertType(_Reader["EMAIL_CUST_ON_CHG_ORDER"], _Reader["EMAIL_CUST_ON_CHG_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) 
					{
						if (_Reader["EMAIL_CUST_ON_SHIPMENT"] == DBNull.Value) _temp._EMAIL_CUST_ON_SHIPMENT = null;
						else _temp._EMAIL_CUST_ON_SHIPMENT = (System.String) ConvertType(_Reader["EMAIL_CUST_ON_SHIPMENT"], _Reader["EMAIL_CUST_ON_SHIPMENT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) 
					{
						if (_Reader["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) _temp._EMAIL_EMPL_ON_NEW_ORDER = null;
						else _temp._EMAIL_EMPL_ON_NEW_ORDER = (System.String) ConvertType(_Reader["EMAIL_EMPL_ON_NEW_ORDER"], _Reader["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) 
					{
						if (_Reader["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) _temp._EMAIL_EMPL_ON_CHG_ORDER = null;
						else _temp._EMAIL_EMPL_ON_CHG_ORDER = (System.String) ConvertType(_Reader["EMAIL_EMPL_ON_CHG_ORDER"], _Reader["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) 
					{
						if (_Reader["EMAIL_EMPL_ON_SHIPMENT"] == DBNull.Value) _temp._EMAIL_EMPL_ON_SHIPMENT = null;
						else _temp._EMAIL_EMPL_ON_SHIPMENT = (System.String) ConvertType(_Reader["EMAIL_EMPL_ON_SHIPMENT"], _Reader["EMAIL_EMPL_ON_SHIPMENT"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) 
					{
						if (_Reader["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) _temp._EMAIL_EMPL_ON_INV_PAID = null;
						else _temp._EMAIL_EMPL_ON_INV_PAID = (System.String) ConvertType(_Reader["EMAIL_EMPL_ON_INV_PAID"], _Reader["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(System.String));
					}
					// This is the last column read. A new column needs its own append in the
					// SELECT list above and its own block here, both under the same key; otherwise
					// it is either not selected, not loaded, or the lookup throws.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO")) 
					{
						if (_Reader["CUST_SHIP_CHG_ACCT_NO"] == DBNull.Value) _temp._CUST_SHIP_CHG_ACCT_NO = null;
						else _temp._CUST_SHIP_CHG_ACCT_NO = (System.String) ConvertType(_Reader["CUST_SHIP_CHG_ACCT_NO"], _Reader["CUST_SHIP_CHG_ACCT_NO"].GetType(), typeof(System.String));
					}

					// The placeholder is replaced only here. Reaching this line is the only path
					// by which the caller gets a loaded object marked Unchanged.
					_Item = _temp;
					// This stops after one row. Any remaining rows are left unread and are
					// discarded when the reader closes.
					break;
				}
				// This closes the reader explicitly. The using block then disposes it, and that
				// disposal also runs if an exception escapes the loop.
				_Reader.Close();
			}
			// The command is disposed after the reader block ends, so it outlives every read from
			// its result set.
			cmd.Dispose();
			// The events fire after the database work is done, whether or not a row was found, so
			// subscribers may receive the placeholder. The null check skips raising when nobody
			// has subscribed.
			if (OnLoadEvent != null)
				OnLoadEvent(_Item, new EventArgs());
			// OnSingleLoadEvent is raised second, after OnLoadEvent, with the same object as
			// sender and a new EventArgs. A subscriber to both sees them in this order.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_Item, new EventArgs());
			// On a normal return this is never null: it is either the loaded row or the
			// placeholder built at the start.
			return _Item;
		}
		#endregion
	}
}
