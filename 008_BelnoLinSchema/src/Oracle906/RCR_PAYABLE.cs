/*
 * Gives the table name RCR_PAYABLE, the Oracle 9.0.6 version and thirty-two field definitions. The
 * definitions live in one static SortedList shared by every instance. The Fields getter fills it
 * once, guarded by a static flag checked both outside and inside a lock on that list, and
 * afterwards returns it unchanged. The four DateTime entries are why using System is present.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RCR_PAYABLE: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RCR_PAYABLE";
			}
		}
        
        /// <summary>
        /// After the first read, each read costs only the flag test and the return; only the first
        /// read, and reads that race with it, take the lock.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			// A thread that blocked on the lock while another filled the list finds
            			// the flag set here and adds nothing. This keeps SortedList.Add from
            			// throwing ArgumentException on the duplicate ID key.
            			if (retInit == false)
                        {
						    // ID is the only entry with the true flag. Every key equals the name
						    // passed to its FieldObjectDefinition, so a lookup by key returns the
						    // definition for that same column.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
						    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						    // The DateTime entries CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE
						    // and TRIGGER_LAST_DATE all use code 6 with final argument 7.
						    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
						    ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
						    ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
						    // TERMS_ID is added near the end, apart from the other TERMS_ entries.
						    // Enumeration by key still groups them as TERMS_DESCRIPTION,
						    // TERMS_DISC_DATE, TERMS_DISC_DAYS, TERMS_DISC_PERCENT, TERMS_ID,
						    // TERMS_NET_DATE, TERMS_NET_DAYS, TERMS_NET_TYPE.
						    ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
						    ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
						    ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
						    ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
						    ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
						    ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
						    ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),11,false,1));
						    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
						    ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
						    ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),6,false,7));
						    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
						    ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
						    ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),14,false,15));
						    ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),13,false,22));
						    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
						    ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
                            // Set after all thirty-two Add calls, so the outer check bypasses the
                            // lock only once the list is full. If an Add threw, the flag would
                            // stay false and the next read would start over at ID.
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
