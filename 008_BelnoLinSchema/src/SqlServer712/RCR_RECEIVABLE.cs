/*
 * Provides the RCR_RECEIVABLE table's name, a SQL Server version of 7, 1, 2 and twenty-eight
 * column definitions keyed by name, for callers that work through iTableObjectSchema. Fields fills
 * a static SortedList once, inside a lock guarded by a static flag, and from then on returns that
 * one list to every caller. Adding a column means one more Add call before retInit is set. Its key
 * must be new, or the fill throws.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RCR_RECEIVABLE ***
    /// </summary>
    public class RCR_RECEIVABLE : iTableObjectSchema
    {


        #region Constructor(s)
        /// <summary>
        /// Carries no per-instance data; every instance reaches the same static list.
        /// </summary>
        public RCR_RECEIVABLE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built fresh on each call with the same four values, which match the SqlServer712
                // namespace.
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            // A literal, so it is identical for every instance and every call.
            get { return "RCR_RECEIVABLE"; }
        }

        /// <summary>
        /// Sorted order puts CREATE_DATE first, then CURRENCY_ID and CUSTOMER_ID, and VAT_BOOK_CODE
        /// last, whatever order the entries are added in.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Shared only by instances of this class; each of the other schema classes keeps its own
        /// flag and list.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    // Only one thread at a time runs the Adds, because all callers lock the same
                    // static list object.
                    lock (ret)
                    {
                        // Recheck inside the lock. A waiting thread would otherwise repeat every
                        // Add, and SortedList.Add throws ArgumentException on a key that already
                        // exists.
                        if (!retInit)
                        {
                            // ID alone carries true as the fourth argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",  typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",  typeof(System.String), 22, false, 15));
                            // TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE and TRIGGER_FREQ are the
                            // string columns built with code 3 and a last argument of 1; the other
                            // strings use 22.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",  typeof(System.String), 22, false, 20));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",  typeof(System.Decimal), 5, false, 15));
                            ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",  typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",  typeof(System.Decimal), 5, false, 5));
                            ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",  typeof(System.String), 22, false, 80));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",  typeof(System.String), 22, false, 30));
                            ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",  typeof(System.String), 3, false, 1));
                            ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",  typeof(System.Decimal), 16, false, 5));
                            ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",  typeof(System.DateTime), 4, false, 8));
                            ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",  typeof(System.String), 22, false, 5));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",  typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",  typeof(System.String), 22, false, 15));
                            // Reached only when every Add succeeded, so the flag never marks a
                            // partly built list as ready.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself; changes made by a caller are seen by all
                // instances.
                return ret;
            }
        }

        #endregion
    }
}
