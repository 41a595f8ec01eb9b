/*
 * Searches the PURCHASE_ORDER table by example and returns the matching rows as new PURCHASE_ORDER
 * objects. LoadLike turns each non-null property of a sample PURCHASE_ORDER into a LIKE condition
 * and adds an optional raw SQL condition after them. Every column is gated by the same
 * _TableObjectSchema.Fields test in three passes that must stay in step: the SELECT list, the
 * WHERE conditions and the copying of reader values into each result. Filter values go to the
 * database as command parameters made by GetParameter, while column names and the extra condition
 * are written into the SQL text. OnLoadEvent fires once per mapped row and OnMultiLoadEvent once
 * for the finished list.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
    public abstract partial class _PURCHASE_ORDER : BaseDomainObject
    {
        /// <summary>
        /// Returns every row that meets all supplied criteria at once. Each non-null property of
        /// dataObj adds one "COLUMN LIKE parameter" condition, and appendSqlWhere, when not null or
        /// empty, is joined to them with AND. A property left null adds no condition, so rows where
        /// a column is NULL can only be asked for through appendSqlWhere. With no criteria the
        /// query has no WHERE clause and reads the whole table. The result is a new list, which is
        /// empty rather than null when nothing matches. dataObj must not be null whenever the
        /// schema holds any of these columns, because the first property read on it would throw.
        /// </summary>
        public List<PURCHASE_ORDER> LoadLike(PURCHASE_ORDER dataObj, String appendSqlWhere)
        {
            // A single command carries both the SQL text and its parameters. It must exist before
            // the text is finished because each filter block below adds its parameter as it goes.
            // The text itself is assigned only once every block has run.
            IDbCommand command = CreateNewCommand;
            // Collects the mapped rows in reader order. This same list instance is passed to
            // OnMultiLoadEvent and returned to the caller.
            List<PURCHASE_ORDER> Datas = new List<PURCHASE_ORDER>();
            // The query is built in a fixed order: the column list, then FROM, then the generated
            // conditions, then appendSqlWhere. Every piece ends with a space, so the next piece
            // can be appended without checking what came before.
            StringBuilder strbQuery = new StringBuilder();
            strbQuery.Append("SELECT ");
            // ID is the only column written without a leading comma, and every later column starts
            // with one. The list therefore reads "ID ,VENDOR_ID ,..." and is only well formed when
            // ID is in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) strbQuery.Append("ID ");
            // A column missing from _TableObjectSchema.Fields is left out of the SELECT. The
            // filter pass and the reader pass test the same key, so a column that is not selected
            // is never filtered on either. The reader is also never asked for a column the query
            // did not return.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strbQuery.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) strbQuery.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) strbQuery.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) strbQuery.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) strbQuery.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) strbQuery.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) strbQuery.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) strbQuery.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) strbQuery.Append(",CONTACT_FAX ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) strbQuery.Append(",PURC_ORD_ADDR_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) strbQuery.Append(",SHIPTO_ADDR_NO ");
            // Date columns are selected the same way as text columns. The conversion to DateTime?
            // happens only when the row is read back.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) strbQuery.Append(",ORDER_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) strbQuery.Append(",DESIRED_RECV_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) strbQuery.Append(",BUYER ");
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) strbQuery.Append(",FREE_ON_BOARD ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) strbQuery.Append(",SHIP_VIA ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) strbQuery.Append(",SALES_TAX_GROUP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) strbQuery.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) strbQuery.Append(",BACK_ORDER ");
            // SELL_RATE and BUY_RATE are listed as plain columns here. The reader pass is what
            // turns them into Decimal? values.
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strbQuery.Append(",SELL_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strbQuery.Append(",BUY_RATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) strbQuery.Append(",SITE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) strbQuery.Append(",POSTING_CANDIDATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) strbQuery.Append(",LAST_RECEIVED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) strbQuery.Append(",TOTAL_AMT_ORDERED ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) strbQuery.Append(",TOTAL_AMT_RECVD ");
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) strbQuery.Append(",MARKED_FOR_PURGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) strbQuery.Append(",EXCH_RATE_FIXED ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) strbQuery.Append(",PROMISE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) strbQuery.Append(",PRINTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) strbQuery.Append(",EDI_BLANKET_FLAG ");
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) strbQuery.Append(",EDI_BLANKET_PO_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) strbQuery.Append(",CONTRACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) strbQuery.Append(",SHIPTO_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strbQuery.Append(",TERMS_NET_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strbQuery.Append(",TERMS_NET_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strbQuery.Append(",TERMS_NET_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strbQuery.Append(",TERMS_DISC_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strbQuery.Append(",TERMS_DISC_DAYS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strbQuery.Append(",TERMS_DISC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strbQuery.Append(",TERMS_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strbQuery.Append(",TERMS_DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strbQuery.Append(",CURRENCY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strbQuery.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strbQuery.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) strbQuery.Append(",CONTACT_MOBILE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) strbQuery.Append(",CONTACT_EMAIL ");
            // Each of the ten USER_ columns is gated separately, so the schema may hold any subset
            // of them. The query lists the present ones in this fixed order.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) strbQuery.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) strbQuery.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) strbQuery.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) strbQuery.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) strbQuery.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) strbQuery.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) strbQuery.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) strbQuery.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) strbQuery.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) strbQuery.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) strbQuery.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) strbQuery.Append(",DISPATCH_ADDR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) strbQuery.Append(",CARRIER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) strbQuery.Append(",SHIPFROM_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) strbQuery.Append(",OWNER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) strbQuery.Append(",DISPATCHED ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) strbQuery.Append(",VEND_BANK_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) strbQuery.Append(",VEND_PACK_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) strbQuery.Append(",VEND_PACK_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) strbQuery.Append(",VEND_FREIGHT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) strbQuery.Append(",CONSIGNMENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) strbQuery.Append(",CONSIGNED_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strbQuery.Append(",STATUS_EFF_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) strbQuery.Append(",PROMISE_SHIP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) strbQuery.Append(",SALES_ORDER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) strbQuery.Append(",SPECIAL_PRICE_AUTH ");
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strbQuery.Append(",TERMS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) strbQuery.Append(",INTERNAL_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) strbQuery.Append(",CONTACT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) strbQuery.Append(",ENTERED_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) strbQuery.Append(",CONTACT_PHONE_EXT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) strbQuery.Append(",EMAIL_NOTIFICATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) strbQuery.Append(",EMAIL_VEND_ON_NEW_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) strbQuery.Append(",EMAIL_VEND_ON_CHG_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) strbQuery.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) strbQuery.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) strbQuery.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) strbQuery.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) strbQuery.Append(",EMAIL_EMPL_ON_INV_PAID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE")) strbQuery.Append(",CONFIRMED_SHIP_DATE ");
            // SALES_ORD_ADDR_NO is the last possible column. Its trailing space keeps it apart
            // from the FROM that follows.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO")) strbQuery.Append(",SALES_ORD_ADDR_NO ");
            // Only the column list varies with the schema; the table name is fixed. Example: a
            // schema with only ID, VENDOR_ID and STATUS gives "SELECT ID ,VENDOR_ID ,STATUS FROM
            // PURCHASE_ORDER ".
            strbQuery.Append("FROM PURCHASE_ORDER ");
            // fld is reused by every filter block. Each block reassigns it from the schema before
            // use, so it never carries a definition over from an earlier column.
            FieldObjectDefinition fld;
            // wherePrefix is the only state the filter blocks share. It stays empty until the
            // first condition is written, and each writing block then sets it to WHERE or AND. It
            // must start as string.Empty, not null, because every block compares it against
            // string.Empty.
            string wherePrefix = string.Empty;
            // A filter block writes a condition only when two things hold: the column is in the
            // schema and dataObj has a non-null value for it. Example: with ID null and VENDOR_ID
            // set, this block adds nothing and the VENDOR_ID block becomes the one that writes
            // WHERE.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The column's schema definition is handed to GetParameter together with the
                // value. The parameter is therefore built from the column's own definition, not
                // from the value alone.
                fld = this._TableObjectSchema.Fields["ID"];
                // Null means "no criterion" for this column. An empty string is not null, so it
                // still adds "ID LIKE" with an empty pattern.
                if (dataObj.ID != null)
                {
                    // The first condition written gets WHERE and every later one gets AND. The
                    // flag is updated before the AppendFormat, so the text and the state always
                    // agree. Example: ID and STATUS both set give "WHERE ID LIKE ... AND STATUS
                    // LIKE ...".
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    // {1} is ParameterPrefix, so the placeholder is the prefix followed by the
                    // column name, for example "@ID" when the prefix is "@". No wildcard is added
                    // around the value. Partial matching therefore depends on the caller putting %
                    // or _ into the value itself: "PO1%" finds every ID starting with PO1, while
                    // "PO1" on its own has no wildcard.
                    strbQuery.AppendFormat("{0} ID LIKE {1}ID ", wherePrefix, this.ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. This keeps them lined up for providers that bind parameters by
                    // position rather than by name.
                    command.Parameters.Add(this.GetParameter(fld, dataObj.ID));
                }
            }
            // When ID is null or absent from the schema, this is the first block that can write
            // WHERE. With only VENDOR_ID set, the clause starts "WHERE VENDOR_ID LIKE " followed
            // by the prefixed placeholder.
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fld = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.VENDOR_ID));
                }
            }
            // This is a text column. A value of "A%" matches every first name starting with A,
            // while "A" alone matches only as its own pattern.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_FIRST_NAME));
                }
            }
            // Conditions from different properties always combine with AND, never OR. First name
            // "A%" plus last name "B%" returns only rows that meet both.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_LAST_NAME));
                }
            }
            // The property is used even when it holds an empty string, which gives a LIKE with an
            // empty pattern. Set the property to null to drop the condition.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_INITIAL));
                }
            }
            // This block is independent of every other column. Adding or removing a column means
            // changing its SELECT line, its filter block and its reader block together, all keyed
            // by the same name string.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_POSITION));
                }
            }
            // Placeholder names are built from column names, so each column appears at most once
            // among the parameters. Every block runs once per call, so a name can never be added
            // twice.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_HONORIFIC));
                }
            }
            // fld is looked up before the null test, so the lookup happens even when no condition
            // is written. Only the test on dataObj decides whether anything is appended.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_SALUTATION));
                }
            }
            // Phone values are matched as text patterns. To find any number ending in given
            // digits, the caller puts % before them.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_PHONE));
                }
            }
            // Blocks only append; none reads back what earlier blocks wrote. The order of the
            // blocks therefore fixes both the order of conditions in the WHERE clause and the
            // order of entries in command.Parameters.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_FAX));
                }
            }
            // The reader pass converts this column to Decimal?, so the value given to GetParameter
            // here is numeric. How LIKE is applied to a numeric column is left to the database,
            // because this code does no formatting.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
            {
                fld = this._TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
                if (dataObj.PURC_ORD_ADDR_NO != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} PURC_ORD_ADDR_NO LIKE {1}PURC_ORD_ADDR_NO ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.PURC_ORD_ADDR_NO));
                }
            }
            // This is a second Decimal? column. With both address numbers set, the text reads "...
            // PURC_ORD_ADDR_NO LIKE ... AND SHIPTO_ADDR_NO LIKE ...".
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
            {
                fld = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                if (dataObj.SHIPTO_ADDR_NO != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SHIPTO_ADDR_NO LIKE {1}SHIPTO_ADDR_NO ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SHIPTO_ADDR_NO));
                }
            }
            // This column is read back as DateTime?. The date goes to GetParameter as it is, and
            // the LIKE comparison against a date column is evaluated by the database.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                fld = this._TableObjectSchema.Fields["ORDER_DATE"];
                if (dataObj.ORDER_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} ORDER_DATE LIKE {1}ORDER_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.ORDER_DATE));
                }
            }
            // A filter here cannot express a range, because this block only ever writes LIKE. A
            // condition such as "desired receive date after a given day" has to go into
            // appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                fld = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.DESIRED_RECV_DATE));
                }
            }
            // A BUYER value on dataObj narrows the result only when the schema also lists BUYER.
            // Otherwise the value is ignored without an error.
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                fld = this._TableObjectSchema.Fields["BUYER"];
                if (dataObj.BUYER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} BUYER LIKE {1}BUYER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.BUYER));
                }
            }
            // This is matched as text with no change to the property value before GetParameter.
            // Any case or padding rules come from the database's LIKE.
            if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fld = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.FREE_ON_BOARD));
                }
            }
            // This is a text column. Its condition is written after FREE_ON_BOARD's and before
            // SALES_TAX_GROUP_ID's whenever those are set too.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fld = this._TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SHIP_VIA));
                }
            }
            // Example: a value of "T%" gives the fragment "SALES_TAX_GROUP_ID LIKE " plus the
            // placeholder. The "T%" travels only as the parameter value, never inside the SQL
            // text.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fld = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SALES_TAX_GROUP_ID));
                }
            }
            // Example count: with VENDOR_ID and STATUS set, two parameters are added. VENDOR_ID
            // comes first because its block runs earlier, and STATUS second, matching their order
            // in the text.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = this._TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} STATUS LIKE {1}STATUS ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.STATUS));
                }
            }
            // The value is matched as text, whatever the column holds. This code never translates
            // the property value before passing it to GetParameter.
            if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["BACK_ORDER"];
                if (dataObj.BACK_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} BACK_ORDER LIKE {1}BACK_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.BACK_ORDER));
                }
            }
            // This is a Decimal? column. A rate of 1.5 is passed as a number, and the LIKE against
            // it is evaluated by the database, not here. Exact equality or a range belongs in
            // appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fld = this._TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SELL_RATE));
                }
            }
            // This mirrors SELL_RATE. Both rate filters can be set at once, and then both must
            // hold.
            if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fld = this._TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.BUY_RATE));
                }
            }
            // This is a text column. Setting it alone limits the result to rows whose SITE_ID
            // matches the pattern, with WHERE written here.
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = this._TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SITE_ID));
                }
            }
            // This is a text column. Its value becomes a parameter only when non-null, so an empty
            // string and null behave differently here.
            if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fld = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.POSTING_CANDIDATE));
                }
            }
            // This is a DateTime? column. Any time part carried by the value goes to the parameter
            // unchanged.
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
            {
                fld = this._TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                if (dataObj.LAST_RECEIVED_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} LAST_RECEIVED_DATE LIKE {1}LAST_RECEIVED_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.LAST_RECEIVED_DATE));
                }
            }
            // A total of 0 is not null, so setting the property to 0 adds a real condition.
            // Leaving it null adds none.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fld = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TOTAL_AMT_ORDERED));
                }
            }
            // This is a Decimal? column. If ordered and received totals are both set, the two
            // conditions combine with AND, so a row must match both values.
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
            {
                fld = this._TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
                if (dataObj.TOTAL_AMT_RECVD != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TOTAL_AMT_RECVD LIKE {1}TOTAL_AMT_RECVD ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TOTAL_AMT_RECVD));
                }
            }
            // This is a text column. When it is set, its condition sits between the
            // TOTAL_AMT_RECVD and EXCH_RATE_FIXED conditions in the clause.
            if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fld = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.MARKED_FOR_PURGE));
                }
            }
            // This is a text column. The same WHERE/AND switch applies, so it writes WHERE only if
            // no earlier block has written a condition.
            if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                fld = this._TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                if (dataObj.EXCH_RATE_FIXED != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EXCH_RATE_FIXED LIKE {1}EXCH_RATE_FIXED ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EXCH_RATE_FIXED));
                }
            }
            // A DateTime holds a time part as well, so a date set here is passed with whatever
            // time it carries.
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                fld = this._TableObjectSchema.Fields["PROMISE_DATE"];
                if (dataObj.PROMISE_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.PROMISE_DATE));
                }
            }
            // Rows whose PRINTED_DATE is NULL cannot be selected through this property, because
            // null only removes the condition. That case needs appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fld = this._TableObjectSchema.Fields["PRINTED_DATE"];
                if (dataObj.PRINTED_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.PRINTED_DATE));
                }
            }
            // This is a text column. Like every filter here, it writes LIKE, so "=" style matching
            // depends on a value with no wildcards.
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fld = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                if (dataObj.EDI_BLANKET_FLAG != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EDI_BLANKET_FLAG LIKE {1}EDI_BLANKET_FLAG ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EDI_BLANKET_FLAG));
                }
            }
            // This is a text column. Its condition directly follows EDI_BLANKET_FLAG's when both
            // are set.
            if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
            {
                fld = this._TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
                if (dataObj.EDI_BLANKET_PO_NO != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EDI_BLANKET_PO_NO LIKE {1}EDI_BLANKET_PO_NO ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EDI_BLANKET_PO_NO));
                }
            }
            // This is a text column. The placeholder is named after CONTRACT_ID, keeping it
            // distinct from CONTACT_ID's placeholder further down.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fld = this._TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTRACT_ID));
                }
            }
            // This is a text column, separate from the Decimal? SHIPTO_ADDR_NO filtered earlier.
            // Both can be set together.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fld = this._TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SHIPTO_ID));
                }
            }
            // This is a text column. It is the first of the terms columns, whose conditions follow
            // in the order NET_TYPE, NET_DAYS, NET_DATE, DISC_TYPE, DISC_DAYS, DISC_DATE,
            // DISC_PERCENT, DESCRIPTION.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_TYPE));
                }
            }
            // A whole number of days such as 30 is still held as Decimal?, because the reader pass
            // converts this column to Decimal?.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_DAYS));
                }
            }
            // This is a DateTime? column. A null property leaves rows with any net date, including
            // NULL, in the result.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_NET_DATE));
                }
            }
            // This is a text column. It pairs with TERMS_NET_TYPE; setting both requires both
            // patterns to match.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_TYPE));
                }
            }
            // This is a Decimal? column. A value of 0 is a real criterion, not "no filter".
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_DAYS));
                }
            }
            // This is a DateTime? column. Only LIKE is written here, so a before/after comparison
            // needs appendSqlWhere.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_DATE));
                }
            }
            // This is a Decimal? column. A percent of 2.5 is passed as that number, and the
            // database decides how LIKE treats it.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DISC_PERCENT));
                }
            }
            // This is free text. A value of "%" matches every non-NULL description, because NULL
            // never satisfies LIKE; this is a way to exclude rows where the column is NULL.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_DESCRIPTION));
                }
            }
            // This is a text column. With CURRENCY_ID set alone, the whole clause is "WHERE
            // CURRENCY_ID LIKE " plus the placeholder.
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CURRENCY_ID));
                }
            }
            // This is a text column. Its condition is written just after CURRENCY_ID's when both
            // are set.
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
            }
            // This is a DateTime? column. Its condition is written only when the property has a
            // value.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CREATE_DATE));
                }
            }
            // This is a text column matched by pattern. It is independent of CONTACT_PHONE, which
            // has its own block above.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_MOBILE));
                }
            }
            // In a LIKE pattern, _ matches any single character. An address containing an
            // underscore therefore also matches addresses that differ at that position, unless the
            // caller escapes it.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_EMAIL));
                }
            }
            // The ten USER_ blocks differ only by name, and each may be set alone. With USER_1 and
            // USER_3 set, the text reads "... USER_1 LIKE ... AND USER_3 LIKE ...", with USER_2
            // skipped.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fld = this._TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_1));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fld = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_2));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fld = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_3));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fld = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_4));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fld = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_5));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fld = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_6));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fld = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_7));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fld = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_8));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fld = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_9));
                }
            }
            // USER_10 is tested after USER_9, matching its place in the SELECT list. The order
            // follows position in this code, not text sorting.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fld = this._TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.USER_10));
                }
            }
            // This is a text column. Its condition follows the USER_ conditions whenever any of
            // them is set too.
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fld = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.UDF_LAYOUT_ID));
                }
            }
            // Unlike the ADDR_NO columns, this one is read back as String, so it is matched as
            // text.
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fld = this._TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (dataObj.DISPATCH_ADDR_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.DISPATCH_ADDR_ID));
                }
            }
            // This is a text column. When set, its condition comes just before SHIPFROM_ID's.
            if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fld = this._TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CARRIER_ID));
                }
            }
            // This is a text column. It is not related to SHIPTO_ID in this code; each has its own
            // independent block.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                fld = this._TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SHIPFROM_ID));
                }
            }
            // This is a text column. Its condition is written only when the schema lists OWNER_ID.
            if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fld = this._TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.OWNER_ID));
                }
            }
            // This is a text column. The value is passed to GetParameter exactly as it is held on
            // dataObj.
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fld = this._TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.DISPATCHED));
                }
            }
            // This is a text column. It starts the VEND_ group, whose conditions follow in the
            // order BANK, PACK_ID, PACK_DATE, FREIGHT.
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
            {
                fld = this._TableObjectSchema.Fields["VEND_BANK_ID"];
                if (dataObj.VEND_BANK_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} VEND_BANK_ID LIKE {1}VEND_BANK_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.VEND_BANK_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
            {
                fld = this._TableObjectSchema.Fields["VEND_PACK_ID"];
                if (dataObj.VEND_PACK_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} VEND_PACK_ID LIKE {1}VEND_PACK_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.VEND_PACK_ID));
                }
            }
            // This is a DateTime? column in the middle of the text VEND_ columns. Only its
            // parameter value type differs from theirs.
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
            {
                fld = this._TableObjectSchema.Fields["VEND_PACK_DATE"];
                if (dataObj.VEND_PACK_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} VEND_PACK_DATE LIKE {1}VEND_PACK_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.VEND_PACK_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
            {
                fld = this._TableObjectSchema.Fields["VEND_FREIGHT_ID"];
                if (dataObj.VEND_FREIGHT_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} VEND_FREIGHT_ID LIKE {1}VEND_FREIGHT_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.VEND_FREIGHT_ID));
                }
            }
            // This is a text column. It is followed by CONSIGNED_WHS_ID, which is a separate text
            // filter.
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
            {
                fld = this._TableObjectSchema.Fields["CONSIGNMENT"];
                if (dataObj.CONSIGNMENT != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONSIGNMENT LIKE {1}CONSIGNMENT ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONSIGNMENT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
            {
                fld = this._TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
                if (dataObj.CONSIGNED_WHS_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONSIGNED_WHS_ID LIKE {1}CONSIGNED_WHS_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONSIGNED_WHS_ID));
                }
            }
            // This is a DateTime? column. Its condition is written after the consignment filters
            // and before PROMISE_SHIP_DATE.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.STATUS_EFF_DATE));
                }
            }
            // This is a DateTime? column, separate from PROMISE_DATE earlier. Both can be set
            // together, and then both must match.
            if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
            {
                fld = this._TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
                if (dataObj.PROMISE_SHIP_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} PROMISE_SHIP_DATE LIKE {1}PROMISE_SHIP_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.PROMISE_SHIP_DATE));
                }
            }
            // This is a text column. Its condition is added like every other one, as "AND" once
            // any earlier condition exists.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
            {
                fld = this._TableObjectSchema.Fields["SALES_ORDER_ID"];
                if (dataObj.SALES_ORDER_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SALES_ORDER_ID LIKE {1}SALES_ORDER_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SALES_ORDER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
            {
                fld = this._TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
                if (dataObj.SPECIAL_PRICE_AUTH != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SPECIAL_PRICE_AUTH LIKE {1}SPECIAL_PRICE_AUTH ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SPECIAL_PRICE_AUTH));
                }
            }
            // This is a text column, separate from the individual TERMS_ columns above. Setting it
            // together with them requires every one to match.
            if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fld = this._TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.TERMS_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["INTERNAL_ORDER"];
                if (dataObj.INTERNAL_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} INTERNAL_ORDER LIKE {1}INTERNAL_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.INTERNAL_ORDER));
                }
            }
            // This is a text column. Its placeholder is named CONTACT_ID, distinct from the
            // CONTRACT_ID placeholder earlier.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
            {
                fld = this._TableObjectSchema.Fields["ENTERED_BY"];
                if (dataObj.ENTERED_BY != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} ENTERED_BY LIKE {1}ENTERED_BY ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.ENTERED_BY));
                }
            }
            // This is a text column matched by pattern. Its condition is written after
            // CONTACT_PHONE's and separate from it.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
            {
                fld = this._TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONTACT_PHONE_EXT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
                if (dataObj.EMAIL_NOTIFICATION != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_NOTIFICATION LIKE {1}EMAIL_NOTIFICATION ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_NOTIFICATION));
                }
            }
            // The EMAIL_ columns are read back as String, so each is matched as text. Their
            // conditions follow in code order: the VEND_ three, then the EMPL_ four.
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
                if (dataObj.EMAIL_VEND_ON_NEW_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_VEND_ON_NEW_ORDER LIKE {1}EMAIL_VEND_ON_NEW_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_NEW_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
                if (dataObj.EMAIL_VEND_ON_CHG_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_VEND_ON_CHG_ORDER LIKE {1}EMAIL_VEND_ON_CHG_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_CHG_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
                if (dataObj.EMAIL_VEND_ON_PO_RECEIPT != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_VEND_ON_PO_RECEIPT LIKE {1}EMAIL_VEND_ON_PO_RECEIPT ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_VEND_ON_PO_RECEIPT));
                }
            }
            // This is the first of the four EMPL_ email columns. With EMAIL_VEND_ON_NEW_ORDER also
            // set, the text reads "... EMAIL_VEND_ON_NEW_ORDER LIKE ... AND ...
            // EMAIL_EMPL_ON_NEW_ORDER LIKE ...".
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER LIKE {1}EMAIL_EMPL_ON_NEW_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_NEW_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER LIKE {1}EMAIL_EMPL_ON_CHG_ORDER ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_CHG_ORDER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
                if (dataObj.EMAIL_EMPL_ON_PO_RECEIPT != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_EMPL_ON_PO_RECEIPT LIKE {1}EMAIL_EMPL_ON_PO_RECEIPT ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_PO_RECEIPT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
            {
                fld = this._TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                if (dataObj.EMAIL_EMPL_ON_INV_PAID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID LIKE {1}EMAIL_EMPL_ON_INV_PAID ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.EMAIL_EMPL_ON_INV_PAID));
                }
            }
            // This is a DateTime? column. It is the last date column among the filters.
            if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE"))
            {
                fld = this._TableObjectSchema.Fields["CONFIRMED_SHIP_DATE"];
                if (dataObj.CONFIRMED_SHIP_DATE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} CONFIRMED_SHIP_DATE LIKE {1}CONFIRMED_SHIP_DATE ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.CONFIRMED_SHIP_DATE));
                }
            }
            // This is the last generated condition. Whatever wherePrefix holds after this block
            // decides whether appendSqlWhere starts with WHERE or AND.
            if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO"))
            {
                fld = this._TableObjectSchema.Fields["SALES_ORD_ADDR_NO"];
                if (dataObj.SALES_ORD_ADDR_NO != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                    else wherePrefix = "AND";
                    strbQuery.AppendFormat("{0} SALES_ORD_ADDR_NO LIKE {1}SALES_ORD_ADDR_NO ", wherePrefix, this.ParameterPrefix);
                    command.Parameters.Add(this.GetParameter(fld, dataObj.SALES_ORD_ADDR_NO));
                }
            }
            // The extra condition is written into the text verbatim, not as a parameter, so it
            // must be valid SQL for the target database. It follows the same WHERE/AND rule as the
            // generated conditions. No parentheses are added, so a fragment containing OR combines
            // with earlier ANDs by normal SQL precedence; wrap it in parentheses to keep it as one
            // condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strbQuery.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
            }
            // The text is complete only now, after every parameter has been added. Example with
            // VENDOR_ID and STATUS set and prefix "@": "... FROM PURCHASE_ORDER WHERE VENDOR_ID
            // LIKE @VENDOR_ID AND STATUS LIKE @STATUS ".
            command.CommandText = strbQuery.ToString();
            // The using block disposes the reader even if mapping a row throws. The explicit Close
            // below runs only on the normal path.
            using (IDataReader objRead = command.ExecuteReader())
            {
                // Each row produces one PURCHASE_ORDER. Zero rows leave Datas empty, but the code
                // still reaches OnMultiLoadEvent and the return.
                while (objRead.Read())
                {
                    // Each row gets a fresh object built with this instance's Database, so results
                    // are never shared with dataObj.
                    PURCHASE_ORDER data = new PURCHASE_ORDER(this.Database);
                    // The state is set to Unchanged before any field is filled. The values below
                    // go to the underscore fields directly, not through the properties read during
                    // filtering.
                    data._DataElementState = DataRowState.Unchanged;
                    // This is the same schema test as in the SELECT list, so only columns the
                    // query actually returned are looked up by name.
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes a C# null. Any other value goes to ConvertType with its
                        // runtime type and the target type, and the result is cast; for ID the
                        // target is String.
                        if (objRead["ID"] == DBNull.Value) data._ID = null;
                        else data._ID = (String)ConvertType(objRead["ID"], objRead["ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // This is a text target. The cast to String expects ConvertType to return
                        // a string for this column, or null.
                        if (objRead["VENDOR_ID"] == DBNull.Value) data._VENDOR_ID = null;
                        else data._VENDOR_ID = (String)ConvertType(objRead["VENDOR_ID"], objRead["VENDOR_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (objRead["CONTACT_FIRST_NAME"] == DBNull.Value) data._CONTACT_FIRST_NAME = null;
                        else data._CONTACT_FIRST_NAME = (String)ConvertType(objRead["CONTACT_FIRST_NAME"], objRead["CONTACT_FIRST_NAME"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (objRead["CONTACT_LAST_NAME"] == DBNull.Value) data._CONTACT_LAST_NAME = null;
                        else data._CONTACT_LAST_NAME = (String)ConvertType(objRead["CONTACT_LAST_NAME"], objRead["CONTACT_LAST_NAME"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (objRead["CONTACT_INITIAL"] == DBNull.Value) data._CONTACT_INITIAL = null;
                        else data._CONTACT_INITIAL = (String)ConvertType(objRead["CONTACT_INITIAL"], objRead["CONTACT_INITIAL"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (objRead["CONTACT_POSITION"] == DBNull.Value) data._CONTACT_POSITION = null;
                        else data._CONTACT_POSITION = (String)ConvertType(objRead["CONTACT_POSITION"], objRead["CONTACT_POSITION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (objRead["CONTACT_HONORIFIC"] == DBNull.Value) data._CONTACT_HONORIFIC = null;
                        else data._CONTACT_HONORIFIC = (String)ConvertType(objRead["CONTACT_HONORIFIC"], objRead["CONTACT_HONORIFIC"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (objRead["CONTACT_SALUTATION"] == DBNull.Value) data._CONTACT_SALUTATION = null;
                        else data._CONTACT_SALUTATION = (String)ConvertType(objRead["CONTACT_SALUTATION"], objRead["CONTACT_SALUTATION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (objRead["CONTACT_PHONE"] == DBNull.Value) data._CONTACT_PHONE = null;
                        else data._CONTACT_PHONE = (String)ConvertType(objRead["CONTACT_PHONE"], objRead["CONTACT_PHONE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (objRead["CONTACT_FAX"] == DBNull.Value) data._CONTACT_FAX = null;
                        else data._CONTACT_FAX = (String)ConvertType(objRead["CONTACT_FAX"], objRead["CONTACT_FAX"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
                    {
                        // Numeric columns target Decimal?. The value is handed to ConvertType with
                        // whatever runtime type the provider returned, and the result is then cast
                        // to Decimal?.
                        if (objRead["PURC_ORD_ADDR_NO"] == DBNull.Value) data._PURC_ORD_ADDR_NO = null;
                        else data._PURC_ORD_ADDR_NO = (Decimal?)ConvertType(objRead["PURC_ORD_ADDR_NO"], objRead["PURC_ORD_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
                    {
                        if (objRead["SHIPTO_ADDR_NO"] == DBNull.Value) data._SHIPTO_ADDR_NO = null;
                        else data._SHIPTO_ADDR_NO = (Decimal?)ConvertType(objRead["SHIPTO_ADDR_NO"], objRead["SHIPTO_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        // Date columns target DateTime?. A NULL ORDER_DATE leaves _ORDER_DATE null
                        // rather than a default date.
                        if (objRead["ORDER_DATE"] == DBNull.Value) data._ORDER_DATE = null;
                        else data._ORDER_DATE = (DateTime?)ConvertType(objRead["ORDER_DATE"], objRead["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                    {
                        if (objRead["DESIRED_RECV_DATE"] == DBNull.Value) data._DESIRED_RECV_DATE = null;
                        else data._DESIRED_RECV_DATE = (DateTime?)ConvertType(objRead["DESIRED_RECV_DATE"], objRead["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUYER"))
                    {
                        if (objRead["BUYER"] == DBNull.Value) data._BUYER = null;
                        else data._BUYER = (String)ConvertType(objRead["BUYER"], objRead["BUYER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if (objRead["FREE_ON_BOARD"] == DBNull.Value) data._FREE_ON_BOARD = null;
                        else data._FREE_ON_BOARD = (String)ConvertType(objRead["FREE_ON_BOARD"], objRead["FREE_ON_BOARD"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (objRead["SHIP_VIA"] == DBNull.Value) data._SHIP_VIA = null;
                        else data._SHIP_VIA = (String)ConvertType(objRead["SHIP_VIA"], objRead["SHIP_VIA"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (objRead["SALES_TAX_GROUP_ID"] == DBNull.Value) data._SALES_TAX_GROUP_ID = null;
                        else data._SALES_TAX_GROUP_ID = (String)ConvertType(objRead["SALES_TAX_GROUP_ID"], objRead["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        // STATUS is read as text. A row with NULL STATUS gets null here, the same
                        // value that means "no filter" when the object is used as a search sample.
                        if (objRead["STATUS"] == DBNull.Value) data._STATUS = null;
                        else data._STATUS = (String)ConvertType(objRead["STATUS"], objRead["STATUS"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                    {
                        if (objRead["BACK_ORDER"] == DBNull.Value) data._BACK_ORDER = null;
                        else data._BACK_ORDER = (String)ConvertType(objRead["BACK_ORDER"], objRead["BACK_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (objRead["SELL_RATE"] == DBNull.Value) data._SELL_RATE = null;
                        else data._SELL_RATE = (Decimal?)ConvertType(objRead["SELL_RATE"], objRead["SELL_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (objRead["BUY_RATE"] == DBNull.Value) data._BUY_RATE = null;
                        else data._BUY_RATE = (Decimal?)ConvertType(objRead["BUY_RATE"], objRead["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (objRead["SITE_ID"] == DBNull.Value) data._SITE_ID = null;
                        else data._SITE_ID = (String)ConvertType(objRead["SITE_ID"], objRead["SITE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        if (objRead["POSTING_CANDIDATE"] == DBNull.Value) data._POSTING_CANDIDATE = null;
                        else data._POSTING_CANDIDATE = (String)ConvertType(objRead["POSTING_CANDIDATE"], objRead["POSTING_CANDIDATE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
                    {
                        if (objRead["LAST_RECEIVED_DATE"] == DBNull.Value) data._LAST_RECEIVED_DATE = null;
                        else data._LAST_RECEIVED_DATE = (DateTime?)ConvertType(objRead["LAST_RECEIVED_DATE"], objRead["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        // This is a Decimal? target. A stored 0 stays 0, distinct from a NULL
                        // column, which gives null.
                        if (objRead["TOTAL_AMT_ORDERED"] == DBNull.Value) data._TOTAL_AMT_ORDERED = null;
                        else data._TOTAL_AMT_ORDERED = (Decimal?)ConvertType(objRead["TOTAL_AMT_ORDERED"], objRead["TOTAL_AMT_ORDERED"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
                    {
                        if (objRead["TOTAL_AMT_RECVD"] == DBNull.Value) data._TOTAL_AMT_RECVD = null;
                        else data._TOTAL_AMT_RECVD = (Decimal?)ConvertType(objRead["TOTAL_AMT_RECVD"], objRead["TOTAL_AMT_RECVD"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if (objRead["MARKED_FOR_PURGE"] == DBNull.Value) data._MARKED_FOR_PURGE = null;
                        else data._MARKED_FOR_PURGE = (String)ConvertType(objRead["MARKED_FOR_PURGE"], objRead["MARKED_FOR_PURGE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {
                        if (objRead["EXCH_RATE_FIXED"] == DBNull.Value) data._EXCH_RATE_FIXED = null;
                        else data._EXCH_RATE_FIXED = (String)ConvertType(objRead["EXCH_RATE_FIXED"], objRead["EXCH_RATE_FIXED"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {
                        if (objRead["PROMISE_DATE"] == DBNull.Value) data._PROMISE_DATE = null;
                        else data._PROMISE_DATE = (DateTime?)ConvertType(objRead["PROMISE_DATE"], objRead["PROMISE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {
                        if (objRead["PRINTED_DATE"] == DBNull.Value) data._PRINTED_DATE = null;
                        else data._PRINTED_DATE = (DateTime?)ConvertType(objRead["PRINTED_DATE"], objRead["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {
                        if (objRead["EDI_BLANKET_FLAG"] == DBNull.Value) data._EDI_BLANKET_FLAG = null;
                        else data._EDI_BLANKET_FLAG = (String)ConvertType(objRead["EDI_BLANKET_FLAG"], objRead["EDI_BLANKET_FLAG"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
                    {
                        if (objRead["EDI_BLANKET_PO_NO"] == DBNull.Value) data._EDI_BLANKET_PO_NO = null;
                        else data._EDI_BLANKET_PO_NO = (String)ConvertType(objRead["EDI_BLANKET_PO_NO"], objRead["EDI_BLANKET_PO_NO"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (objRead["CONTRACT_ID"] == DBNull.Value) data._CONTRACT_ID = null;
                        else data._CONTRACT_ID = (String)ConvertType(objRead["CONTRACT_ID"], objRead["CONTRACT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (objRead["SHIPTO_ID"] == DBNull.Value) data._SHIPTO_ID = null;
                        else data._SHIPTO_ID = (String)ConvertType(objRead["SHIPTO_ID"], objRead["SHIPTO_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (objRead["TERMS_NET_TYPE"] == DBNull.Value) data._TERMS_NET_TYPE = null;
                        else data._TERMS_NET_TYPE = (String)ConvertType(objRead["TERMS_NET_TYPE"], objRead["TERMS_NET_TYPE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        // The day count becomes Decimal? even when the database holds a whole
                        // number.
                        if (objRead["TERMS_NET_DAYS"] == DBNull.Value) data._TERMS_NET_DAYS = null;
                        else data._TERMS_NET_DAYS = (Decimal?)ConvertType(objRead["TERMS_NET_DAYS"], objRead["TERMS_NET_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (objRead["TERMS_NET_DATE"] == DBNull.Value) data._TERMS_NET_DATE = null;
                        else data._TERMS_NET_DATE = (DateTime?)ConvertType(objRead["TERMS_NET_DATE"], objRead["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (objRead["TERMS_DISC_TYPE"] == DBNull.Value) data._TERMS_DISC_TYPE = null;
                        else data._TERMS_DISC_TYPE = (String)ConvertType(objRead["TERMS_DISC_TYPE"], objRead["TERMS_DISC_TYPE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (objRead["TERMS_DISC_DAYS"] == DBNull.Value) data._TERMS_DISC_DAYS = null;
                        else data._TERMS_DISC_DAYS = (Decimal?)ConvertType(objRead["TERMS_DISC_DAYS"], objRead["TERMS_DISC_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (objRead["TERMS_DISC_DATE"] == DBNull.Value) data._TERMS_DISC_DATE = null;
                        else data._TERMS_DISC_DATE = (DateTime?)ConvertType(objRead["TERMS_DISC_DATE"], objRead["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        // The percent becomes Decimal? through the same ConvertType route as the
                        // other numeric columns.
                        if (objRead["TERMS_DISC_PERCENT"] == DBNull.Value) data._TERMS_DISC_PERCENT = null;
                        else data._TERMS_DISC_PERCENT = (Decimal?)ConvertType(objRead["TERMS_DISC_PERCENT"], objRead["TERMS_DISC_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (objRead["TERMS_DESCRIPTION"] == DBNull.Value) data._TERMS_DESCRIPTION = null;
                        else data._TERMS_DESCRIPTION = (String)ConvertType(objRead["TERMS_DESCRIPTION"], objRead["TERMS_DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (objRead["CURRENCY_ID"] == DBNull.Value) data._CURRENCY_ID = null;
                        else data._CURRENCY_ID = (String)ConvertType(objRead["CURRENCY_ID"], objRead["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (objRead["WAREHOUSE_ID"] == DBNull.Value) data._WAREHOUSE_ID = null;
                        else data._WAREHOUSE_ID = (String)ConvertType(objRead["WAREHOUSE_ID"], objRead["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (objRead["CREATE_DATE"] == DBNull.Value) data._CREATE_DATE = null;
                        else data._CREATE_DATE = (DateTime?)ConvertType(objRead["CREATE_DATE"], objRead["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (objRead["CONTACT_MOBILE"] == DBNull.Value) data._CONTACT_MOBILE = null;
                        else data._CONTACT_MOBILE = (String)ConvertType(objRead["CONTACT_MOBILE"], objRead["CONTACT_MOBILE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (objRead["CONTACT_EMAIL"] == DBNull.Value) data._CONTACT_EMAIL = null;
                        else data._CONTACT_EMAIL = (String)ConvertType(objRead["CONTACT_EMAIL"], objRead["CONTACT_EMAIL"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (objRead["USER_1"] == DBNull.Value) data._USER_1 = null;
                        else data._USER_1 = (String)ConvertType(objRead["USER_1"], objRead["USER_1"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (objRead["USER_2"] == DBNull.Value) data._USER_2 = null;
                        else data._USER_2 = (String)ConvertType(objRead["USER_2"], objRead["USER_2"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (objRead["USER_3"] == DBNull.Value) data._USER_3 = null;
                        else data._USER_3 = (String)ConvertType(objRead["USER_3"], objRead["USER_3"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (objRead["USER_4"] == DBNull.Value) data._USER_4 = null;
                        else data._USER_4 = (String)ConvertType(objRead["USER_4"], objRead["USER_4"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (objRead["USER_5"] == DBNull.Value) data._USER_5 = null;
                        else data._USER_5 = (String)ConvertType(objRead["USER_5"], objRead["USER_5"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (objRead["USER_6"] == DBNull.Value) data._USER_6 = null;
                        else data._USER_6 = (String)ConvertType(objRead["USER_6"], objRead["USER_6"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (objRead["USER_7"] == DBNull.Value) data._USER_7 = null;
                        else data._USER_7 = (String)ConvertType(objRead["USER_7"], objRead["USER_7"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (objRead["USER_8"] == DBNull.Value) data._USER_8 = null;
                        else data._USER_8 = (String)ConvertType(objRead["USER_8"], objRead["USER_8"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (objRead["USER_9"] == DBNull.Value) data._USER_9 = null;
                        else data._USER_9 = (String)ConvertType(objRead["USER_9"], objRead["USER_9"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (objRead["USER_10"] == DBNull.Value) data._USER_10 = null;
                        else data._USER_10 = (String)ConvertType(objRead["USER_10"], objRead["USER_10"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        // This is a text target. Like every field, it is left at its constructor
                        // value when the schema lacks the column, because the whole block is
                        // skipped.
                        if (objRead["UDF_LAYOUT_ID"] == DBNull.Value) data._UDF_LAYOUT_ID = null;
                        else data._UDF_LAYOUT_ID = (String)ConvertType(objRead["UDF_LAYOUT_ID"], objRead["UDF_LAYOUT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                    {
                        if (objRead["DISPATCH_ADDR_ID"] == DBNull.Value) data._DISPATCH_ADDR_ID = null;
                        else data._DISPATCH_ADDR_ID = (String)ConvertType(objRead["DISPATCH_ADDR_ID"], objRead["DISPATCH_ADDR_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (objRead["CARRIER_ID"] == DBNull.Value) data._CARRIER_ID = null;
                        else data._CARRIER_ID = (String)ConvertType(objRead["CARRIER_ID"], objRead["CARRIER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                    {
                        if (objRead["SHIPFROM_ID"] == DBNull.Value) data._SHIPFROM_ID = null;
                        else data._SHIPFROM_ID = (String)ConvertType(objRead["SHIPFROM_ID"], objRead["SHIPFROM_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (objRead["OWNER_ID"] == DBNull.Value) data._OWNER_ID = null;
                        else data._OWNER_ID = (String)ConvertType(objRead["OWNER_ID"], objRead["OWNER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (objRead["DISPATCHED"] == DBNull.Value) data._DISPATCHED = null;
                        else data._DISPATCHED = (String)ConvertType(objRead["DISPATCHED"], objRead["DISPATCHED"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
                    {
                        if (objRead["VEND_BANK_ID"] == DBNull.Value) data._VEND_BANK_ID = null;
                        else data._VEND_BANK_ID = (String)ConvertType(objRead["VEND_BANK_ID"], objRead["VEND_BANK_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
                    {
                        if (objRead["VEND_PACK_ID"] == DBNull.Value) data._VEND_PACK_ID = null;
                        else data._VEND_PACK_ID = (String)ConvertType(objRead["VEND_PACK_ID"], objRead["VEND_PACK_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
                    {
                        if (objRead["VEND_PACK_DATE"] == DBNull.Value) data._VEND_PACK_DATE = null;
                        else data._VEND_PACK_DATE = (DateTime?)ConvertType(objRead["VEND_PACK_DATE"], objRead["VEND_PACK_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
                    {
                        if (objRead["VEND_FREIGHT_ID"] == DBNull.Value) data._VEND_FREIGHT_ID = null;
                        else data._VEND_FREIGHT_ID = (String)ConvertType(objRead["VEND_FREIGHT_ID"], objRead["VEND_FREIGHT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                    {
                        if (objRead["CONSIGNMENT"] == DBNull.Value) data._CONSIGNMENT = null;
                        else data._CONSIGNMENT = (String)ConvertType(objRead["CONSIGNMENT"], objRead["CONSIGNMENT"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
                    {
                        if (objRead["CONSIGNED_WHS_ID"] == DBNull.Value) data._CONSIGNED_WHS_ID = null;
                        else data._CONSIGNED_WHS_ID = (String)ConvertType(objRead["CONSIGNED_WHS_ID"], objRead["CONSIGNED_WHS_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // This is a DateTime? target. The null check comes first, so ConvertType
                        // is never called with DBNull.
                        if (objRead["STATUS_EFF_DATE"] == DBNull.Value) data._STATUS_EFF_DATE = null;
                        else data._STATUS_EFF_DATE = (DateTime?)ConvertType(objRead["STATUS_EFF_DATE"], objRead["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
                    {
                        if (objRead["PROMISE_SHIP_DATE"] == DBNull.Value) data._PROMISE_SHIP_DATE = null;
                        else data._PROMISE_SHIP_DATE = (DateTime?)ConvertType(objRead["PROMISE_SHIP_DATE"], objRead["PROMISE_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
                    {
                        if (objRead["SALES_ORDER_ID"] == DBNull.Value) data._SALES_ORDER_ID = null;
                        else data._SALES_ORDER_ID = (String)ConvertType(objRead["SALES_ORDER_ID"], objRead["SALES_ORDER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
                    {
                        if (objRead["SPECIAL_PRICE_AUTH"] == DBNull.Value) data._SPECIAL_PRICE_AUTH = null;
                        else data._SPECIAL_PRICE_AUTH = (String)ConvertType(objRead["SPECIAL_PRICE_AUTH"], objRead["SPECIAL_PRICE_AUTH"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (objRead["TERMS_ID"] == DBNull.Value) data._TERMS_ID = null;
                        else data._TERMS_ID = (String)ConvertType(objRead["TERMS_ID"], objRead["TERMS_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
                    {
                        if (objRead["INTERNAL_ORDER"] == DBNull.Value) data._INTERNAL_ORDER = null;
                        else data._INTERNAL_ORDER = (String)ConvertType(objRead["INTERNAL_ORDER"], objRead["INTERNAL_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (objRead["CONTACT_ID"] == DBNull.Value) data._CONTACT_ID = null;
                        else data._CONTACT_ID = (String)ConvertType(objRead["CONTACT_ID"], objRead["CONTACT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                    {
                        if (objRead["ENTERED_BY"] == DBNull.Value) data._ENTERED_BY = null;
                        else data._ENTERED_BY = (String)ConvertType(objRead["ENTERED_BY"], objRead["ENTERED_BY"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
                    {
                        if (objRead["CONTACT_PHONE_EXT"] == DBNull.Value) data._CONTACT_PHONE_EXT = null;
                        else data._CONTACT_PHONE_EXT = (String)ConvertType(objRead["CONTACT_PHONE_EXT"], objRead["CONTACT_PHONE_EXT"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
                    {
                        if (objRead["EMAIL_NOTIFICATION"] == DBNull.Value) data._EMAIL_NOTIFICATION = null;
                        else data._EMAIL_NOTIFICATION = (String)ConvertType(objRead["EMAIL_NOTIFICATION"], objRead["EMAIL_NOTIFICATION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER"))
                    {
                        if (objRead["EMAIL_VEND_ON_NEW_ORDER"] == DBNull.Value) data._EMAIL_VEND_ON_NEW_ORDER = null;
                        else data._EMAIL_VEND_ON_NEW_ORDER = (String)ConvertType(objRead["EMAIL_VEND_ON_NEW_ORDER"], objRead["EMAIL_VEND_ON_NEW_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER"))
                    {
                        if (objRead["EMAIL_VEND_ON_CHG_ORDER"] == DBNull.Value) data._EMAIL_VEND_ON_CHG_ORDER = null;
                        else data._EMAIL_VEND_ON_CHG_ORDER = (String)ConvertType(objRead["EMAIL_VEND_ON_CHG_ORDER"], objRead["EMAIL_VEND_ON_CHG_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT"))
                    {
                        if (objRead["EMAIL_VEND_ON_PO_RECEIPT"] == DBNull.Value) data._EMAIL_VEND_ON_PO_RECEIPT = null;
                        else data._EMAIL_VEND_ON_PO_RECEIPT = (String)ConvertType(objRead["EMAIL_VEND_ON_PO_RECEIPT"], objRead["EMAIL_VEND_ON_PO_RECEIPT"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
                    {
                        if (objRead["EMAIL_EMPL_ON_NEW_ORDER"] == DBNull.Value) data._EMAIL_EMPL_ON_NEW_ORDER = null;
                        else data._EMAIL_EMPL_ON_NEW_ORDER = (String)ConvertType(objRead["EMAIL_EMPL_ON_NEW_ORDER"], objRead["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
                    {
                        if (objRead["EMAIL_EMPL_ON_CHG_ORDER"] == DBNull.Value) data._EMAIL_EMPL_ON_CHG_ORDER = null;
                        else data._EMAIL_EMPL_ON_CHG_ORDER = (String)ConvertType(objRead["EMAIL_EMPL_ON_CHG_ORDER"], objRead["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT"))
                    {
                        if (objRead["EMAIL_EMPL_ON_PO_RECEIPT"] == DBNull.Value) data._EMAIL_EMPL_ON_PO_RECEIPT = null;
                        else data._EMAIL_EMPL_ON_PO_RECEIPT = (String)ConvertType(objRead["EMAIL_EMPL_ON_PO_RECEIPT"], objRead["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
                    {
                        if (objRead["EMAIL_EMPL_ON_INV_PAID"] == DBNull.Value) data._EMAIL_EMPL_ON_INV_PAID = null;
                        else data._EMAIL_EMPL_ON_INV_PAID = (String)ConvertType(objRead["EMAIL_EMPL_ON_INV_PAID"], objRead["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE"))
                    {
                        if (objRead["CONFIRMED_SHIP_DATE"] == DBNull.Value) data._CONFIRMED_SHIP_DATE = null;
                        else data._CONFIRMED_SHIP_DATE = (DateTime?)ConvertType(objRead["CONFIRMED_SHIP_DATE"], objRead["CONFIRMED_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO"))
                    {
                        // This is the last field copied. After it, the row holds every schema
                        // column the query returned.
                        if (objRead["SALES_ORD_ADDR_NO"] == DBNull.Value) data._SALES_ORD_ADDR_NO = null;
                        else data._SALES_ORD_ADDR_NO = (Decimal?)ConvertType(objRead["SALES_ORD_ADDR_NO"], objRead["SALES_ORD_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    // The row is added to the list before OnLoadEvent fires, so a handler always
                    // sees a fully mapped row.
                    Datas.Add(data);
                    // The null check lets the method run with no handler attached. A handler
                    // receives the row as sender and an empty EventArgs.
                    if (OnLoadEvent != null)
                        OnLoadEvent(data, new EventArgs());
                }
                // The reader is closed once all rows are read. Disposal still happens when the
                // using block ends.
                objRead.Close();
            }
            // The command is disposed after its reader is finished, so no further use of it
            // happens after this point.
            command.Dispose();
            // This fires once with the complete list after reading ends, including when the list
            // is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(Datas, new EventArgs());
            // The caller receives the same list the multi-load handler saw, so changes a handler
            // made to it are visible here.
            return Datas;
        }
    }
}
