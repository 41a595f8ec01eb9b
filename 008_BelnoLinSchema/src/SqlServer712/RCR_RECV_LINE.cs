/*
 * Gives the RCR_RECV_LINE table's name, a 7, 1, 2 SQL Server version tag and nineteen column
 * definitions through iTableObjectSchema. Fields lazily fills a static list under a lock on that
 * list. It then returns the same list unchanged to every later caller, from any instance.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RCR_RECV_LINE ***
    /// </summary>
    public class RCR_RECV_LINE : iTableObjectSchema
    {


        #region Constructor(s)
        /// <summary>
        /// No state; the column definitions are static.
        /// </summary>
        public RCR_RECV_LINE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object on each read, with the same numbers every time.
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            get { return "RCR_RECV_LINE"; }
        }

        /// <summary>
        /// Enumerates in key order: AMOUNT comes first, and COMM precedes COMMISSION_PCT because a
        /// key that is a prefix of another sorts before it.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Recheck under the lock, so a thread that queued behind the first filler
                        // does not Add duplicate keys and trigger an ArgumentException from
                        // SortedList.
                        if (!retInit)
                        {
                            // RCR_RECEIVABLE_ID and LINE_NO pass true as the fourth argument; all
                            // others pass false.
                            ret.Add("RCR_RECEIVABLE_ID",new FieldObjectDefinition("RCR_RECEIVABLE_ID",  typeof(System.String), 22, true, 15));
                            // LINE_NO is the only decimal here using code 16. The others use code
                            // 5, with a last argument of 14, 15 or 6.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",  typeof(System.Decimal), 16, true, 5));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",  typeof(System.String), 22, false, 40));
                            ret.Add("QTY",new FieldObjectDefinition("QTY",  typeof(System.Decimal), 5, false, 14));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            // COMM and COMMISSION_PCT share a type and codes, but they are
                            // distinct keys, so both Adds succeed.
                            ret.Add("COMM",new FieldObjectDefinition("COMM",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",  typeof(System.String), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",  typeof(System.String), 22, false, 15));
                            ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",  typeof(System.Decimal), 5, false, 6));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",  typeof(System.String), 22, false, 15));
                            // Flag set only after the last Add succeeds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
