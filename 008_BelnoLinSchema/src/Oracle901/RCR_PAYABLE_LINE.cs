/*
 * Supplies the 30 column definitions of RCR_PAYABLE_LINE for ObjectVersion 9, 0, 1 on Oracle. The
 * list sits in a static SortedList that the first read of Fields fills under a lock on the list
 * itself. A flag checked before and after taking the lock ensures the Add calls run only once.
 * Every instance and every caller shares the resulting list.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class RCR_PAYABLE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RCR_PAYABLE_LINE"; } }
		
		/// <summary>
		/// Static storage for the column definitions; its own reference is the lock object, so
		/// nothing else is needed for synchronisation here.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and flips once, after the final Add.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only threads that saw retInit false reach this lock, which makes it a
					// one-time cost.
					lock (ret)
					{
						// A thread that waited here while another filled the list finds retInit
						// true and skips the Add calls, avoiding duplicate keys.
						if (!retInit)
						{
							// RCR_PAYABLE_ID and LINE_NO are the two columns passed true.
							ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 11, false, 1));
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 11, false, 1));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
							// ORIG_COUNTRY_ID is passed size 50, larger than the other ID-style
							// string columns in this list.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							// Set after the last Add so no reader takes the fast path before all
							// 30 columns are present.
							retInit = true;
						}
					}
				}
				// The shared list is returned directly, so edits by one caller are visible to all.
				return ret;
			}
		}
		/// <summary>
		/// No setup needed; all data is static.
		/// </summary>
		public RCR_PAYABLE_LINE()
		{
		}
	}
}
