/*
 * Describes one database table to the BelnoLin schema layer through the iTableObjectSchema
 * members: a fixed table name, a version tag of 7, 1, 2 for the Oracle engine, and 51 column
 * definitions keyed by column name. The definitions live in a static sorted list that every
 * instance shares. Fields fills that list under a lock the first time it is read and hands it back
 * on every later read. No call order is needed, because ObjectVersion and TableName are computed
 * on each read and Fields builds its list on demand.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PAYABLE_LINE table (
    ///)
    ///</summary>    

    public class PAYABLE_LINE:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one, so two reads return
        /// separate objects made from the same four arguments.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        /// <summary>
        /// Returns the literal table name, which matches the class name; nothing in this class
        /// reads it back, so renaming one does not change the other.
        /// </summary>
        public  string TableName {
            get {return "PAYABLE_LINE";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Static, so one list backs every PAYABLE_LINE instance. It is also the lock object for
        /// the one-time fill, and Fields returns this very list rather than a copy, so an entry a
        /// caller adds or removes is seen by all later readers.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add succeeds; until then every reader that finds it
        /// false goes on to take the lock.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PAYABLE_LINE table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The flag is tested twice. The outer test lets readers skip the lock once filling
                // is done, and the inner test stops a thread that waited on the lock from adding
                // the same keys again, which SortedList.Add would reject with an
                // ArgumentException.
                if (!retInit) lock (ret) if(!retInit) {
                    // Each entry passes the column name twice, once as the list key and once to
                    // FieldObjectDefinition, so a rename must change both. In this class the third
                    // argument follows the CLR type: 22 with string, 13 with decimal, and 3 with
                    // the single-character string columns whose fifth argument is 1. Only this
                    // entry and LINE_NO pass true as the fourth argument.
                    ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),22,true,15));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,40));
                    ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),22,false,15));
                    ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
                    ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),22,false,15));
                    ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,false,22));
                    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
                    // Lookup and enumeration follow key order, not the order of these Add calls,
                    // so AMOUNT, added ninth, comes before VOUCHER_ID, added first.
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                    ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
                    // DISC_ALLOWED is the first of five string columns that pass 3 and 1; the
                    // others are WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE and FT_TYPE.
                    ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(string),3,false,1));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
                    ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),13,false,22));
                    ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
                    ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add("PO_ACT_FREIGHT",new FieldObjectDefinition("PO_ACT_FREIGHT",typeof(decimal),13,false,22));
                    ret.Add("PO_RECV_QTY",new FieldObjectDefinition("PO_RECV_QTY",typeof(decimal),13,false,22));
                    ret.Add("PO_UNIT_PRICE",new FieldObjectDefinition("PO_UNIT_PRICE",typeof(decimal),13,false,22));
                    ret.Add("PO_DISC_PERCENT",new FieldObjectDefinition("PO_DISC_PERCENT",typeof(decimal),13,false,22));
                    ret.Add("PO_GL_ACCOUNT_ID",new FieldObjectDefinition("PO_GL_ACCOUNT_ID",typeof(string),22,false,30));
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,false,1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,false,30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,false,3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,false,3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,false,3));
                    ret.Add("COST_CATEGORY",new FieldObjectDefinition("COST_CATEGORY",typeof(string),3,false,1));
                    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15));
                    ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(decimal),13,false,22));
                    ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
                    ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(string),3,false,1));
                    ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),22,false,20));
                    ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),22,false,50));
                    ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false,22));
                    ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(decimal),13,false,22));
                    ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),22,false,15));
                    ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false,30));
                    ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),22,false,15));
                    ret.Add("GL_OVERRIDE_ACCT",new FieldObjectDefinition("GL_OVERRIDE_ACCT",typeof(string),22,false,30));
                    ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),22,false,15));
                    ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false,15));
                    ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
                    ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),22,false,3));
                    ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
                    ret.Add("ACT_PO_UNIT_PRICE",new FieldObjectDefinition("ACT_PO_UNIT_PRICE",typeof(decimal),13,false,22));
                    ret.Add("FT_TYPE",new FieldObjectDefinition("FT_TYPE",typeof(string),3,false,1));
                    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),22,false,15));
                    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),22,false,15));
                    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false,15));
                    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15));
                    // Reached only after all 51 Add calls return. If one of them throws, the flag
                    // stays false and the entries added so far stay in the list, so the next read
                    // repeats the fill from VOUCHER_ID and stops at once on that duplicate key.
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
