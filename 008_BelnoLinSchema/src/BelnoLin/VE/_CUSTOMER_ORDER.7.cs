/*
 * Builds and runs a parameterized SQL INSERT that writes this order object's current field values
 * as one new row of CUSTOMER_ORDER, inside a transaction supplied by the caller. The method walks
 * a fixed list of columns twice. The first pass writes the column names. The second pass writes
 * one placeholder per column and adds a matching command parameter. Both passes include a column
 * only when the object's table schema lists it under that exact key, and they test the columns in
 * the same order, so the nth name, nth placeholder and nth parameter refer to the same column.
 * Values come from the object's underscore-prefixed backing fields and are turned into parameters
 * by GetParameter together with the schema's field definition.
 */
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using Synergy.DataSource;
using BelnoLin.Util;


namespace BelnoLin.VE
{
    public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
    {

        /// <summary>
        /// Inserts a single row and returns nothing. The tx argument is the transaction the insert
        /// joins. This method neither commits nor rolls it back, so the caller owns the transaction
        /// and decides its outcome.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // obtained. If command creation reads Database.Transaction, moving this line below
            // CreateNewCommand would build the command against whatever value was there before.
            // Nothing in this method resets the assignment, so it is still in place after the
            // method returns.
            Database.Transaction = tx;

            // CreateNewCommand is read as a property, not called as a method. The command it
            // yields receives the SQL text and every parameter below, and it is disposed at the
            // end of this method, so nothing else should keep using it afterwards.
            IDbCommand cmd = this.CreateNewCommand;

            // The whole statement is assembled as text in one builder: first the column list, then
            // the VALUES list. The text is handed to the command only after both parts are
            // complete, so the builder's final content is exactly the SQL that runs.
            StringBuilder sb = new StringBuilder();
            // The table name and every column name are written into the SQL as literals from this
            // method, never taken from data. The shape of the statement depends only on which keys
            // the schema contains, and only the values go through parameters.
            sb.Append("INSERT INTO CUSTOMER_ORDER ( ");

			// ID is the only column written without a leading comma, and every later column starts
			// with one, so separators come before each following name: "ID ,CUSTOMER_ID ,...". A
			// new column must be added with a leading comma, at the same position as its VALUES
			// block.
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			// Each test looks up the exact column name in the schema's Fields dictionary. A column
			// the schema does not list is left out, and SQL then fills that column with its
			// default or NULL. Example: if the schema holds ID, CUSTOMER_ID and STATUS but not
			// CUSTOMER_PO_REF, this line adds ",CUSTOMER_ID " and the next line adds nothing.
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) sb.Append(",CUSTOMER_PO_REF ");
			// The contact columns from here through CONTACT_FAX are each tested on their own. No
			// column depends on another being present, so whatever subset the schema lists is
			// written and the rest are omitted.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
			// Order in this list matters because it must match the order of the VALUES blocks
			// below. SQL pairs names and values by position, so swapping two names here without
			// swapping their blocks would store one column's value in the other.
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sb.Append(",SHIP_TO_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) sb.Append(",TERRITORY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sb.Append(",DISCOUNT_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sb.Append(",SALES_TAX_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			// The TERMS_* columns through TERMS_DESCRIPTION sit together here and appear again in
			// the same order in the VALUES pass. Keep the two in step when one of them is added or
			// removed.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sb.Append(",FREIGHT_TERMS ");
			// Date columns such as ORDER_DATE appear here by name only. How a date value becomes a
			// parameter is decided later by GetParameter, using the field definition, and not by
			// anything in this list.
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) sb.Append(",ORDER_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sb.Append(",DESIRED_SHIP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) sb.Append(",BACK_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sb.Append(",POSTING_CANDIDATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sb.Append(",TOTAL_AMT_ORDERED ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) sb.Append(",TOTAL_AMT_SHIPPED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
			// The EDI_* columns are not contiguous. One group runs from EDI_FLAG to
			// EDI_ACCUM_ORD_ADJ, EDI_BLANKET_FLAG and EDI_BLANKET_NO come later, and
			// EDI_ACCUM_CLR_DATE later still. The VALUES pass mirrors this scattered order
			// exactly.
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) sb.Append(",EDI_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) sb.Append(",EDI_ACCUM_SHIP_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) sb.Append(",EDI_ACCUM_AUTH_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) sb.Append(",EDI_ACCUM_BUY_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) sb.Append(",EDI_RELEASE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) sb.Append(",EDI_LAST_SHIPDATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) sb.Append(",EDI_ACCUM_SHIP_ADJ ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) sb.Append(",EDI_ACCUM_ORD_ADJ ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sb.Append(",EXCH_RATE_FIXED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sb.Append(",PROMISE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sb.Append(",PRINTED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sb.Append(",EDI_BLANKET_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) sb.Append(",EDI_BLANKET_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			// TYPE and ORDER_TYPE are separate columns, each with its own test and its own backing
			// field. Neither value is derived from the other here.
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) sb.Append(",ORDER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sb.Append(",CARRIER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) sb.Append(",ACCEPT_EARLY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) sb.Append(",DAYS_EARLY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sb.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) sb.Append(",EXPIRE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			// USER_1 through USER_10 are ten separate tests, one per numbered column, with no
			// loop. A schema holding an eleventh numbered column would not have it written unless
			// a line here and a matching VALUES block were both added.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
			// Every key appears as a literal in several places: this test, the ContainsKey test of
			// its VALUES block, that block's indexer lookup and its placeholder. Renaming a column
			// means changing all of these, plus the backing field that supplies its value.
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sb.Append(",SEND_ACK ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) sb.Append(",AUTHORIZATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) sb.Append(",EDI_ACCUM_CLR_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sb.Append(",PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) sb.Append(",PRIME_CONTRACTOR ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) sb.Append(",SHIPPED_FROM ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) sb.Append(",ADMINISTERED_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) sb.Append(",PAY_MADE_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sb.Append(",MARKED_FOR ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) sb.Append(",ORIGIN_CQA ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) sb.Append(",ORIGIN_ACCEPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEST_CQA")) sb.Append(",DEST_CQA ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) sb.Append(",DEST_ACCEPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) sb.Append(",PKG_LEVEL ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) sb.Append(",ACCEPTANCE_POINT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) sb.Append(",DD250_REQUIRED ");
			if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sb.Append(",BACKORDER_FLAG ");
			// Each column name is followed by a space and each separator comes before the next
			// name. The builder text therefore never runs together, for example ",BACKORDER_FLAG
			// ,OWNER_ID ".
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) sb.Append(",CONSOLIDATION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sb.Append(",MARK_FOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) sb.Append(",MARK_FOR_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) sb.Append(",COD_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) sb.Append(",FREIGHT_BILL_ACCT ");
			if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sb.Append(",REVISION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) sb.Append(",VSCP_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) sb.Append(",MASTER_LINK_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) sb.Append(",LINK_SEQUENCE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) sb.Append(",CUST_BANK_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) sb.Append(",CONSIGNMENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) sb.Append(",PROMISE_DEL_DATE ");
			// TERMS_ID is listed apart from the other TERMS_* columns, near the end, and its value
			// block also sits near the end of the VALUES pass. Position in this list follows no
			// naming rule, so it must be kept exactly as is.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) sb.Append(",INTERNAL_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sb.Append(",CONTACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) sb.Append(",ENTERED_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			// The EMAIL_* columns from EMAIL_NOTIFICATION onward are each a separate test. Writing
			// one of them does not force writing the others.
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) sb.Append(",EMAIL_NOTIFICATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) sb.Append(",EMAIL_CUST_ON_NEW_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) sb.Append(",EMAIL_CUST_ON_CHG_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) sb.Append(",EMAIL_CUST_ON_SHIPMENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sb.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sb.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) sb.Append(",EMAIL_EMPL_ON_SHIPMENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sb.Append(",EMAIL_EMPL_ON_INV_PAID ");
			// This list has 122 candidate columns, and the VALUES pass has 122 matching blocks.
			// The statement therefore carries anywhere from none to all 122 columns, depending
			// only on which keys the schema holds.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO")) sb.Append(",CUST_SHIP_CHG_ACCT_NO ");

            // Closes the column list. The VALUES list opens right after it with nothing in
            // between, so the statement reads "INSERT INTO CUSTOMER_ORDER ( ... ) VALUES ( ... )".
            sb.Append(") ");
            // From here the builder writes placeholders. Any column-name append placed after this
            // point would land inside VALUES and break the name-to-value pairing.
            sb.Append("VALUES ( ");
            
            // f is declared once and reused. Each block below assigns it the definition for its
            // own column immediately before use, so a definition left over from an earlier block
            // is never passed to GetParameter.
            BelnoLin.Schema.FieldObjectDefinition f;
			// Same test as the first column-list entry, so ID's placeholder and parameter appear
			// exactly when its name did. Like ID's name, its placeholder has no leading comma, and
			// every later placeholder begins with ", ".
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                // The definition is fetched only after ContainsKey succeeded for the same key, so
                // this indexer lookup finds it as long as Fields is not changed between the two
                // lookups.
                f = this._TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix followed by the column name. With a prefix of
                // "@", this appends " @ID " and the next block appends ", @CUSTOMER_ID ". The text
                // after "VALUES ( " then reads " @ID , @CUSTOMER_ID ...", and SQL ignores the
                // extra spaces.
                sb.AppendFormat(" {0}ID ", ParameterPrefix);
                // GetParameter receives the schema's definition and the current value of the
                // backing field _ID. The parameter it returns is added to the collection in the
                // same order as its placeholder appears in the text. This block adds the first
                // parameter and writes the first placeholder, so whichever way the provider binds,
                // by name or by position, this value lines up with the ID column.
                cmd.Parameters.Add(this.GetParameter(f, this._ID));
            }
			// Worked example: with ID, CUSTOMER_ID and STATUS in the schema and a prefix of "@",
			// the finished text is "INSERT INTO CUSTOMER_ORDER ( ID ,CUSTOMER_ID ,STATUS ) VALUES
			// (  @ID , @CUSTOMER_ID , @STATUS )". In that case cmd.Parameters holds three entries
			// in that same order.
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
            {
                f = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CUSTOMER_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) 
            {
                f = this._TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                sb.AppendFormat(", {0}CUSTOMER_PO_REF ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CUSTOMER_PO_REF));
            }
			// These contact blocks follow the contact names in the column list one for one. Each
			// reads its own backing field, so a value set on one contact field never reaches
			// another column.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_FIRST_NAME));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_LAST_NAME));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_INITIAL));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_POSITION));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_HONORIFIC));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_SALUTATION));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_PHONE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_FAX));
            }
			// Every block takes the same four steps: test, fetch the definition, append the
			// placeholder, add the parameter. All four must stay inside the one if, so a
			// placeholder is never written without its parameter, or a parameter added without its
			// placeholder.
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) 
            {
                f = this._TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                sb.AppendFormat(", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SHIP_TO_ADDR_NO));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
            {
                f = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
                sb.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._FREE_ON_BOARD));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
            {
                f = this._TableObjectSchema.Fields["SHIP_VIA"];
                sb.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SHIP_VIA));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERRITORY")) 
            {
                f = this._TableObjectSchema.Fields["TERRITORY"];
                sb.AppendFormat(", {0}TERRITORY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERRITORY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) 
            {
                f = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
                sb.AppendFormat(", {0}DISCOUNT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DISCOUNT_CODE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
            {
                f = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                sb.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SALES_TAX_GROUP_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) 
            {
                f = this._TableObjectSchema.Fields["SALESREP_ID"];
                sb.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SALESREP_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
            {
                f = this._TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SITE_ID));
            }
			// The TERMS_* blocks sit in the same order as their names in the column list. Values
			// are written as stored on the object, with no check here that the net and discount
			// terms agree with each other.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sb.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_NET_TYPE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sb.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_NET_DAYS));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                sb.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_NET_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sb.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_DISC_TYPE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sb.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_DISC_DAYS));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sb.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_DISC_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sb.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_DISC_PERCENT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sb.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_DESCRIPTION));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) 
            {
                f = this._TableObjectSchema.Fields["FREIGHT_TERMS"];
                sb.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._FREIGHT_TERMS));
            }
			// Date values such as _ORDER_DATE are passed on as held in the backing field. This
			// method does no null or empty check on them, so whatever the field holds goes to
			// GetParameter.
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) 
            {
                f = this._TableObjectSchema.Fields["ORDER_DATE"];
                sb.AppendFormat(", {0}ORDER_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ORDER_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) 
            {
                f = this._TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                sb.AppendFormat(", {0}DESIRED_SHIP_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DESIRED_SHIP_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["BACK_ORDER"];
                sb.AppendFormat(", {0}BACK_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._BACK_ORDER));
            }
			// STATUS is written from _STATUS as it stands. This method sets no default or derived
			// status, so a new order's status is whatever the object held before the call.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) 
            {
                f = this._TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._STATUS));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
            {
                f = this._TableObjectSchema.Fields["SELL_RATE"];
                sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SELL_RATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
            {
                f = this._TableObjectSchema.Fields["BUY_RATE"];
                sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._BUY_RATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) 
            {
                f = this._TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                sb.AppendFormat(", {0}LAST_SHIPPED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._LAST_SHIPPED_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
            {
                f = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
                sb.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._POSTING_CANDIDATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
            {
                f = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                sb.AppendFormat(", {0}TOTAL_AMT_ORDERED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TOTAL_AMT_ORDERED));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) 
            {
                f = this._TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                sb.AppendFormat(", {0}TOTAL_AMT_SHIPPED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TOTAL_AMT_SHIPPED));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
            {
                f = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                sb.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._MARKED_FOR_PURGE));
            }
			// The EDI accumulator values, such as _EDI_ACCUM_SHIP_QTY, are written as stored.
			// Nothing here adds to, resets or recalculates them before the insert.
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) 
            {
                f = this._TableObjectSchema.Fields["EDI_FLAG"];
                sb.AppendFormat(", {0}EDI_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_FLAG));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                sb.AppendFormat(", {0}EDI_ACCUM_SHIP_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_SHIP_QTY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                sb.AppendFormat(", {0}EDI_ACCUM_AUTH_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_AUTH_QTY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                sb.AppendFormat(", {0}EDI_ACCUM_BUY_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_BUY_QTY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) 
            {
                f = this._TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sb.AppendFormat(", {0}EDI_RELEASE_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_RELEASE_NO));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) 
            {
                f = this._TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                sb.AppendFormat(", {0}EDI_LAST_SHIPDATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_LAST_SHIPDATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                sb.AppendFormat(", {0}EDI_ACCUM_SHIP_ADJ ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_SHIP_ADJ));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                sb.AppendFormat(", {0}EDI_ACCUM_ORD_ADJ ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_ORD_ADJ));
            }
			// A parameter's position in cmd.Parameters shifts with the schema. For example, with
			// only ID and EXCH_RATE_FIXED present, this block adds the second parameter, not the
			// forty-sixth. The shift does no harm because the placeholder moves up by the same
			// amount.
			if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) 
            {
                f = this._TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                sb.AppendFormat(", {0}EXCH_RATE_FIXED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EXCH_RATE_FIXED));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) 
            {
                f = this._TableObjectSchema.Fields["PROMISE_DATE"];
                sb.AppendFormat(", {0}PROMISE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PROMISE_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
            {
                f = this._TableObjectSchema.Fields["PRINTED_DATE"];
                sb.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PRINTED_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) 
            {
                f = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                sb.AppendFormat(", {0}EDI_BLANKET_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_BLANKET_FLAG));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) 
            {
                f = this._TableObjectSchema.Fields["EDI_BLANKET_NO"];
                sb.AppendFormat(", {0}EDI_BLANKET_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_BLANKET_NO));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
            {
                f = this._TableObjectSchema.Fields["CONTRACT_ID"];
                sb.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTRACT_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
            {
                f = this._TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SHIPTO_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                f = this._TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CURRENCY_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
            {
                f = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._WAREHOUSE_ID));
            }
			// TYPE and ORDER_TYPE get separate placeholders named after their columns, so their
			// parameter names stay distinct even though one column name ends with the other.
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                f = this._TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TYPE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) 
            {
                f = this._TableObjectSchema.Fields["ORDER_TYPE"];
                sb.AppendFormat(", {0}ORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ORDER_TYPE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
            {
                f = this._TableObjectSchema.Fields["CARRIER_ID"];
                sb.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CARRIER_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) 
            {
                f = this._TableObjectSchema.Fields["ACCEPT_EARLY"];
                sb.AppendFormat(", {0}ACCEPT_EARLY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ACCEPT_EARLY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) 
            {
                f = this._TableObjectSchema.Fields["DAYS_EARLY"];
                sb.AppendFormat(", {0}DAYS_EARLY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DAYS_EARLY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
            {
                f = this._TableObjectSchema.Fields["DISPATCHED"];
                sb.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DISPATCHED));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) 
            {
                f = this._TableObjectSchema.Fields["EXPIRE_DATE"];
                sb.AppendFormat(", {0}EXPIRE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EXPIRE_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                sb.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_MOBILE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_EMAIL));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
            {
                f = this._TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CREATE_DATE));
            }
			// Like their column names, the ten USER_* blocks are written out one by one. If a
			// block were removed while its name stayed in the column list, the statement would
			// have one more name than value, and the database would reject it.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) 
            {
                f = this._TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_1));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) 
            {
                f = this._TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_2));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) 
            {
                f = this._TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_3));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) 
            {
                f = this._TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_4));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) 
            {
                f = this._TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_5));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) 
            {
                f = this._TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_6));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) 
            {
                f = this._TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_7));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) 
            {
                f = this._TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_8));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) 
            {
                f = this._TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_9));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) 
            {
                f = this._TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._USER_10));
            }
			// Each block runs whether or not its backing field has been set; only the schema
			// decides whether the column is included. An unset field is still written, as whatever
			// GetParameter makes of its current value.
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
            {
                f = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._UDF_LAYOUT_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SEND_ACK")) 
            {
                f = this._TableObjectSchema.Fields["SEND_ACK"];
                sb.AppendFormat(", {0}SEND_ACK ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SEND_ACK));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) 
            {
                f = this._TableObjectSchema.Fields["AUTHORIZATION_ID"];
                sb.AppendFormat(", {0}AUTHORIZATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._AUTHORIZATION_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) 
            {
                f = this._TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
                sb.AppendFormat(", {0}EDI_ACCUM_CLR_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EDI_ACCUM_CLR_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
            {
                f = this._TableObjectSchema.Fields["PROJECT_ID"];
                sb.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PROJECT_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) 
            {
                f = this._TableObjectSchema.Fields["PRIME_CONTRACTOR"];
                sb.AppendFormat(", {0}PRIME_CONTRACTOR ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PRIME_CONTRACTOR));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) 
            {
                f = this._TableObjectSchema.Fields["SHIPPED_FROM"];
                sb.AppendFormat(", {0}SHIPPED_FROM ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._SHIPPED_FROM));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) 
            {
                f = this._TableObjectSchema.Fields["ADMINISTERED_BY"];
                sb.AppendFormat(", {0}ADMINISTERED_BY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ADMINISTERED_BY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) 
            {
                f = this._TableObjectSchema.Fields["PAY_MADE_BY"];
                sb.AppendFormat(", {0}PAY_MADE_BY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PAY_MADE_BY));
            }
			// MARKED_FOR, MARKED_FOR_PURGE and, later, MARK_FOR_ID are separate columns, each with
			// its own test and field. Keys are matched whole, so one name being the start of
			// another has no effect on which blocks run.
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) 
            {
                f = this._TableObjectSchema.Fields["MARKED_FOR"];
                sb.AppendFormat(", {0}MARKED_FOR ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._MARKED_FOR));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) 
            {
                f = this._TableObjectSchema.Fields["ORIGIN_CQA"];
                sb.AppendFormat(", {0}ORIGIN_CQA ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ORIGIN_CQA));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) 
            {
                f = this._TableObjectSchema.Fields["ORIGIN_ACCEPT"];
                sb.AppendFormat(", {0}ORIGIN_ACCEPT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ORIGIN_ACCEPT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DEST_CQA")) 
            {
                f = this._TableObjectSchema.Fields["DEST_CQA"];
                sb.AppendFormat(", {0}DEST_CQA ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DEST_CQA));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) 
            {
                f = this._TableObjectSchema.Fields["DEST_ACCEPT"];
                sb.AppendFormat(", {0}DEST_ACCEPT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DEST_ACCEPT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) 
            {
                f = this._TableObjectSchema.Fields["PKG_LEVEL"];
                sb.AppendFormat(", {0}PKG_LEVEL ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PKG_LEVEL));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) 
            {
                f = this._TableObjectSchema.Fields["ACCEPTANCE_POINT"];
                sb.AppendFormat(", {0}ACCEPTANCE_POINT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ACCEPTANCE_POINT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) 
            {
                f = this._TableObjectSchema.Fields["DD250_REQUIRED"];
                sb.AppendFormat(", {0}DD250_REQUIRED ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._DD250_REQUIRED));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) 
            {
                f = this._TableObjectSchema.Fields["BACKORDER_FLAG"];
                sb.AppendFormat(", {0}BACKORDER_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._BACKORDER_FLAG));
            }
			// Each column name is tested once in each pass, so no name is repeated. Adding a
			// second block for an existing column would put that name twice in the SQL column
			// list, and the insert would fail.
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
            {
                f = this._TableObjectSchema.Fields["OWNER_ID"];
                sb.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._OWNER_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) 
            {
                f = this._TableObjectSchema.Fields["CONSOLIDATION_ID"];
                sb.AppendFormat(", {0}CONSOLIDATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONSOLIDATION_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) 
            {
                f = this._TableObjectSchema.Fields["MARK_FOR_ID"];
                sb.AppendFormat(", {0}MARK_FOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._MARK_FOR_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) 
            {
                f = this._TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
                sb.AppendFormat(", {0}MARK_FOR_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._MARK_FOR_ADDR_NO));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) 
            {
                f = this._TableObjectSchema.Fields["COD_AMOUNT"];
                sb.AppendFormat(", {0}COD_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._COD_AMOUNT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) 
            {
                f = this._TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
                sb.AppendFormat(", {0}FREIGHT_BILL_ACCT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._FREIGHT_BILL_ACCT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
            {
                f = this._TableObjectSchema.Fields["REVISION_ID"];
                sb.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._REVISION_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["VSCP_ORDER"];
                sb.AppendFormat(", {0}VSCP_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._VSCP_ORDER));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) 
            {
                f = this._TableObjectSchema.Fields["MASTER_LINK_NO"];
                sb.AppendFormat(", {0}MASTER_LINK_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._MASTER_LINK_NO));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) 
            {
                f = this._TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
                sb.AppendFormat(", {0}LINK_SEQUENCE_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._LINK_SEQUENCE_NO));
            }
			// Values are bound as parameters rather than pasted into the text. Quotes or other SQL
			// characters inside string fields are therefore passed to the database as data and are
			// not parsed as SQL.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) 
            {
                f = this._TableObjectSchema.Fields["CUST_BANK_ID"];
                sb.AppendFormat(", {0}CUST_BANK_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CUST_BANK_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) 
            {
                f = this._TableObjectSchema.Fields["CONSIGNMENT"];
                sb.AppendFormat(", {0}CONSIGNMENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONSIGNMENT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
            {
                f = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._STATUS_EFF_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) 
            {
                f = this._TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                sb.AppendFormat(", {0}PROMISE_DEL_DATE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._PROMISE_DEL_DATE));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
            {
                f = this._TableObjectSchema.Fields["TERMS_ID"];
                sb.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._TERMS_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["INTERNAL_ORDER"];
                sb.AppendFormat(", {0}INTERNAL_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._INTERNAL_ORDER));
            }
			// CONTACT_ID is written separately from the contact name and phone columns near the
			// top. Nothing here checks that the two sets agree.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_ID"];
                sb.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_ID));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) 
            {
                f = this._TableObjectSchema.Fields["ENTERED_BY"];
                sb.AppendFormat(", {0}ENTERED_BY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._ENTERED_BY));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
            {
                f = this._TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                sb.AppendFormat(", {0}CONTACT_PHONE_EXT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CONTACT_PHONE_EXT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
                sb.AppendFormat(", {0}EMAIL_NOTIFICATION ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_NOTIFICATION));
            }
			// The EMAIL_CUST_* and EMAIL_EMPL_* blocks each read their own backing field. They
			// come in the same order as the column list: three customer flags, then four employee
			// flags.
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_NEW_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_CUST_ON_NEW_ORDER"];
                sb.AppendFormat(", {0}EMAIL_CUST_ON_NEW_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_CUST_ON_NEW_ORDER));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_CHG_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_CUST_ON_CHG_ORDER"];
                sb.AppendFormat(", {0}EMAIL_CUST_ON_CHG_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_CUST_ON_CHG_ORDER));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_CUST_ON_SHIPMENT")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_CUST_ON_SHIPMENT"];
                sb.AppendFormat(", {0}EMAIL_CUST_ON_SHIPMENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_CUST_ON_SHIPMENT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                sb.AppendFormat(", {0}EMAIL_EMPL_ON_NEW_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_EMPL_ON_NEW_ORDER));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                sb.AppendFormat(", {0}EMAIL_EMPL_ON_CHG_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_EMPL_ON_CHG_ORDER));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_SHIPMENT")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_SHIPMENT"];
                sb.AppendFormat(", {0}EMAIL_EMPL_ON_SHIPMENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_EMPL_ON_SHIPMENT));
            }
			if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) 
            {
                f = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                sb.AppendFormat(", {0}EMAIL_EMPL_ON_INV_PAID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._EMAIL_EMPL_ON_INV_PAID));
            }
			// This is the last block, so its placeholder is followed directly by the closing
			// parenthesis. A new column goes after this block and after the matching name at the
			// end of the column list, and both start with a comma.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO")) 
            {
                f = this._TableObjectSchema.Fields["CUST_SHIP_CHG_ACCT_NO"];
                sb.AppendFormat(", {0}CUST_SHIP_CHG_ACCT_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(f, this._CUST_SHIP_CHG_ACCT_NO));
            }


            // If the schema lists none of the 122 columns, the text becomes "INSERT INTO
            // CUSTOMER_ORDER ( ) VALUES ( )". SQL rejects that statement, so the command fails
            // when it runs.
            sb.Append(")");
            // The text is assigned only here, after every parameter has been added, so the command
            // never holds a partial statement.
            cmd.CommandText = sb.ToString();
            // Runs the insert. The number of affected rows that ExecuteNonQuery returns is
            // ignored. A database error, such as a key or NOT NULL violation, reaches the caller
            // as an exception, and the caller can then roll back tx.
            cmd.ExecuteNonQuery();
            // Releases the command once the insert has run. tx is not disposed here, so the caller
            // can still use it for further statements or to commit.
            cmd.Dispose();
        }
    }
}
