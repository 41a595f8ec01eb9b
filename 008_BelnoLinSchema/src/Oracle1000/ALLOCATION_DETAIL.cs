/*
 * Describes the ALLOCATION_DETAIL table for the Oracle engine as 21 columns held in a static
 * sorted list. The list is filled on the first read of Fields under a lock and shared by all
 * instances afterwards. ALLOC_ID and LINE_NO are the two columns passed true for the flag
 * argument; the rest pass false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ALLOCATION_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // The list doubles as the lock object. Both checks of retInit are needed: the
                    // outer one avoids locking once the list is filled, and the inner one keeps a
                    // thread that queued on the lock from adding keys a second time and making Add
                    // throw.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ALLOC_ID has length 5, matching the length given to ID in
                            // ALLOCATION, while LINE_NO is a decimal of length 22 like every
                            // decimal here.
                            ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), 14, true, 5));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), 13, false, 22));
                            ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), 13, false, 22));
                            ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 15));
                            // The CR_ and DR_ columns come in matching sets of four with the same
                            // types and lengths; during enumeration every CR_ key comes before
                            // every DR_ key.
                            ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Empty until the first Fields read; afterwards it holds these 21 definitions, and nothing
        /// in this class removes them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
