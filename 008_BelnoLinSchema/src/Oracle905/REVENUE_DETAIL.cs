/*
 * Describes the REVENUE_DETAIL table through twenty-three column descriptors keyed by column name:
 * fourteen Decimal, eight string and one DateTime. The class also gives the table name and an
 * ObjectVersion of 9, 0, 5 for Oracle. The first read of Fields fills a static list under a lock.
 * Later reads on any instance return that list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVENUE_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Each schema class declares its own static list, so this one holds only REVENUE_DETAIL
        /// columns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        /// <summary>
        /// A new ObjectVersion is built on every read rather than being cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "REVENUE_DETAIL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // The unlocked test keeps reads after setup off the lock.
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // The re-check under the lock keeps a thread that was blocked here from
                        // repeating the Add calls. Repeating them would throw on the first
                        // duplicate key.
                        if (!retInit)
                        {
							// Only REV_DIST_ID, PROJECT_ID and CURRENCY_ID pass true as the fourth
							// argument; the other twenty columns pass false.
							ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(Decimal), 13, true, 22));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 14, false, 15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(Decimal), 13, false, 22));
							// The seven TRANS_ columns all use the same Decimal descriptor
							// arguments, 13, false and 22, as do POC_PERCENT and POC_USER_PERCENT.
							ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(Decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// DESCRIPTION passes 80 as its last argument, the largest value among
							// this table's string columns.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 11, false, 1));
							// TRANSACTION_DATE is the only DateTime column in this table.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
                    }
                }
                // Callers get the shared list itself rather than a copy.
                return ret;
            }
        }
    }
}
