/*
 * Maps each column of the RCR_RECV_LINE table to a FieldObjectDefinition for the Oracle engine,
 * behind the iTableObjectSchema members ObjectVersion, TableName and Fields. The column map is one
 * static SortedList shared by all instances and filled lazily on the first read of Fields. Later
 * reads return that same list without rebuilding it.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RCR_RECV_LINE";
            }
        }

        #endregion

        #region Field Members

        /// <summary>
        /// Shared by every instance and also used as the lock object. SortedList orders keys by its
        /// comparer, so enumeration starts at AMOUNT, not at RCR_RECEIVABLE_ID, the first key
        /// added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock because two threads can both pass the outer
                        // test. Without it the second thread would repeat the Adds, and
                        // SortedList.Add throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each key repeats the name passed to its definition. The fourth
                            // argument is true only here and for LINE_NO. For string columns the
                            // last argument equals the width in the trailing comment, such as 15
                            // for VARCHAR2(15).
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40)); //VARCHAR2(40)
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            // Set only after the last Add, so an Add that throws leaves it false
                            // and the next read enters the lock again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change a caller makes to it is seen by
                // every other caller of this class.
                return ret;
            }
        }

        #endregion
    }
}
