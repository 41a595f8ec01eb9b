/*
 * Defines the JOURNAL table for Oracle 9.0.7 as thirteen columns keyed by name in a static
 * SortedList. The list is filled on the first read of Fields and then returned as the same list to
 * every JOURNAL instance. The double check of retInit around the lock keeps later reads from
 * taking the lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class JOURNAL :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "JOURNAL";}}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // TRANSACTION_ID is the only entry passing true here, unlike
                            // JOURNAL_DIM, where it passes false and five other columns pass true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            // REFERENCE has the largest final value in this list, 254.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 254));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // NATIVE is the only column here passing 11, a one-character string
                            // like LOCKED in JOURNAL_BATCH.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
				// Sorted enumeration puts ACCOUNT_ID and ACCT_PERIOD first and TRANSACTION_ID and
				// USER_ID last.
				return ret;
			}
		}
        

	}
}
