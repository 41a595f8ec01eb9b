/*
 * Defines the thirty-two columns of the RCR_PAYABLE table for the Oracle engine at object version
 * 10,0,0. The first time any instance asks, Fields fills a static sorted list while holding a lock
 * on that list. It then hands the same list to every later caller, while ObjectVersion and
 * TableName return fixed values. Only ID is passed true as the fourth argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RCR_PAYABLE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RCR_PAYABLE"; }
		}

		/// <summary>
		/// Serves both as the stored column map and as the lock object for its own one-time
		/// filling.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all thirty-two Adds finish. An exception part way through leaves it
		/// false, so the next access starts again at ID and throws on that existing key.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Sorted by key, the list enumerates AUTHORIZED_PAYMENT first, not ID.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							// CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE and TRIGGER_LAST_DATE
							// are the four DateTime columns, each given 6 and width 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							// TYPE, PAY_STATUS, TERMS_NET_TYPE, TERMS_DISC_TYPE, REPORT_1099_MISC
							// and TRIGGER_FREQ are the width-1 string columns that take 11 instead
							// of 14.
							ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
							ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
							// This is the one string column here with width 5.
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
							ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),14,false,15));
							ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}

		#endregion
	}
}
