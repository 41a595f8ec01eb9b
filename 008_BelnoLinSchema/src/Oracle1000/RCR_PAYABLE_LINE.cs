/*
 * Defines the thirty columns of the RCR_PAYABLE_LINE table for the Oracle engine at object version
 * 10,0,0. They are held in one static sorted list that Fields fills once under a lock, then
 * returns unchanged to every caller. Every column is a string or a decimal. RCR_PAYABLE_ID and
 * LINE_NO are the two entries passed true as the fourth argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RCR_PAYABLE_LINE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RCR_PAYABLE_LINE"; }
		}

		/// <summary>
		/// Static, so all RCR_PAYABLE_LINE instances read and share this one list, and a change
		/// made through Fields shows up for every other user.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				// Once the list is filled, callers return without locking. Inside the lock the
				// check is repeated, so two threads racing here do not both add, since a second
				// Add of a key throws ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Enumeration is by key order, so AMOUNT comes first and
							// RCR_PAYABLE_ID sorts among the keys starting with R, not at the
							// head.
							ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,40));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),13,false,22));
							// DISC_ALLOWED and WITHHOLD_TYPE are the only width-1 string columns
							// here, and the only ones given 11 rather than 14.
							ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(string),11,false,1));
							ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),13,false,22));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
							ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(decimal),13,false,22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(string),11,false,1));
							ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
							// Width 50, the widest string column in this table.
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,50));
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false,22));
							ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
							ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT",typeof(decimal),13,false,22));
							// The two VAT_IE account columns use width 30, like every other GL
							// account column in this table.
							ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",typeof(string),14,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
