/*
 * Writes one PURCHASE_ORDER row to the database through a parameterised INSERT statement whose
 * columns are chosen at run time from _TableObjectSchema.Fields. _SQLInsertRow first hands the
 * caller's transaction to the shared Database object, then creates a command and walks one fixed
 * column sequence twice: once to write the column list, once to write a placeholder per column and
 * attach a parameter carrying this object's matching backing field. A column absent from the
 * schema dictionary is skipped in both passes, so the statement names only columns the schema
 * lists. The finished text runs once, and commit or rollback stays with the caller.
 */
namespace BelnoLin.VE
{
	using System.Security;
	using System.Data.OracleClient;
	using System.Data;
	using BelnoLin.AllObjects;
	using BelnoLin.Exceptions;
	using BelnoLin.Query;


	/** 
	 * <pre>
	 *           Table: PURCHASE_ORDER
	 * </pre>
	 */

	public abstract partial class _PURCHASE_ORDER : BaseDomainObject
	{
		/// <summary>
		/// Runs inside the transaction it is given and never commits or rolls it back itself. For
		/// each column it tests _TableObjectSchema.Fields with ContainsKey, writing the name in the
		/// first pass and a placeholder and parameter in the second. The row count from
		/// ExecuteNonQuery is discarded and nothing is returned, so any database error reaches the
		/// caller as an exception. The caller can then discard the whole transaction, including
		/// this row.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set before CreateNewCommand is read, so anything that property takes from Database
			// already sees tx. The assignment is never undone here, so Database.Transaction still
			// refers to tx after the method returns.
			Database.Transaction = tx;
			// One command carries the statement text and every parameter added below. It is
			// executed exactly once, at the end of the method.
			IDbCommand cmd = this.CreateNewCommand;
			// The statement is assembled piece by piece because its column count depends on the
			// schema. Every fragment ends with a space, so consecutive appends never run two words
			// together.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Column-list pass. The order of the checks in this pass must match the order in the
			// VALUES pass below, because SQL pairs columns and values by position.
			sb.Append("INSERT INTO PURCHASE_ORDER ( ");

			// ID is the only column written without a leading comma, so it acts as the first entry
			// of the list. Every later column adds its own separator in front of its name.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");

			// Each later column is written as a comma followed by its name. For a schema holding
			// ID, VENDOR_ID and STATUS, this pass yields "( ID ,VENDOR_ID ,STATUS " before the
			// closing parenthesis.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				sb.Append(",CONTACT_FIRST_NAME ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				sb.Append(",CONTACT_LAST_NAME ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				sb.Append(",CONTACT_INITIAL ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				sb.Append(",CONTACT_POSITION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				sb.Append(",CONTACT_HONORIFIC ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				sb.Append(",CONTACT_SALUTATION ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				sb.Append(",CONTACT_PHONE ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				sb.Append(",CONTACT_FAX ");

			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
				sb.Append(",PURC_ORD_ADDR_NO ");

			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
				sb.Append(",SHIPTO_ADDR_NO ");

			// Columns left out of the statement get whatever the table supplies when a column is
			// omitted from an INSERT, usually its default or NULL. So a schema lacking ORDER_DATE
			// produces a row whose ORDER_DATE this object never sets.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
				sb.Append(",ORDER_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				sb.Append(",DESIRED_RECV_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("BUYER"))
				sb.Append(",BUYER ");

			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				sb.Append(",FREE_ON_BOARD ");

			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sb.Append(",SHIP_VIA ");

			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				sb.Append(",SALES_TAX_GROUP_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");

			if(_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
				sb.Append(",BACK_ORDER ");

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sb.Append(",SELL_RATE ");

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sb.Append(",BUY_RATE ");

			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sb.Append(",ENTITY_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				sb.Append(",POSTING_CANDIDATE ");

			if(_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
				sb.Append(",LAST_RECEIVED_DATE ");

			// The two totals are copied from this object's backing fields as they stand. This
			// method computes nothing and checks no relation between ordered and received amounts.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
				sb.Append(",TOTAL_AMT_ORDERED ");

			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
				sb.Append(",TOTAL_AMT_RECVD ");

			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sb.Append(",MARKED_FOR_PURGE ");

			if(_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
				sb.Append(",EXCH_RATE_FIXED ");

			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				sb.Append(",PROMISE_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				sb.Append(",PRINTED_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
				sb.Append(",EDI_BLANKET_FLAG ");

			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
				sb.Append(",EDI_BLANKET_PO_NO ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				sb.Append(",CONTRACT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				sb.Append(",SHIPTO_ID ");

			// The TERMS_ columns are independent entries, each with its own check. A schema
			// holding only some of them inserts just those, and no field here is derived from
			// another.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
				sb.Append(",TERMS_NET_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
				sb.Append(",TERMS_NET_DAYS ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
				sb.Append(",TERMS_NET_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
				sb.Append(",TERMS_DISC_TYPE ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
				sb.Append(",TERMS_DISC_DAYS ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
				sb.Append(",TERMS_DISC_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
				sb.Append(",TERMS_DISC_PERCENT ");

			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
				sb.Append(",TERMS_DESCRIPTION ");

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sb.Append(",CURRENCY_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				sb.Append(",CONTACT_MOBILE ");

			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				sb.Append(",CONTACT_EMAIL ");

			// USER_1 through USER_10 each have their own check. A schema listing, for example,
			// USER_1 and USER_3 but not USER_2 inserts only the first and third.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sb.Append(",USER_1 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sb.Append(",USER_2 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sb.Append(",USER_3 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sb.Append(",USER_4 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sb.Append(",USER_5 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sb.Append(",USER_6 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sb.Append(",USER_7 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sb.Append(",USER_8 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sb.Append(",USER_9 ");

			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sb.Append(",USER_10 ");

			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sb.Append(",UDF_LAYOUT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				sb.Append(",DISPATCH_ADDR_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sb.Append(",CARRIER_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
				sb.Append(",SHIPFROM_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sb.Append(",OWNER_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				sb.Append(",DISPATCHED ");

			if(_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
				sb.Append(",VEND_BANK_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
				sb.Append(",VEND_PACK_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
				sb.Append(",VEND_PACK_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
				sb.Append(",VEND_FREIGHT_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
				sb.Append(",CONSIGNMENT ");

			if(_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
				sb.Append(",CONSIGNED_WHS_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sb.Append(",STATUS_EFF_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
				sb.Append(",PROMISE_SHIP_DATE ");

			if(_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
				sb.Append(",SALES_ORDER_ID ");

			if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
				sb.Append(",SPECIAL_PRICE_AUTH ");

			// TERMS_ID closes the column sequence. A new column added after it must also go after
			// the TERMS_ID block in the VALUES pass, or names and values would be paired with the
			// wrong partners.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
				sb.Append(",TERMS_ID ");


			// Closes the column list whether or not any column was written. The same goes for the
			// VALUES list further down.
			sb.Append(") ");
			// Values pass. It repeats the column checks in the same order and against the same
			// dictionary, so the two lists stay the same length as long as Fields is not changed
			// while the method runs.
			sb.Append("VALUES ( ");
			// Reused by every block below to hold the definition of the column being bound. It is
			// assigned only inside a block whose ContainsKey check succeeded, so each definition
			// is passed only to the parameter for its own column.
			BelnoLin.Schema.FieldObjectDefinition fields__;

			// ID mirrors the column pass by getting no leading comma. The leading space in " {0}ID
			// " keeps the placeholder apart from the "VALUES ( " text before it.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The indexer lookup cannot fail here because the same key has just passed
				// ContainsKey.
				fields__ = _TableObjectSchema.Fields["ID"];
				// Each placeholder is ParameterPrefix followed by the column name. With a prefix
				// of ":" this writes " :ID ", and the three-column schema above ends as "VALUES (
				// :ID , :VENDOR_ID , :STATUS )".
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
														// Each placeholder is added in the same block as its
														// parameter, so the parameter collection grows in
														// step with the placeholders in the text. The value
														// handed over is this object's _ID backing field,
														// together with the column definition fetched just
														// above.
														cmd.Parameters.Add(GetParameter(fields__, this._ID));
			}



			// Every block from here on follows one pattern: check the key, fetch its definition,
			// append ", " with the prefixed name, then add a parameter built from the matching
			// backing field. Adding a column means copying this pattern and using the field that
			// carries that column's value.
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fields__ = _TableObjectSchema.Fields["VENDOR_ID"];
				// The comma comes before the prefix here, the same way the column pass put it
				// before the name, so both lists have the same separators in the same places.
				sb.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
														// The backing field is read at the moment the
														// parameter is built, so later changes to this
														// object do not alter what this command sends.
														cmd.Parameters.Add(GetParameter(fields__, this._VENDOR_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_FIRST_NAME));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_LAST_NAME));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_INITIAL));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_POSITION"];
				sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_POSITION));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_HONORIFIC));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_SALUTATION));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_PHONE"];
				sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_PHONE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_FAX"];
				sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_FAX));
			}



			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
			{
				fields__ = _TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
				sb.AppendFormat(", {0}PURC_ORD_ADDR_NO ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._PURC_ORD_ADDR_NO));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
				fields__ = _TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
				sb.AppendFormat(", {0}SHIPTO_ADDR_NO ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SHIPTO_ADDR_NO));
			}



			// Date-named columns go through the same GetParameter call as every other column. Any
			// type handling for them lies in GetParameter and the field definition, not in this
			// method.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["ORDER_DATE"];
				sb.AppendFormat(", {0}ORDER_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._ORDER_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				sb.AppendFormat(", {0}DESIRED_RECV_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._DESIRED_RECV_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("BUYER"))
			{
				fields__ = _TableObjectSchema.Fields["BUYER"];
				sb.AppendFormat(", {0}BUYER ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._BUYER));
			}



			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				fields__ = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				sb.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._FREE_ON_BOARD));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				fields__ = _TableObjectSchema.Fields["SHIP_VIA"];
				sb.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SHIP_VIA));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fields__ = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sb.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SALES_TAX_GROUP_ID));
			}



			// STATUS is inserted exactly as held in _STATUS. This method applies no default and
			// checks no allowed values.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fields__ = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._STATUS));
			}



			if(_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
			{
				fields__ = _TableObjectSchema.Fields["BACK_ORDER"];
				sb.AppendFormat(", {0}BACK_ORDER ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._BACK_ORDER));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fields__ = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SELL_RATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fields__ = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._BUY_RATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fields__ = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._ENTITY_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				fields__ = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				sb.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._POSTING_CANDIDATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
				sb.AppendFormat(", {0}LAST_RECEIVED_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._LAST_RECEIVED_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
			{
				fields__ = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
				sb.AppendFormat(", {0}TOTAL_AMT_ORDERED ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TOTAL_AMT_ORDERED));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
			{
				fields__ = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
				sb.AppendFormat(", {0}TOTAL_AMT_RECVD ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TOTAL_AMT_RECVD));
			}



			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fields__ = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sb.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._MARKED_FOR_PURGE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
			{
				fields__ = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
				sb.AppendFormat(", {0}EXCH_RATE_FIXED ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._EXCH_RATE_FIXED));
			}



			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["PROMISE_DATE"];
				sb.AppendFormat(", {0}PROMISE_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._PROMISE_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["PRINTED_DATE"];
				sb.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._PRINTED_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			{
				fields__ = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
				sb.AppendFormat(", {0}EDI_BLANKET_FLAG ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._EDI_BLANKET_FLAG));
			}



			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
			{
				fields__ = _TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
				sb.AppendFormat(", {0}EDI_BLANKET_PO_NO ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._EDI_BLANKET_PO_NO));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				fields__ = _TableObjectSchema.Fields["CONTRACT_ID"];
				sb.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTRACT_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fields__ = _TableObjectSchema.Fields["SHIPTO_ID"];
				sb.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SHIPTO_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				sb.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_NET_TYPE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				sb.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_NET_DAYS));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				sb.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_NET_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				sb.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_DISC_TYPE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				sb.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_DISC_DAYS));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				sb.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_DISC_DATE));
			}



			// The discount percent is passed through unchanged, so whatever scale
			// _TERMS_DISC_PERCENT holds is what gets stored.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				sb.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_DISC_PERCENT));
			}



			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				sb.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_DESCRIPTION));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fields__ = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CURRENCY_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fields__ = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._WAREHOUSE_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CREATE_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				sb.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_MOBILE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fields__ = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONTACT_EMAIL));
			}



			// The USER_n values are bound in the same numeric order as their columns were listed.
			// Reordering one pass without the other would store each value under a different
			// USER_n column.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fields__ = _TableObjectSchema.Fields["USER_1"];
				sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_1));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fields__ = _TableObjectSchema.Fields["USER_2"];
				sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_2));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fields__ = _TableObjectSchema.Fields["USER_3"];
				sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_3));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fields__ = _TableObjectSchema.Fields["USER_4"];
				sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_4));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fields__ = _TableObjectSchema.Fields["USER_5"];
				sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_5));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fields__ = _TableObjectSchema.Fields["USER_6"];
				sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_6));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fields__ = _TableObjectSchema.Fields["USER_7"];
				sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_7));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fields__ = _TableObjectSchema.Fields["USER_8"];
				sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_8));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fields__ = _TableObjectSchema.Fields["USER_9"];
				sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_9));
			}



			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fields__ = _TableObjectSchema.Fields["USER_10"];
				sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._USER_10));
			}

			// SITE_ID follows USER_10 here exactly as it does in the column pass. That keeps it,
			// and every column after it, at the same position in both lists.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fields__ = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SITE_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fields__ = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._UDF_LAYOUT_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				fields__ = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				sb.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._DISPATCH_ADDR_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				fields__ = _TableObjectSchema.Fields["CARRIER_ID"];
				sb.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CARRIER_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
				fields__ = _TableObjectSchema.Fields["SHIPFROM_ID"];
				sb.AppendFormat(", {0}SHIPFROM_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SHIPFROM_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fields__ = _TableObjectSchema.Fields["OWNER_ID"];
				sb.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._OWNER_ID));
			}



			// DISPATCHED has its own key check, independent of DISPATCH_ADDR_ID above. Either one
			// can be present in the schema without the other.
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fields__ = _TableObjectSchema.Fields["DISPATCHED"];
				sb.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._DISPATCHED));
			}



			if(_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
			{
				fields__ = _TableObjectSchema.Fields["VEND_BANK_ID"];
				sb.AppendFormat(", {0}VEND_BANK_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._VEND_BANK_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			{
				fields__ = _TableObjectSchema.Fields["VEND_PACK_ID"];
				sb.AppendFormat(", {0}VEND_PACK_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._VEND_PACK_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["VEND_PACK_DATE"];
				sb.AppendFormat(", {0}VEND_PACK_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._VEND_PACK_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			{
				fields__ = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
				sb.AppendFormat(", {0}VEND_FREIGHT_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._VEND_FREIGHT_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
			{
				fields__ = _TableObjectSchema.Fields["CONSIGNMENT"];
				sb.AppendFormat(", {0}CONSIGNMENT ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONSIGNMENT));
			}



			if(_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
			{
				fields__ = _TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
				sb.AppendFormat(", {0}CONSIGNED_WHS_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._CONSIGNED_WHS_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._STATUS_EFF_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
			{
				fields__ = _TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
				sb.AppendFormat(", {0}PROMISE_SHIP_DATE ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._PROMISE_SHIP_DATE));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
			{
				fields__ = _TableObjectSchema.Fields["SALES_ORDER_ID"];
				sb.AppendFormat(", {0}SALES_ORDER_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SALES_ORDER_ID));
			}



			if(_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
			{
				fields__ = _TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
				sb.AppendFormat(", {0}SPECIAL_PRICE_AUTH ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._SPECIAL_PRICE_AUTH));
			}



			// Last placeholder, matching the final column in the list. Any column appended to the
			// first pass needs its block placed after this one.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fields__ = _TableObjectSchema.Fields["TERMS_ID"];
				sb.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
														cmd.Parameters.Add(GetParameter(fields__, this._TERMS_ID));
			}



			// Closes the VALUES list. With no schema columns at all, the text becomes "INSERT INTO
			// PURCHASE_ORDER ( ) VALUES ( )" and the command carries no parameters.
			sb.Append(")");

			// The text is assigned only after every parameter has been added, so the command first
			// holds a complete statement here.
			cmd.CommandText = sb.ToString();
			// Runs the insert within the transaction bound at the start. The returned count of
			// affected rows is ignored, and a provider error propagates out of this method
			// unhandled.
			cmd.ExecuteNonQuery();
			// Released once the statement has run. This method keeps no reference to the command,
			// so nothing else here can reuse it.
			cmd.Dispose();
		}

	}
}
