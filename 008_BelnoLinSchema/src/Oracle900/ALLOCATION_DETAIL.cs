/*
 * Describes the 21 columns of the ALLOCATION_DETAIL table for version 9.0.0 on Oracle. Fields
 * fills a static sorted list the first time it is read, guarded by a check, a lock on the list and
 * a second check. On every read after that it hands back the same shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class ALLOCATION_DETAIL :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"ALLOCATION_DETAIL"; }
        }               
        /// <summary>
        /// Static, so the entries are built once and shared by every ALLOCATION_DETAIL instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                // This is the fast path for every read after the first.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock: a thread that was blocked while another filled
                        // the list must not add the same keys, since SortedList.Add throws for a
                        // key already present.
                        if (!retInit)
                        {   
                            // ALLOC_ID and LINE_NO are the two entries passing true as the fourth
                            // argument; every other column here passes false.
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 5));
                            // LINE_NO is a Decimal under NUMBER with 22, like PERCENT_1,
                            // PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT below.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (short)ODataTypes.NUMBER, true, 22));
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // The CR_ and DR_ entries come in matching pairs with the same type
                            // and width (CHAR_QUOTE, 15). Changing the width on one side leaves
                            // the other side as it was unless both are edited.
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // Set only after all 21 Adds succeed. If one throws, for example on a
                            // duplicate key, the flag stays false, and the next read retries and
                            // throws again on ALLOC_ID, which is already in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
