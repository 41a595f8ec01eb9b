/*
 * Describes the RCR_RECEIVABLE table through iTableObjectSchema. Fields lazily fills a static
 * SortedList with 28 column definitions, once, inside a lock with a double-checked retInit flag,
 * and returns that shared list on every read. Its columns largely match RCR_PAYABLE with the same
 * arguments. Vendor, payment-status and withholding columns are absent here, while CUSTOMER_ID,
 * RECV_GL_ACCT_ID and SALESREP_ID are added.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RCR_RECEIVABLE 
	/// </summary>
	public class RCR_RECEIVABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RCR_RECEIVABLE"; }
        }

        /// <summary>
        /// One list for every instance, also serving as the lock. Sorted keys put CREATE_DATE first
        /// on enumeration, although ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock on every call; true means all 28 entries are present.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // After the first complete fill, this check alone returns the list without
                // locking.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Guards against a second fill by a thread that was blocked on the lock,
                        // which would otherwise throw ArgumentException on the ID key.
                        if(!retInit)
                        {
                                                                                                            // ID is the only column passed true as the fourth
                                                                                                            // argument.
                                                                                                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
                                                        // TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE and
                                                        // TRIGGER_FREQ are the strings passed 11, each with
                                                        // last argument 1.
                                                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                                                        // The DateTime columns CREATE_DATE, TERMS_NET_DATE,
                                                        // TERMS_DISC_DATE and TRIGGER_LAST_DATE all pass 6
                                                        // and 7.
                                                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                                                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                                                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                                                        // RECV_GL_ACCT_ID takes the place that
                                                        // PAYB_GL_ACCT_ID has in RCR_PAYABLE, with the same
                                                        // 14 and 30.
                                                        ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                                                        // The trigger columns mirror RCR_GJ and RCR_PAYABLE:
                                                        // a one-character frequency, three decimals and a
                                                        // date.
                                                        ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 14, false, 5));
                                                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                                                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                                
                            // Reached only if every Add above succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list; edits made through it reach every instance.
                return ret; 
            }
        }
	}
}
