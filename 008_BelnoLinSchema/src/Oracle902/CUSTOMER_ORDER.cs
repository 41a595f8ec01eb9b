using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Column map for the CUSTOMER_ORDER table. Each entry holds the column name, the .NET type,
    /// the Oracle type, a key flag and a size. The list is static, so every instance shares one
    /// copy, and it is filled once, on the first read of Fields.
    /// </summary>
    public class CUSTOMER_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Every table in this namespace reports 9.0.2 on the Oracle engine. A column change
        /// belongs in a class for a different version rather than in this one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each call, so callers never share one instance.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This must match the database table name exactly, because the column names below are only
        /// valid against that table.
        /// </summary>
        public string TableName
        {
            get
            {
                // Upper case, matching the column keys, which are also stored upper case.
                return "CUSTOMER_ORDER";
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock object. Callers receive this same list, so
        /// anything they add or remove affects every later reader.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every Add below has run, so a reader who sees true gets the full list.
        /// </summary>
        static Boolean retInit = false;

        /// <summary>
        /// Fills the shared map on the first call and returns that same list on every later call.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fast path avoids taking the lock once the list is filled.
                if (!retInit)
                {
                    // The flag is checked a second time inside the lock, so a thread that waited
                    // here does not add the columns again. SortedList.Add throws ArgumentException
                    // on a duplicate key, so running the adds twice would fail on the first one.
                    lock (ret)
                        if (!retInit)
                        {
                            // ID is the only column here with the key flag set, so it alone
                            // identifies an order row. Its size of 15 matches CUSTOMER_ID and
                            // SITE_ID.
                            ret.Add("ID", new BelnoLin.FieldObjectDefinition("ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // Size 15 matches CUSTOMER_PRICE.CUSTOMER_ID and
                            // CUSTOMER_SITE.CUSTOMER_ID, so values pass between these tables
                            // without truncation.
                            ret.Add("CUSTOMER_ID", new BelnoLin.FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CUSTOMER_PO_REF", new BelnoLin.FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("CONTACT_FIRST_NAME", new BelnoLin.FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new BelnoLin.FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTACT_INITIAL", new BelnoLin.FieldObjectDefinition("CONTACT_INITIAL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("CONTACT_POSITION", new BelnoLin.FieldObjectDefinition("CONTACT_POSITION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new BelnoLin.FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONTACT_SALUTATION", new BelnoLin.FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 60));
                            ret.Add("CONTACT_PHONE", new BelnoLin.FieldObjectDefinition("CONTACT_PHONE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new BelnoLin.FieldObjectDefinition("CONTACT_FAX", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // Number columns carry size 22 and map to decimal. 22 bytes is the
                            // most Oracle uses to store a NUMBER, not a digit count.
                            ret.Add("SHIP_TO_ADDR_NO", new BelnoLin.FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FREE_ON_BOARD", new BelnoLin.FieldObjectDefinition("FREE_ON_BOARD", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("SHIP_VIA", new BelnoLin.FieldObjectDefinition("SHIP_VIA", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("TERRITORY", new BelnoLin.FieldObjectDefinition("TERRITORY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DISCOUNT_CODE", new BelnoLin.FieldObjectDefinition("DISCOUNT_CODE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SALESREP_ID", new BelnoLin.FieldObjectDefinition("SALESREP_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new BelnoLin.FieldObjectDefinition("SITE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // NChar columns of size 1 hold a single-character code or flag. Many
                            // columns below follow the same pattern.
                            ret.Add("TERMS_NET_TYPE", new BelnoLin.FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_NET_DAYS", new BelnoLin.FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // DateTime columns carry size 7, the byte length of an Oracle DATE. It
                            // includes a time part, so the value is not limited to a day.
                            ret.Add("TERMS_NET_DATE", new BelnoLin.FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new BelnoLin.FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new BelnoLin.FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_DISC_DATE", new BelnoLin.FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new BelnoLin.FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new BelnoLin.FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("FREIGHT_TERMS", new BelnoLin.FieldObjectDefinition("FREIGHT_TERMS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORDER_DATE", new BelnoLin.FieldObjectDefinition("ORDER_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new BelnoLin.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BACK_ORDER", new BelnoLin.FieldObjectDefinition("BACK_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS", new BelnoLin.FieldObjectDefinition("STATUS", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SELL_RATE", new BelnoLin.FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new BelnoLin.FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LAST_SHIPPED_DATE", new BelnoLin.FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("POSTING_CANDIDATE", new BelnoLin.FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TOTAL_AMT_ORDERED", new BelnoLin.FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TOTAL_AMT_SHIPPED", new BelnoLin.FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new BelnoLin.FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_FLAG", new BelnoLin.FieldObjectDefinition("EDI_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_BUY_QTY", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_RELEASE_NO", new BelnoLin.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("EDI_LAST_SHIPDATE", new BelnoLin.FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EXCH_RATE_FIXED", new BelnoLin.FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PROMISE_DATE", new BelnoLin.FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PRINTED_DATE", new BelnoLin.FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("EDI_BLANKET_FLAG", new BelnoLin.FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EDI_BLANKET_NO", new BelnoLin.FieldObjectDefinition("EDI_BLANKET_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONTRACT_ID", new BelnoLin.FieldObjectDefinition("CONTRACT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // SHIPTO_ID is size 20, not 15 like the other ID columns. Values
                            // copied in from a 15-character ID fit, but the reverse copy can
                            // truncate.
                            ret.Add("SHIPTO_ID", new BelnoLin.FieldObjectDefinition("SHIPTO_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new BelnoLin.FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("WAREHOUSE_ID", new BelnoLin.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("TYPE", new BelnoLin.FieldObjectDefinition("TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ACCEPT_EARLY", new BelnoLin.FieldObjectDefinition("ACCEPT_EARLY", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DAYS_EARLY", new BelnoLin.FieldObjectDefinition("DAYS_EARLY", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ORDER_TYPE", new BelnoLin.FieldObjectDefinition("ORDER_TYPE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CARRIER_ID", new BelnoLin.FieldObjectDefinition("CARRIER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DISPATCHED", new BelnoLin.FieldObjectDefinition("DISPATCHED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EXPIRE_DATE", new BelnoLin.FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new BelnoLin.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CONTACT_MOBILE", new BelnoLin.FieldObjectDefinition("CONTACT_MOBILE", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new BelnoLin.FieldObjectDefinition("CONTACT_EMAIL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // USER_1 through USER_10 all share NVarChar(80). A value longer than
                            // 80 characters will not fit in any of them.
                            ret.Add("USER_1", new BelnoLin.FieldObjectDefinition("USER_1", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new BelnoLin.FieldObjectDefinition("USER_2", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new BelnoLin.FieldObjectDefinition("USER_3", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new BelnoLin.FieldObjectDefinition("USER_4", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new BelnoLin.FieldObjectDefinition("USER_5", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new BelnoLin.FieldObjectDefinition("USER_6", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new BelnoLin.FieldObjectDefinition("USER_7", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new BelnoLin.FieldObjectDefinition("USER_8", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new BelnoLin.FieldObjectDefinition("USER_9", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new BelnoLin.FieldObjectDefinition("USER_10", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SEND_ACK", new BelnoLin.FieldObjectDefinition("SEND_ACK", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // At 250 characters, this is the widest column in the table.
                            ret.Add("AUTHORIZATION_ID", new BelnoLin.FieldObjectDefinition("AUTHORIZATION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("EDI_ACCUM_CLR_DATE", new BelnoLin.FieldObjectDefinition("EDI_ACCUM_CLR_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PROJECT_ID", new BelnoLin.FieldObjectDefinition("PROJECT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("PRIME_CONTRACTOR", new BelnoLin.FieldObjectDefinition("PRIME_CONTRACTOR", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SHIPPED_FROM", new BelnoLin.FieldObjectDefinition("SHIPPED_FROM", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ADMINISTERED_BY", new BelnoLin.FieldObjectDefinition("ADMINISTERED_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("PAY_MADE_BY", new BelnoLin.FieldObjectDefinition("PAY_MADE_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("MARKED_FOR", new BelnoLin.FieldObjectDefinition("MARKED_FOR", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("ORIGIN_CQA", new BelnoLin.FieldObjectDefinition("ORIGIN_CQA", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORIGIN_ACCEPT", new BelnoLin.FieldObjectDefinition("ORIGIN_ACCEPT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEST_CQA", new BelnoLin.FieldObjectDefinition("DEST_CQA", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DEST_ACCEPT", new BelnoLin.FieldObjectDefinition("DEST_ACCEPT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("PKG_LEVEL", new BelnoLin.FieldObjectDefinition("PKG_LEVEL", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            ret.Add("ACCEPTANCE_POINT", new BelnoLin.FieldObjectDefinition("ACCEPTANCE_POINT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DD250_REQUIRED", new BelnoLin.FieldObjectDefinition("DD250_REQUIRED", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("BACKORDER_FLAG", new BelnoLin.FieldObjectDefinition("BACKORDER_FLAG", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("OWNER_ID", new BelnoLin.FieldObjectDefinition("OWNER_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CONSOLIDATION_ID", new BelnoLin.FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("MARK_FOR_ID", new BelnoLin.FieldObjectDefinition("MARK_FOR_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("MARK_FOR_ADDR_NO", new BelnoLin.FieldObjectDefinition("MARK_FOR_ADDR_NO", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("COD_AMOUNT", new BelnoLin.FieldObjectDefinition("COD_AMOUNT", typeof(decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FREIGHT_BILL_ACCT", new BelnoLin.FieldObjectDefinition("FREIGHT_BILL_ACCT", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // REVISION_ID is sized 8, narrower than the other ID columns.
                            ret.Add("REVISION_ID", new BelnoLin.FieldObjectDefinition("REVISION_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("VSCP_ORDER", new BelnoLin.FieldObjectDefinition("VSCP_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MASTER_LINK_NO", new BelnoLin.FieldObjectDefinition("MASTER_LINK_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            // LINK_SEQUENCE_NO is stored as text of up to 6 characters, not as a
                            // Number. Values therefore sort as strings, so "10" sorts before "9".
                            ret.Add("LINK_SEQUENCE_NO", new BelnoLin.FieldObjectDefinition("LINK_SEQUENCE_NO", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 6));
                            ret.Add("CUST_BANK_ID", new BelnoLin.FieldObjectDefinition("CUST_BANK_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CONSIGNMENT", new BelnoLin.FieldObjectDefinition("CONSIGNMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS_EFF_DATE", new BelnoLin.FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PROMISE_DEL_DATE", new BelnoLin.FieldObjectDefinition("PROMISE_DEL_DATE", typeof(DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("TERMS_ID", new BelnoLin.FieldObjectDefinition("TERMS_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("INTERNAL_ORDER", new BelnoLin.FieldObjectDefinition("INTERNAL_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CONTACT_ID", new BelnoLin.FieldObjectDefinition("CONTACT_ID", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 25));
                            ret.Add("ENTERED_BY", new BelnoLin.FieldObjectDefinition("ENTERED_BY", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CONTACT_PHONE_EXT", new BelnoLin.FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            ret.Add("EMAIL_NOTIFICATION", new BelnoLin.FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_NEW_ORDER", new BelnoLin.FieldObjectDefinition("EMAIL_CUST_ON_NEW_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_CHG_ORDER", new BelnoLin.FieldObjectDefinition("EMAIL_CUST_ON_CHG_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_CUST_ON_SHIPMENT", new BelnoLin.FieldObjectDefinition("EMAIL_CUST_ON_SHIPMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_NEW_ORDER", new BelnoLin.FieldObjectDefinition("EMAIL_EMPL_ON_NEW_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_CHG_ORDER", new BelnoLin.FieldObjectDefinition("EMAIL_EMPL_ON_CHG_ORDER", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_SHIPMENT", new BelnoLin.FieldObjectDefinition("EMAIL_EMPL_ON_SHIPMENT", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("EMAIL_EMPL_ON_INV_PAID", new BelnoLin.FieldObjectDefinition("EMAIL_EMPL_ON_INV_PAID", typeof(string), System.Data.OracleClient.OracleType.NChar, false, 1));
                            // This flag is set last, after the final Add. Moving it any earlier
                            // would let the unlocked check return a list that is only partly
                            // filled.
                            retInit = true;
                        }
                }
                // Entries enumerate in sorted key order, not in the order they were added above.
                // Callers should look columns up by name rather than by position.
                return ret;
            }
        }
    }
}
