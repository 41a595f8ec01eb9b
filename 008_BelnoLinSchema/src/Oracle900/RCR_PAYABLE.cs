/*
 * Describes the RCR_PAYABLE table through iTableObjectSchema: a fixed name, a version value, and
 * 32 column definitions. The definitions live in a static SortedList that Fields fills once, under
 * a lock, with retInit checked both before and after locking. Every instance and caller then
 * shares that list. Many columns, such as the TERMS_ and TRIGGER_ groups, appear with identical
 * arguments in RCR_RECEIVABLE.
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
    /// Schema table: RCR_PAYABLE 
	/// </summary>
	public class RCR_PAYABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RCR_PAYABLE"; }
        }

        /// <summary>
        /// Static and shared across instances, and the lock object. Enumeration follows sorted key
        /// order, so AUTHORIZED_PAYMENT is first although ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add has completed, which forces early readers through the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Outer test; after the first full fill, every read takes this lock-free path.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Inner test; without it, a thread that waited on the lock would re-add ID
                        // and get ArgumentException.
                        if(!retInit)
                        {
                                                                                                            // ID is the only column passing true as the fourth
                                                                                                            // argument.
                                                                                                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                                                        // Every string column passed 11 in this list has 1
                                                        // as its last argument: TYPE, PAY_STATUS,
                                                        // TERMS_NET_TYPE, TERMS_DISC_TYPE, REPORT_1099_MISC
                                                        // and TRIGGER_FREQ.
                                                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                                                        // The four DateTime columns (CREATE_DATE,
                                                        // TERMS_NET_DATE, TERMS_DISC_DATE,
                                                        // TRIGGER_LAST_DATE) all pass 6 and 7.
                                                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                                                        ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 11, false, 1));
                                                        ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 13, false, 22));
                                                        // The TERMS_NET and TERMS_DISC groups each come as a
                                                        // type, a day count and a date; the discount group
                                                        // adds a percent.
                                                        ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14, false, 80));
                                                        // Key contains digits; the sorted list still places
                                                        // it by plain string comparison, after
                                                        // REMIT_ADDR_NO.
                                                        ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 11, false, 1));
                                                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
                                                        ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                                                        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
                                                        // VAT_BOOK_CODE passes 5 as its last argument, the
                                                        // smallest of any string column in this list besides
                                                        // the one-character entries.
                                                        ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 14, false, 5));
                                                        ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 14, false, 15));
                                                        ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                                                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                                
                            // Reached only when all 32 Add calls succeed.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call and to every instance.
                return ret; 
            }
        }
	}
}
