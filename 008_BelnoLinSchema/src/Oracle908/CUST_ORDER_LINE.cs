/*
 * Describes the CUST_ORDER_LINE table for the Oracle 9.0.8 engine through the iTableObjectSchema
 * members: a fixed version, the table name and a map from column name to FieldObjectDefinition.
 * The column map is one static SortedList shared by every instance. It is filled once, under a
 * lock, on the first read of Fields, and that same object is returned on every later read. Each
 * definition pairs a column name with a CLR type, an OracleType code cast to int, a boolean flag
 * and a size. No setup call is needed, because reading Fields is enough to trigger the fill.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Instances hold no state of their own. Every member returns either a constant or the
    /// class-wide static list, so any number of instances can be created and they all see the same
    /// column map.
    /// </summary>
    public class CUST_ORDER_LINE : iTableObjectSchema
    {
    	/// <summary>
    	/// Builds a fresh ObjectVersion value on every read. The 9,0,8 triple with
    	/// EngineTypeEnum.Oracle matches the Oracle908 namespace this class sits in.
    	/// </summary>
    	public ObjectVersion ObjectVersion
    	{
    		get
    		{
    			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
    		}
    	}
    
    	/// <summary>
    	/// Returned as a plain literal with no schema prefix or quoting, so any qualification of
    	/// the name is up to the caller.
    	/// </summary>
    	public string TableName
    	{
    		get
    		{
    			return "CUST_ORDER_LINE";
    		}
    	}
    
    	/// <summary>
    	/// Returns the shared static list itself, not a copy, so a caller that adds or removes
    	/// entries changes the map that every instance and every later read sees. Keys are kept in
    	/// SortedList comparer order, not in the order of the Add calls below. For example,
    	/// enumeration begins with ACCEPT_EARLY and then ACK_ID, not with CUST_ORDER_ID.
    	/// </summary>
    	public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check runs without the lock. Once retInit is true, every later read
                // skips locking and goes straight to the return.
                if(!retInit){
                    // The list object itself serves as the lock. The static field initializer
                    // creates it before any read can happen, so it is not null here.
                    lock(ret){
                        // This second check runs inside the lock. A thread that waited while
                        // another thread filled the list finds retInit true and skips the Adds.
                        // Without this check, its first Add would throw ArgumentException, because
                        // SortedList rejects a duplicate key.
                        if(!retInit){
         					// Each key is the same string that is passed as the definition's
         					// column name. The boolean fourth argument is true only here and on
         					// LINE_NO; every other column of this table passes false.
         					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),(int)OracleType.NVarChar,true,15));
         					// Numeric columns map to decimal with OracleType.Number and size 22.
         					// That is the byte length Oracle reports for NUMBER columns, not a
         					// digit precision, and it is the same for every numeric column here.
         					ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
         					// String columns use NVarChar with the column length as the size. Part
         					// identifiers use 30 and most code columns use 15.
         					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					// Single-character flag columns use NChar with size 1, and they still
         					// map to string rather than char.
         					ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),(int)OracleType.NVarChar,false,15));
         					// Date columns map to DateTime with OracleType.DateTime and size 7,
         					// the byte length of an Oracle DATE. Every date column in this table
         					// uses that same size.
         					ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					// Text widths vary across the table, from 1 up to 254 for the note
         					// columns further down. Code that sizes parameters should read the
         					// size from each definition rather than assume a common width.
         					ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(string),(int)OracleType.NVarChar,false,120));
         					ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),(int)OracleType.NVarChar,false,8));
         					ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),(int)OracleType.NVarChar,false,20));
         					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("WIP_VAS_UNIT_PRICE",new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(string),(int)OracleType.NVarChar,false,20));
         					ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),(int)OracleType.NVarChar,false,20));
         					ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),(int)OracleType.NVarChar,false,50));
         					ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("ACK_ID",new FieldObjectDefinition("ACK_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),(int)OracleType.Number,false,22));
         					// USER_1 through USER_10 all use NVarChar of 80. In key order USER_10
         					// falls between USER_1 and USER_2, because keys compare character by
         					// character, not by their numeric suffix.
         					ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)OracleType.NVarChar,false,80));
         					ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("WBS_CLIN",new FieldObjectDefinition("WBS_CLIN",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("WBS_CONTRACT_TYPE",new FieldObjectDefinition("WBS_CONTRACT_TYPE",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("MOD_NUMBER",new FieldObjectDefinition("MOD_NUMBER",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(string),(int)OracleType.NVarChar,false,250));
         					ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),(int)OracleType.NVarChar,false,3));
         					ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(string),(int)OracleType.NVarChar,false,20));
         					ret.Add("WSA_REF_NO_1",new FieldObjectDefinition("WSA_REF_NO_1",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("WSA_REF_NO_2",new FieldObjectDefinition("WSA_REF_NO_2",typeof(string),(int)OracleType.NVarChar,false,30));
         					ret.Add("SHIP_ORDER_STATUS",new FieldObjectDefinition("SHIP_ORDER_STATUS",typeof(string),(int)OracleType.NVarChar,false,2));
         					ret.Add("LINE_ITEM_CHG_RSN",new FieldObjectDefinition("LINE_ITEM_CHG_RSN",typeof(string),(int)OracleType.NVarChar,false,2));
         					ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("FUNDED_VALUE",new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal),(int)OracleType.Number,false,22));
         					ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),(int)OracleType.NVarChar,false,24));
         					ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
         					// The four note columns, PRICE_NOTE through COMMISSION_NOTE, are the
         					// widest in this table at 254 each.
         					ret.Add("PRICE_NOTE",new FieldObjectDefinition("PRICE_NOTE",typeof(string),(int)OracleType.NVarChar,false,254));
         					ret.Add("DISCOUNT_NOTE",new FieldObjectDefinition("DISCOUNT_NOTE",typeof(string),(int)OracleType.NVarChar,false,254));
         					ret.Add("FREIGHT_NOTE",new FieldObjectDefinition("FREIGHT_NOTE",typeof(string),(int)OracleType.NVarChar,false,254));
         					ret.Add("COMMISSION_NOTE",new FieldObjectDefinition("COMMISSION_NOTE",typeof(string),(int)OracleType.NVarChar,false,254));
         					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),(int)OracleType.NVarChar,false,20));
         					ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(string),(int)OracleType.NChar,false,1));
         					ret.Add("PRICE_GROUP_ID",new FieldObjectDefinition("PRICE_GROUP_ID",typeof(string),(int)OracleType.NVarChar,false,15));
         					// This is the last of 117 columns. A new column needs its Add line
         					// before retInit is set. If a new Add reuses a name already present,
         					// the first fill throws and leaves retInit false with a partly filled
         					// list. Every later read then fails again, this time on the
         					// CUST_ORDER_ID Add.
         					ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),(int)OracleType.NChar,false,1));

                            // The flag is set only after every Add has succeeded. A thread that
                            // takes the lock after this point therefore finds the complete list
                            // and skips the fill.
                            retInit = true;
                        }
                    }
                }
                
                // Returns the same static list on every call, whether or not this call filled it.
                return ret;
            }
        }
        
        /// <summary>
        /// Creating an instance builds nothing and does not fill the column list. The fill waits
        /// until Fields is first read.
        /// </summary>
        public CUST_ORDER_LINE()
        {
        }
        
        /// <summary>
        /// Static fields are per class, so each table class in this namespace holds its own list.
        /// This one starts empty and stays empty until the first Fields read.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Once this flag is true it is never reset, so a successful fill happens only once for the
        /// life of the process.
        /// </summary>
        private static bool retInit = false;
    }
}
