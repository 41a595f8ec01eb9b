/*
 * Inserts the current CUSTOMER_ORDER object as one new row, using a single parameterized INSERT
 * run inside a transaction the caller passes in. The statement is built in a StringBuilder in two
 * passes over the same fixed list of 110 candidate column names. The first pass writes the column
 * list; the second writes one placeholder per column and adds the matching parameter to the
 * command. A column takes part only when _TableObjectSchema.Fields has an entry under its name, so
 * the statement follows whichever of these columns the schema describes. The transaction reaches
 * the command through the shared Database object, and committing or rolling back stays with the
 * caller.
 */
using System.Text;
using BelnoLin;
using BelnoLin.Internals;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using System.Runtime.Serialization.Formatters.Binary;
using BelnoLin.AllObjects.Attributes;

namespace BelnoLin.VE
{
    // BEGIN PARTIAL CLASS FOR CUSTOMER_ORDER
    public abstract partial class _CUSTOMER_ORDER : BelnoLin.AllObjects.BaseDomainObject
    {
        //                     // ADD INSERT RECORD TO DATABASE
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database object, and tx is never
            // attached to cmd in this method, so any link between the command and the transaction
            // comes through that shared state. The assignment comes before the command is obtained
            // on the next line, which matters if creating a command reads the current transaction.
            Database.Transaction = tx;
            // Read once and kept in cmd, so every parameter added below and the command text set
            // at the end belong to the same command object.
            IDbCommand cmd = CreateNewCommand;
            // Holds the whole statement text; the column list and the VALUES list are appended
            // back to back, so the order of Append calls is the order of the SQL.
            StringBuilder l = new StringBuilder();
            // The table name is fixed in the text; only the set of columns varies. With a schema
            // holding just ID, CUSTOMER_ID and STATUS and a ParameterPrefix of '@', the finished
            // text is 'INSERT INTO CUSTOMER_ORDER ( ID ,CUSTOMER_ID ,STATUS ) VALUES (  @ID ,
            // @CUSTOMER_ID , @STATUS )', with three parameters on cmd in that same order.
            l.Append("INSERT INTO CUSTOMER_ORDER ( ");
            // ID is the only name written without a leading comma, and every later name brings its
            // own, so the separators form a valid list as long as ID is present in the schema and
            // stays first in both passes.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) l.Append("ID ");
            // Each check is its own exact-key lookup. A column the schema lacks is left out of the
            // statement altogether, and the database then fills that column as it does for any
            // column an INSERT does not name, normally with its default or NULL.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) l.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) l.Append(",CUSTOMER_PO_REF ");
            // A column's position depends on how many earlier names were found. With all
            // candidates present, CONTACT_FIRST_NAME is fourth; if CUSTOMER_PO_REF were missing it
            // would be third, and its placeholder and parameter in the second pass move up by one
            // in the same way, keeping the three in step.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) l.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) l.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) l.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) l.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) l.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) l.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) l.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) l.Append(",CONTACT_FAX ");
            // Each name appears in this pass as the lookup key and as column text, and again in
            // its value block as the lookup key, the indexer key and the placeholder text. All of
            // these copies must spell the same column, or the column list and VALUES list stop
            // describing the same fields.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) l.Append(",SHIP_TO_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) l.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) l.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) l.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) l.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) l.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) l.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) l.Append(",ENTITY_ID ");
            // The order of these candidates is the contract with the second pass. TERMS_NET_TYPE
            // is the twentieth name here and its value block is the twentieth there; moving a name
            // in one pass without moving it in the other would keep the counts equal but pair
            // values with the wrong columns.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) l.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) l.Append(",TERMS_NET_DAYS ");
            // The TERMS_ columns sit in two places: the net and discount terms are grouped here,
            // while TERMS_ID comes last of all. Each is still decided only by its own key.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) l.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) l.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) l.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) l.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) l.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) l.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) l.Append(",FREIGHT_TERMS ");
            // This method fills in nothing itself: ORDER_DATE, CREATE_DATE and the other dates are
            // inserted as the object's backing values hold them at the moment of the call, for
            // each column the schema lists.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) l.Append(",ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) l.Append(",DESIRED_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) l.Append(",BACK_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) l.Append(",STATUS ");
            // SELL_RATE and BUY_RATE are independent candidates next to each other;
            // EXCH_RATE_FIXED, further down, is tested separately, and nothing here relates the
            // three values.
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) l.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) l.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) l.Append(",LAST_SHIPPED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) l.Append(",POSTING_CANDIDATE ");
            // Totals such as TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED go in exactly as stored on
            // the object; no arithmetic or range check is done on any column here.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) l.Append(",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) l.Append(",TOTAL_AMT_SHIPPED ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) l.Append(",MARKED_FOR_PURGE ");
            // Related names are not kept together: more EDI_ names follow later, after
            // PRINTED_DATE and after AUTHORIZATION_ID. A new column can go anywhere in this list
            // so long as its value block takes the same relative place in the second pass.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) l.Append(",EDI_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) l.Append(",EDI_ACCUM_SHIP_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) l.Append(",EDI_ACCUM_AUTH_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) l.Append(",EDI_ACCUM_BUY_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) l.Append(",EDI_RELEASE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) l.Append(",EDI_LAST_SHIPDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) l.Append(",EDI_ACCUM_SHIP_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) l.Append(",EDI_ACCUM_ORD_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) l.Append(",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) l.Append(",PROMISE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) l.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) l.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) l.Append(",EDI_BLANKET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) l.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) l.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) l.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) l.Append(",WAREHOUSE_ID ");
            // TYPE and ORDER_TYPE are distinct keys and distinct columns; lookups match whole
            // names, so the presence of one says nothing about the other.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) l.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) l.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) l.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) l.Append(",ACCEPT_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) l.Append(",DAYS_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) l.Append(",DISPATCHED ");
            // CONTACT_MOBILE and CONTACT_EMAIL sit far from the other CONTACT_ names. An INSERT's
            // column list need not follow the table's column order; only the two passes here must
            // agree with each other.
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) l.Append(",EXPIRE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) l.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) l.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) l.Append(",CREATE_DATE ");
            // The ten USER_ columns are tested one by one, USER_1 through USER_10; a lookup for
            // USER_1 never matches USER_10, so each is included or left out on its own schema
            // entry.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) l.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) l.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) l.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) l.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) l.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) l.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) l.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) l.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) l.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) l.Append(",USER_10 ");
            // With all 110 candidates present the column list ends up with 110 names; with only ID
            // present it holds the single name ID and the statement still forms, because no other
            // entry adds a comma.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) l.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) l.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) l.Append(",SEND_ACK ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) l.Append(",AUTHORIZATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) l.Append(",EDI_ACCUM_CLR_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) l.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) l.Append(",PRIME_CONTRACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) l.Append(",SHIPPED_FROM ");
            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) l.Append(",ADMINISTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) l.Append(",PAY_MADE_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) l.Append(",MARKED_FOR ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) l.Append(",ORIGIN_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) l.Append(",ORIGIN_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA")) l.Append(",DEST_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) l.Append(",DEST_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) l.Append(",PKG_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) l.Append(",ACCEPTANCE_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) l.Append(",DD250_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) l.Append(",BACKORDER_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) l.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) l.Append(",CONSOLIDATION_ID ");
            // MARKED_FOR, MARK_FOR_ID and MARK_FOR_ADDR_NO are three separate keys; none is
            // derived from another here, so each needs its own schema entry to be written.
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) l.Append(",MARK_FOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) l.Append(",MARK_FOR_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) l.Append(",COD_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) l.Append(",FREIGHT_BILL_ACCT ");
            // The last stretch of names, from here to TERMS_ID, follows the same
            // include-if-present rule with no special cases, so checking the pairing means
            // comparing the two passes name by name.
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) l.Append(",REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) l.Append(",VSCP_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) l.Append(",MASTER_LINK_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) l.Append(",LINK_SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) l.Append(",CUST_BANK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) l.Append(",CONSIGNMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) l.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) l.Append(",PROMISE_DEL_DATE ");
            // TERMS_ID is the 110th and last candidate. A new column added after it belongs here,
            // before the closing parenthesis, with its value block placed after the TERMS_ID block
            // in the second pass.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) l.Append(",TERMS_ID ");
            // Closes the column list. Each name carries a trailing space, so the text reads like
            // 'TERMS_ID ) '; the spacing is harmless because SQL ignores whitespace between
            // tokens.
            l.Append(") ");

            // Opens the value list in the same builder. From here on each included column adds two
            // things that must stay together: one placeholder in the text and one parameter on
            // cmd.
            l.Append("VALUES ( ");
            // One definition variable serves every block below; each block assigns it before using
            // it, so no block can pass the previous column's definition to GetParameter.
            BelnoLin.Schema.FieldObjectDefinition field;
            // The first value block mirrors the first column entry: its placeholder has no leading
            // comma, while every later block writes ', ' before its placeholder, so this pass
            // relies on ID being present just as the column list does.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The definition is fetched only after the key was reported present, so the
                // indexer is reached only for names the collection holds. It is then passed to
                // GetParameter along with the column's value.
                field = _TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix followed by the column name; with a prefix of
                // '@' this writes ' @ID '. The name in the SQL text is built here, apart from the
                // parameter object, so both must be kept on the same column in each block.
                l.AppendFormat(" {0}ID ", ParameterPrefix);
                // Parameters are added in exactly the order their placeholders are written, so the
                // command lines up both for providers that bind parameters by name and for those
                // that bind them by position. The field definition travels with _ID so that
                // GetParameter has the schema details of the column it is building a value for.
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            // From the second column on, each block repeats the same steps. The per-column parts
            // are the key string (written twice), the placeholder name and the backing member, and
            // all of them must refer to the same column.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                l.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                // CUSTOMER_ID becomes parameter index 1 when ID is present and index 0 when it is
                // not. Every later parameter's index likewise depends on how many earlier keys
                // were found, never on a fixed slot.
                cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
            {
                field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
                l.AppendFormat(", {0}CUSTOMER_PO_REF ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PO_REF));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                l.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                // Text such as the contact names travels as a parameter value rather than being
                // pasted into the SQL, so quotes or other characters inside a name do not change
                // the shape of the statement.
                cmd.Parameters.Add(GetParameter(field, _CONTACT_FIRST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                l.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_LAST_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                l.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_INITIAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_POSITION"];
                l.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_POSITION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                l.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_HONORIFIC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                l.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_SALUTATION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_PHONE"];
                l.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_PHONE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FAX"];
                l.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_FAX));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                l.AppendFormat(", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
                // If a key were tested in this pass but not in the first, the VALUES list would
                // hold one more entry than the column list, and the database would reject the
                // statement when it is executed. Adding or removing a column therefore means
                // editing both passes.
                cmd.Parameters.Add(GetParameter(field, _SHIP_TO_ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                l.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                // Each block writes its placeholder text and then adds its parameter, with nothing
                // in between. An exception from GetParameter therefore stops the method with the
                // command only partly built and nothing executed.
                cmd.Parameters.Add(GetParameter(field, _FREE_ON_BOARD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                field = _TableObjectSchema.Fields["SHIP_VIA"];
                l.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIP_VIA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                field = _TableObjectSchema.Fields["TERRITORY"];
                l.AppendFormat(", {0}TERRITORY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERRITORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                field = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                l.AppendFormat(", {0}DISCOUNT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DISCOUNT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                l.AppendFormat(", {0}SALES_TAX_GROUP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SALES_TAX_GROUP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                field = _TableObjectSchema.Fields["SALESREP_ID"];
                l.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SALESREP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                l.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                // Each later placeholder is written as ', ' then the prefixed name then a space,
                // so with a prefix of '@' this block contributes ', @ENTITY_ID ' to the text.
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                l.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                l.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                l.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                // Dates such as TERMS_NET_DATE are handed over as the object holds them; any
                // special handling of empty or missing values happens in GetParameter or in the
                // data provider, not in this method.
                cmd.Parameters.Add(GetParameter(field, _TERMS_NET_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                l.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                l.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                l.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                l.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                // No precision, scale, size or type is set on any parameter here; the field
                // definition given to GetParameter is the only column metadata this method passes
                // along with a value.
                cmd.Parameters.Add(GetParameter(field, _TERMS_DISC_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                l.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TERMS_DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                l.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _FREIGHT_TERMS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                field = _TableObjectSchema.Fields["ORDER_DATE"];
                l.AppendFormat(", {0}ORDER_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORDER_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                field = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
                l.AppendFormat(", {0}DESIRED_SHIP_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESIRED_SHIP_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
            {
                field = _TableObjectSchema.Fields["BACK_ORDER"];
                l.AppendFormat(", {0}BACK_ORDER ", ParameterPrefix);
                // BACK_ORDER here and BACKORDER_FLAG much later are separate keys bound from
                // separate members, so the schema may carry either, both or neither.
                cmd.Parameters.Add(GetParameter(field, _BACK_ORDER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                l.AppendFormat(", {0}STATUS ", ParameterPrefix);
                // STATUS is written with whatever the object holds. This method neither sets nor
                // checks it, and STATUS_EFF_DATE is bound independently by its own block near the
                // end.
                cmd.Parameters.Add(GetParameter(field, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                l.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                l.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                l.AppendFormat(", {0}LAST_SHIPPED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _LAST_SHIPPED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                l.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _POSTING_CANDIDATE));
            }
            // Every block tests its key again rather than reusing the first pass's answer. Both
            // passes put the same questions to the same collection, and this method changes
            // nothing in the schema between them, so both lists come out the same length.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                l.AppendFormat(", {0}TOTAL_AMT_ORDERED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TOTAL_AMT_ORDERED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
                l.AppendFormat(", {0}TOTAL_AMT_SHIPPED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _TOTAL_AMT_SHIPPED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                l.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
            {
                field = _TableObjectSchema.Fields["EDI_FLAG"];
                l.AppendFormat(", {0}EDI_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
                l.AppendFormat(", {0}EDI_ACCUM_SHIP_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_SHIP_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
                l.AppendFormat(", {0}EDI_ACCUM_AUTH_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_AUTH_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
                l.AppendFormat(", {0}EDI_ACCUM_BUY_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_BUY_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
            {
                field = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                l.AppendFormat(", {0}EDI_RELEASE_NO ", ParameterPrefix);
                // Columns are included by schema, not by value, so a column whose member is null,
                // empty or zero is still named and bound; only its absence from the schema removes
                // it.
                cmd.Parameters.Add(GetParameter(field, _EDI_RELEASE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
            {
                field = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
                l.AppendFormat(", {0}EDI_LAST_SHIPDATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_LAST_SHIPDATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
                l.AppendFormat(", {0}EDI_ACCUM_SHIP_ADJ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_SHIP_ADJ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
                l.AppendFormat(", {0}EDI_ACCUM_ORD_ADJ ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_ORD_ADJ));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                field = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                l.AppendFormat(", {0}EXCH_RATE_FIXED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EXCH_RATE_FIXED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                field = _TableObjectSchema.Fields["PROMISE_DATE"];
                l.AppendFormat(", {0}PROMISE_DATE ", ParameterPrefix);
                // PROMISE_DATE and PROMISE_DEL_DATE have separate blocks far apart. Their relative
                // order here matches the column list, which is what keeps each date against its
                // own column.
                cmd.Parameters.Add(GetParameter(field, _PROMISE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                field = _TableObjectSchema.Fields["PRINTED_DATE"];
                l.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PRINTED_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                field = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                l.AppendFormat(", {0}EDI_BLANKET_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_BLANKET_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
            {
                field = _TableObjectSchema.Fields["EDI_BLANKET_NO"];
                l.AppendFormat(", {0}EDI_BLANKET_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_BLANKET_NO));
            }
            // A worked count: if the schema lists 40 of the 110 candidates, the column list gets
            // 40 names, the VALUES list 40 placeholders and cmd.Parameters 40 entries, each set of
            // three sharing one column name and one position.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_ID"];
                l.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTRACT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                l.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                l.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                l.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                l.AppendFormat(", {0}TYPE ", ParameterPrefix);
                // Column names go into the SQL unquoted, exactly as written in both passes, and
                // the placeholder reuses the same bare name after the prefix, giving '@TYPE' when
                // the prefix is '@'.
                cmd.Parameters.Add(GetParameter(field, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["ORDER_TYPE"];
                l.AppendFormat(", {0}ORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                l.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CARRIER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
            {
                field = _TableObjectSchema.Fields["ACCEPT_EARLY"];
                l.AppendFormat(", {0}ACCEPT_EARLY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACCEPT_EARLY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
            {
                field = _TableObjectSchema.Fields["DAYS_EARLY"];
                l.AppendFormat(", {0}DAYS_EARLY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DAYS_EARLY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                field = _TableObjectSchema.Fields["DISPATCHED"];
                l.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DISPATCHED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
            {
                field = _TableObjectSchema.Fields["EXPIRE_DATE"];
                l.AppendFormat(", {0}EXPIRE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EXPIRE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                l.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_MOBILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                l.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONTACT_EMAIL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                l.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                l.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                // USER_1 and USER_10 each have their own block and their own lookup, so with only
                // USER_10 in the schema the statement includes that one column and none of the
                // other nine.
                cmd.Parameters.Add(GetParameter(field, _USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                l.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                l.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                l.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                l.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                l.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                l.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                l.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                l.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                l.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                l.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SITE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                l.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
            {
                field = _TableObjectSchema.Fields["SEND_ACK"];
                l.AppendFormat(", {0}SEND_ACK ", ParameterPrefix);
                // Flags such as SEND_ACK are bound like every other value. This method does not
                // convert them, so how they are represented in the database is left to
                // GetParameter and the provider.
                cmd.Parameters.Add(GetParameter(field, _SEND_ACK));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
            {
                field = _TableObjectSchema.Fields["AUTHORIZATION_ID"];
                l.AppendFormat(", {0}AUTHORIZATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _AUTHORIZATION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
            {
                field = _TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
                l.AppendFormat(", {0}EDI_ACCUM_CLR_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _EDI_ACCUM_CLR_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = _TableObjectSchema.Fields["PROJECT_ID"];
                l.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PROJECT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
            {
                field = _TableObjectSchema.Fields["PRIME_CONTRACTOR"];
                l.AppendFormat(", {0}PRIME_CONTRACTOR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PRIME_CONTRACTOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
            {
                field = _TableObjectSchema.Fields["SHIPPED_FROM"];
                l.AppendFormat(", {0}SHIPPED_FROM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _SHIPPED_FROM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
            {
                field = _TableObjectSchema.Fields["ADMINISTERED_BY"];
                l.AppendFormat(", {0}ADMINISTERED_BY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ADMINISTERED_BY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
            {
                field = _TableObjectSchema.Fields["PAY_MADE_BY"];
                l.AppendFormat(", {0}PAY_MADE_BY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PAY_MADE_BY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
            {
                field = _TableObjectSchema.Fields["MARKED_FOR"];
                l.AppendFormat(", {0}MARKED_FOR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _MARKED_FOR));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
            {
                field = _TableObjectSchema.Fields["ORIGIN_CQA"];
                l.AppendFormat(", {0}ORIGIN_CQA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGIN_CQA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
            {
                field = _TableObjectSchema.Fields["ORIGIN_ACCEPT"];
                l.AppendFormat(", {0}ORIGIN_ACCEPT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ORIGIN_ACCEPT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
            {
                field = _TableObjectSchema.Fields["DEST_CQA"];
                l.AppendFormat(", {0}DEST_CQA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DEST_CQA));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
            {
                field = _TableObjectSchema.Fields["DEST_ACCEPT"];
                l.AppendFormat(", {0}DEST_ACCEPT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DEST_ACCEPT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
            {
                field = _TableObjectSchema.Fields["PKG_LEVEL"];
                l.AppendFormat(", {0}PKG_LEVEL ", ParameterPrefix);
                // The definition is looked up by the same key used in the placeholder, so
                // GetParameter receives the definition belonging to the column whose placeholder
                // was just written.
                cmd.Parameters.Add(GetParameter(field, _PKG_LEVEL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
            {
                field = _TableObjectSchema.Fields["ACCEPTANCE_POINT"];
                l.AppendFormat(", {0}ACCEPTANCE_POINT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ACCEPTANCE_POINT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
            {
                field = _TableObjectSchema.Fields["DD250_REQUIRED"];
                l.AppendFormat(", {0}DD250_REQUIRED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DD250_REQUIRED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
            {
                field = _TableObjectSchema.Fields["BACKORDER_FLAG"];
                l.AppendFormat(", {0}BACKORDER_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _BACKORDER_FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                field = _TableObjectSchema.Fields["OWNER_ID"];
                l.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
                // The value member for each block is the column name with a leading underscore, as
                // _OWNER_ID is for OWNER_ID here. Pairing a key with a differently named member
                // would store one column's value under another's name.
                cmd.Parameters.Add(GetParameter(field, _OWNER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
            {
                field = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
                l.AppendFormat(", {0}CONSOLIDATION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONSOLIDATION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
            {
                field = _TableObjectSchema.Fields["MARK_FOR_ID"];
                l.AppendFormat(", {0}MARK_FOR_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _MARK_FOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
                l.AppendFormat(", {0}MARK_FOR_ADDR_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _MARK_FOR_ADDR_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
            {
                field = _TableObjectSchema.Fields["COD_AMOUNT"];
                l.AppendFormat(", {0}COD_AMOUNT ", ParameterPrefix);
                // Money amounts such as COD_AMOUNT take the same GetParameter path as text and
                // dates; this method gives no parameter a type of its own.
                cmd.Parameters.Add(GetParameter(field, _COD_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
            {
                field = _TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
                l.AppendFormat(", {0}FREIGHT_BILL_ACCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _FREIGHT_BILL_ACCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                field = _TableObjectSchema.Fields["REVISION_ID"];
                l.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
                // The work grows with the number of candidates, not with the data. Each of the 110
                // blocks does at most two lookups and one GetParameter call, and a column the
                // schema lacks costs only its failed check.
                cmd.Parameters.Add(GetParameter(field, _REVISION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
            {
                field = _TableObjectSchema.Fields["VSCP_ORDER"];
                l.AppendFormat(", {0}VSCP_ORDER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _VSCP_ORDER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
            {
                field = _TableObjectSchema.Fields["MASTER_LINK_NO"];
                l.AppendFormat(", {0}MASTER_LINK_NO ", ParameterPrefix);
                // MASTER_LINK_NO and LINK_SEQUENCE_NO are bound independently; nothing here
                // requires one when the other is present, and each depends only on its own schema
                // entry.
                cmd.Parameters.Add(GetParameter(field, _MASTER_LINK_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
            {
                field = _TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
                l.AppendFormat(", {0}LINK_SEQUENCE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _LINK_SEQUENCE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
            {
                field = _TableObjectSchema.Fields["CUST_BANK_ID"];
                l.AppendFormat(", {0}CUST_BANK_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CUST_BANK_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
            {
                field = _TableObjectSchema.Fields["CONSIGNMENT"];
                l.AppendFormat(", {0}CONSIGNMENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CONSIGNMENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                l.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                // The blocks from here to the end follow the same shape. After the TERMS_ID block
                // the VALUES list is closed, so a value block placed after that point would write
                // outside the parentheses.
                cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
            {
                field = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
                l.AppendFormat(", {0}PROMISE_DEL_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _PROMISE_DEL_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                l.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                // The last value block. With all 110 candidates present this parameter sits at
                // index 109, matching TERMS_ID as the 110th name in the column list.
                cmd.Parameters.Add(GetParameter(field, _TERMS_ID));
            }
            // Closes the value list. Up to this point the statement exists only in the builder; it
            // then becomes the command's CommandText and is executed once, within whatever
            // transaction the command was given through Database.
            l.Append(")");
            // Set the command text 
            cmd.CommandText = l.ToString();
            // Execute
            cmd.ExecuteNonQuery();
            // The command is released after the statement runs. The count of affected rows that
            // ExecuteNonQuery returns is not kept, and nothing is committed or rolled back here.
            // An exception raised while executing the statement is not caught in this method, so
            // it reaches the caller.
            cmd.Dispose();
        }

    }
}
