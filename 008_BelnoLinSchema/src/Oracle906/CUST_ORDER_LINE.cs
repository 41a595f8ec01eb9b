/*
 * Describes the columns of the CUST_ORDER_LINE table for the Oracle 9.0.6 schema set through a
 * fixed version, the table name and a keyed list of field definitions. The list and its ready flag
 * are static, so all instances share one list. The first read of Fields fills it under a lock with
 * 117 entries, and later reads return that same list without locking. Lookups must use the exact
 * upper-case key strings written in the Add calls, because the default string comparer the list
 * uses is case-sensitive.
 */
namespace BelnoLin.Schema.Oracle906 {
using System;
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_LINE -----------------------------
///<summary>
///The schema class for table CUST_ORDER_LINE
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_LINE : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_LINE
    ///</summary>
    public ObjectVersion ObjectVersion {
        // A new ObjectVersion is built on each read. Its 9, 0, 6 numbers and Oracle engine match
        // the Oracle906 namespace that groups these classes.
        get {
            //Each new schema version needs to change this to allow correct referencing of business objects
            return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
        }
    }

    ///<summary>
    ///The tablename of the table object the schema is for
    ///</summary>
    public string TableName {
        get { 
            // A constant literal, so every instance and every read return the same text.
            return @"CUST_ORDER_LINE";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // Once retInit is true, this check skips the lock and returns the filled list
            // directly. Only the first reads pay for locking.
            if(!retInit) 
            {
                // The static list doubles as the lock object. Threads arriving during the first
                // fill block here until the filling thread leaves the block.
                lock(ret)
                {
                    // A thread that waited on the lock sees retInit already true here and skips
                    // the adds. Without this second check it would repeat all 117 Add calls, and
                    // the first repeated key would make SortedList.Add throw ArgumentException.
                    if(!retInit) 
                    {

                        // CUST_ORDER_ID and LINE_NO on the next line are the only two entries in
                        // this table that pass true as the fourth argument; every other column
                        // passes false.
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , true , 15));
                        // LINE_NO passes 13 and 22, the same pair that every decimal column in
                        // this list uses.
                        ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO" , typeof(decimal) , 13 , true , 22));
                        ret.Add("PART_ID" , new FieldObjectDefinition("PART_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("CUSTOMER_PART_ID" , new FieldObjectDefinition("CUSTOMER_PART_ID" , typeof(string) , 14 , false , 30));
                        // String columns here come in two forms. The 11 form always has a length
                        // of 1, as for LINE_STATUS. The 14 form has a length of 2 or more.
                        ret.Add("LINE_STATUS" , new FieldObjectDefinition("LINE_STATUS" , typeof(string) , 11 , false , 1));
                        ret.Add("ORDER_QTY" , new FieldObjectDefinition("ORDER_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("USER_ORDER_QTY" , new FieldObjectDefinition("USER_ORDER_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SELLING_UM" , new FieldObjectDefinition("SELLING_UM" , typeof(string) , 14 , false , 15));
                        // DESIRED_SHIP_DATE sets the pattern for all nine DateTime columns in this
                        // list: 6 with a last argument of 7.
                        ret.Add("DESIRED_SHIP_DATE" , new FieldObjectDefinition("DESIRED_SHIP_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("UNIT_PRICE" , new FieldObjectDefinition("UNIT_PRICE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TRADE_DISC_PERCENT" , new FieldObjectDefinition("TRADE_DISC_PERCENT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EST_FREIGHT" , new FieldObjectDefinition("EST_FREIGHT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("COMMISSION_PCT" , new FieldObjectDefinition("COMMISSION_PCT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SALES_TAX_GROUP_ID" , new FieldObjectDefinition("SALES_TAX_GROUP_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("MISC_REFERENCE" , new FieldObjectDefinition("MISC_REFERENCE" , typeof(string) , 14 , false , 120));
                        ret.Add("PRODUCT_CODE" , new FieldObjectDefinition("PRODUCT_CODE" , typeof(string) , 14 , false , 15));
                        ret.Add("COMMODITY_CODE" , new FieldObjectDefinition("COMMODITY_CODE" , typeof(string) , 14 , false , 15));
                        ret.Add("DRAWING_ID" , new FieldObjectDefinition("DRAWING_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("DRAWING_REV_NO" , new FieldObjectDefinition("DRAWING_REV_NO" , typeof(string) , 14 , false , 8));
                        ret.Add("GL_REVENUE_ACCT_ID" , new FieldObjectDefinition("GL_REVENUE_ACCT_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("MAT_GL_ACCT_ID" , new FieldObjectDefinition("MAT_GL_ACCT_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("LAB_GL_ACCT_ID" , new FieldObjectDefinition("LAB_GL_ACCT_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("BUR_GL_ACCT_ID" , new FieldObjectDefinition("BUR_GL_ACCT_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("SER_GL_ACCT_ID" , new FieldObjectDefinition("SER_GL_ACCT_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("LAST_SHIPPED_DATE" , new FieldObjectDefinition("LAST_SHIPPED_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("TOTAL_ACT_FREIGHT" , new FieldObjectDefinition("TOTAL_ACT_FREIGHT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TOTAL_SHIPPED_QTY" , new FieldObjectDefinition("TOTAL_SHIPPED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TOTAL_USR_SHIP_QTY" , new FieldObjectDefinition("TOTAL_USR_SHIP_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TOTAL_AMT_SHIPPED" , new FieldObjectDefinition("TOTAL_AMT_SHIPPED" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TOTAL_AMT_ORDERED" , new FieldObjectDefinition("TOTAL_AMT_ORDERED" , typeof(decimal) , 13 , false , 22));
                        ret.Add("PROMISE_DATE" , new FieldObjectDefinition("PROMISE_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("SERVICE_CHARGE_ID" , new FieldObjectDefinition("SERVICE_CHARGE_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("PIECE_COUNT" , new FieldObjectDefinition("PIECE_COUNT" , typeof(decimal) , 13 , false , 22));
                        // HEIGHT is added after LENGTH and WIDTH but is enumerated before both,
                        // because the list keeps its keys sorted rather than in Add order.
                        ret.Add("LENGTH" , new FieldObjectDefinition("LENGTH" , typeof(decimal) , 13 , false , 22));
                        ret.Add("WIDTH" , new FieldObjectDefinition("WIDTH" , typeof(decimal) , 13 , false , 22));
                        ret.Add("HEIGHT" , new FieldObjectDefinition("HEIGHT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("DIMENSIONS_UM" , new FieldObjectDefinition("DIMENSIONS_UM" , typeof(string) , 14 , false , 15));
                        ret.Add("VAT_CODE" , new FieldObjectDefinition("VAT_CODE" , typeof(string) , 14 , false , 15));
                        // The EDI_ columns are spread through this block, but they share a prefix
                        // that no other key has, so enumeration returns them as one contiguous
                        // run.
                        ret.Add("EDI_BLANKET_QTY" , new FieldObjectDefinition("EDI_BLANKET_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_BLANKET_USRQTY" , new FieldObjectDefinition("EDI_BLANKET_USRQTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_ACCUM_QTY_REL" , new FieldObjectDefinition("EDI_ACCUM_QTY_REL" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_ACCUM_USR_REL" , new FieldObjectDefinition("EDI_ACCUM_USR_REL" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_ACCUM_QTY_REC" , new FieldObjectDefinition("EDI_ACCUM_QTY_REC" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_ACCUM_USR_REC" , new FieldObjectDefinition("EDI_ACCUM_USR_REC" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_LAST_REC_DATE" , new FieldObjectDefinition("EDI_LAST_REC_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("EDI_RELEASE_NO" , new FieldObjectDefinition("EDI_RELEASE_NO" , typeof(string) , 14 , false , 30));
                        ret.Add("EDI_RELEASE_DATE" , new FieldObjectDefinition("EDI_RELEASE_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("EDI_QTY_RELEASED" , new FieldObjectDefinition("EDI_QTY_RELEASED" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_USR_QTY_REL" , new FieldObjectDefinition("EDI_USR_QTY_REL" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_REQ_REL_DATE" , new FieldObjectDefinition("EDI_REQ_REL_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("SHIPTO_ID" , new FieldObjectDefinition("SHIPTO_ID" , typeof(string) , 14 , false , 20));
                        ret.Add("WAREHOUSE_ID" , new FieldObjectDefinition("WAREHOUSE_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("WIP_VAS_UNIT_PRICE" , new FieldObjectDefinition("WIP_VAS_UNIT_PRICE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string) , 14 , false , 15));
                        ret.Add("ALLOCATED_QTY" , new FieldObjectDefinition("ALLOCATED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("FULFILLED_QTY" , new FieldObjectDefinition("FULFILLED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("ACCEPT_EARLY" , new FieldObjectDefinition("ACCEPT_EARLY" , typeof(string) , 11 , false , 1));
                        ret.Add("DAYS_EARLY" , new FieldObjectDefinition("DAYS_EARLY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("ORDER_TYPE" , new FieldObjectDefinition("ORDER_TYPE" , typeof(string) , 14 , false , 20));
                        ret.Add("HTS_CODE" , new FieldObjectDefinition("HTS_CODE" , typeof(string) , 14 , false , 20));
                        ret.Add("ORIG_COUNTRY_ID" , new FieldObjectDefinition("ORIG_COUNTRY_ID" , typeof(string) , 14 , false , 50));
                        ret.Add("EDI_ACCUM_FAB_QTY" , new FieldObjectDefinition("EDI_ACCUM_FAB_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_ACCUM_RAW_QTY" , new FieldObjectDefinition("EDI_ACCUM_RAW_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("EDI_LAST_SHIPDATE" , new FieldObjectDefinition("EDI_LAST_SHIPDATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("EDI_ACCUM_SHIP_QTY" , new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("ACK_ID" , new FieldObjectDefinition("ACK_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("EDI_ACCUM_SHIP_ADJ" , new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ" , typeof(decimal) , 13 , false , 22));
                        // USER_1 to USER_10 sort as strings, not numbers, so enumeration gives
                        // USER_1, USER_10, USER_2 and so on up to USER_9.
                        ret.Add("USER_1" , new FieldObjectDefinition("USER_1" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_2" , new FieldObjectDefinition("USER_2" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_3" , new FieldObjectDefinition("USER_3" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_4" , new FieldObjectDefinition("USER_4" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_5" , new FieldObjectDefinition("USER_5" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_6" , new FieldObjectDefinition("USER_6" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_7" , new FieldObjectDefinition("USER_7" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_8" , new FieldObjectDefinition("USER_8" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_9" , new FieldObjectDefinition("USER_9" , typeof(string) , 14 , false , 80));
                        ret.Add("USER_10" , new FieldObjectDefinition("USER_10" , typeof(string) , 14 , false , 80));
                        ret.Add("UDF_LAYOUT_ID" , new FieldObjectDefinition("UDF_LAYOUT_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("SEND_ACK" , new FieldObjectDefinition("SEND_ACK" , typeof(string) , 11 , false , 1));
                        ret.Add("VAT_CATEGORY" , new FieldObjectDefinition("VAT_CATEGORY" , typeof(string) , 14 , false , 15));
                        ret.Add("ITA_SPECIAL_CHARGE" , new FieldObjectDefinition("ITA_SPECIAL_CHARGE" , typeof(string) , 11 , false , 1));
                        ret.Add("WBS_CODE" , new FieldObjectDefinition("WBS_CODE" , typeof(string) , 14 , false , 30));
                        ret.Add("WBS_CLIN" , new FieldObjectDefinition("WBS_CLIN" , typeof(string) , 14 , false , 15));
                        ret.Add("PROJECT_ID" , new FieldObjectDefinition("PROJECT_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("WBS_CONTRACT_TYPE" , new FieldObjectDefinition("WBS_CONTRACT_TYPE" , typeof(string) , 14 , false , 15));
                        ret.Add("EC_ID" , new FieldObjectDefinition("EC_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("MOD_NUMBER" , new FieldObjectDefinition("MOD_NUMBER" , typeof(decimal) , 13 , false , 22));
                        // MARKED_FOR and MARK_FOR_ID further down are different keys, so both can
                        // be added. A key repeated anywhere in this block would make Add throw on
                        // the first read of Fields.
                        ret.Add("MARKED_FOR" , new FieldObjectDefinition("MARKED_FOR" , typeof(string) , 14 , false , 250));
                        ret.Add("BACKORDER_FLAG" , new FieldObjectDefinition("BACKORDER_FLAG" , typeof(string) , 11 , false , 1));
                        ret.Add("PROJ_REF_SEQ_NO" , new FieldObjectDefinition("PROJ_REF_SEQ_NO" , typeof(decimal) , 13 , false , 22));
                        ret.Add("PROJ_REF_SUB_ID" , new FieldObjectDefinition("PROJ_REF_SUB_ID" , typeof(string) , 14 , false , 3));
                        ret.Add("OWNER_ID" , new FieldObjectDefinition("OWNER_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("TRACE_QTY" , new FieldObjectDefinition("TRACE_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("QA_QTY" , new FieldObjectDefinition("QA_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("MARK_FOR_ID" , new FieldObjectDefinition("MARK_FOR_ID" , typeof(string) , 14 , false , 20));
                        ret.Add("WSA_REF_NO_1" , new FieldObjectDefinition("WSA_REF_NO_1" , typeof(string) , 14 , false , 30));
                        ret.Add("WSA_REF_NO_2" , new FieldObjectDefinition("WSA_REF_NO_2" , typeof(string) , 14 , false , 30));
                        // SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN on the next line are the only
                        // 14-form strings in this table with a length of 2.
                        ret.Add("SHIP_ORDER_STATUS" , new FieldObjectDefinition("SHIP_ORDER_STATUS" , typeof(string) , 14 , false , 2));
                        ret.Add("LINE_ITEM_CHG_RSN" , new FieldObjectDefinition("LINE_ITEM_CHG_RSN" , typeof(string) , 14 , false , 2));
                        ret.Add("DD250_REQUIRED" , new FieldObjectDefinition("DD250_REQUIRED" , typeof(string) , 11 , false , 1));
                        ret.Add("BILLING_BASIS" , new FieldObjectDefinition("BILLING_BASIS" , typeof(string) , 11 , false , 1));
                        ret.Add("FUNDED_VALUE" , new FieldObjectDefinition("FUNDED_VALUE" , typeof(decimal) , 13 , false , 22));
                        // DC_CLASS_ID ends in _ID like the 14-form identifier columns, yet it uses
                        // the 11 form with length 1.
                        ret.Add("DC_CLASS_ID" , new FieldObjectDefinition("DC_CLASS_ID" , typeof(string) , 11 , false , 1));
                        ret.Add("DISPATCHED" , new FieldObjectDefinition("DISPATCHED" , typeof(string) , 11 , false , 1));
                        ret.Add("TRANS_CATEGORY_ID" , new FieldObjectDefinition("TRANS_CATEGORY_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("ORIG_STAGE_REVISION_ID" , new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(string) , 14 , false , 24));
                        ret.Add("STATUS_EFF_DATE" , new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("PROMISE_DEL_DATE" , new FieldObjectDefinition("PROMISE_DEL_DATE" , typeof(DateTime) , 6 , false , 7));
                        // PRICE_NOTE through COMMISSION_NOTE all pass 254 as the length, the
                        // largest value in this table.
                        ret.Add("PRICE_NOTE" , new FieldObjectDefinition("PRICE_NOTE" , typeof(string) , 14 , false , 254));
                        ret.Add("DISCOUNT_NOTE" , new FieldObjectDefinition("DISCOUNT_NOTE" , typeof(string) , 14 , false , 254));
                        ret.Add("FREIGHT_NOTE" , new FieldObjectDefinition("FREIGHT_NOTE" , typeof(string) , 14 , false , 254));
                        ret.Add("COMMISSION_NOTE" , new FieldObjectDefinition("COMMISSION_NOTE" , typeof(string) , 14 , false , 254));
                        // Add order has no effect on lookup or enumeration, so a new column can go
                        // anywhere in this block. Only its key must be new.
                        ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("ENTERED_BY" , new FieldObjectDefinition("ENTERED_BY" , typeof(string) , 14 , false , 20));
                        ret.Add("EMAIL_NOTIFICATION" , new FieldObjectDefinition("EMAIL_NOTIFICATION" , typeof(string) , 11 , false , 1));
                        ret.Add("PRICE_GROUP_ID" , new FieldObjectDefinition("PRICE_GROUP_ID" , typeof(string) , 14 , false , 15));
                        // New entries belong inside this inner block. An Add placed outside the
                        // checks would run on every read and throw from the second read on,
                        // because its key would already be in the shared list.
                        ret.Add("POSTING_CANDIDATE" , new FieldObjectDefinition("POSTING_CANDIDATE" , typeof(string) , 11 , false , 1));

                        // Set only after the 117th Add. If any Add throws, the flag stays false
                        // and the entries already added remain in the list, so the next read
                        // starts again from the first Add.
                        retInit = true;
                    }
                }
            }
            // Every caller and every instance receive this one list object. Lookups by key use a
            // binary search over the sorted keys.
            return ret;
        }
    }

    /// <summary>
    /// Static and initially empty. The Fields getter is the only code that adds to it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guards the one-time fill of ret and is never set back to false.
    /// </summary>
    private static bool retInit = false;
}

}
