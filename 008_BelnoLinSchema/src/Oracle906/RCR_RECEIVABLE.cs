/*
 * Supplies RCR_RECEIVABLE's name, its Oracle 9.0.6 version and twenty-eight field definitions. The
 * first read of Fields adds the definitions to a static SortedList under a lock, and a static flag
 * stops later reads from adding them again. Every read returns that one shared list, ordered by
 * key rather than by the order written below.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RCR_RECEIVABLE: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is constructed on each read; unlike the field list, nothing
				// here is cached.
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RCR_RECEIVABLE";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			// Without this unlocked test every read would take the lock. Without the inner
    			// test, a second thread released from the lock would call Add with ID again and
    			// get ArgumentException.
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // ID is the single entry with the true flag. Its key and the name
						    // passed to FieldObjectDefinition are the same string, as they are for
						    // every entry below.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
						    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
						    ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
						    ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
						    ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
						    ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
						    ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
						    ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
						    ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
						    // RECV_GL_ACCT_ID is the only string entry here with final argument
						    // 30; the other code 14 entries use 5, 15, 20 or 80.
						    ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
						    ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),6,false,7));
						    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
						    ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
						    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
						    // When enumerated by key, SALESREP_ID falls between RECV_GL_ACCT_ID
						    // and SITE_ID, not after CURRENCY_ID where it is added.
						    ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,15));
						    ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
                            // The flag is set only once all twenty-eight entries are in the list;
                            // from then on the outer check bypasses the lock.
                            retInit = true;
                        }
					}
				}
                return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
