/*
 * Defines RCR_PAYABLE_LINE for Oracle 9.0.6 through a constant name, a freshly built version
 * object and a field list. The list is a static SortedList that is filled with thirty definitions
 * on the first read of Fields, under a lock on the list itself. From then on it is shared by every
 * instance.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RCR_PAYABLE_LINE: iTableObjectSchema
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
				return "RCR_PAYABLE_LINE";
			}
		}
        
        /// <summary>
        /// The list is static and returned by reference, so code that changes it through one
        /// RCR_PAYABLE_LINE instance changes the schema every other instance reports.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		// The list also serves as the lock. It is assigned once in its static
            		// initializer and never reassigned in this class, so every thread locks the
            		// same object.
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // RCR_PAYABLE_ID and LINE_NO are the two entries with the true flag.
						    ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(string),14,true,15));
						    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
						    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,40));
						    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
						    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
						    // The two code 11 string entries, DISC_ALLOWED and WITHHOLD_TYPE, both
						    // have final argument 1. The code 14 string entries range from 15 up
						    // to 50 for ORIG_COUNTRY_ID.
						    ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(string),11,false,1));
						    // The VAT_ entries are mixed in with others here, but a key-ordered
						    // enumeration puts them together. VAT_AMOUNT, VAT_CATEGORY, VAT_CODE
						    // and VAT_GL_ACCT_ID come first, then the VAT_IE_ entries,
						    // VAT_PERCENT, and finally the VAT_RCV_ entries.
						    ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
						    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
						    ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(string),11,false,1));
						    ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
						    ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,50));
						    ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false,22));
						    ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(string),14,false,30));
						    ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
						    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
						    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
						    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
                            // Set after the thirtieth Add and only inside the lock. Until then
                            // every reader takes the lock; once the first filler releases it, the
                            // others find the flag true on the inner check and add nothing.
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
