/*
 * Defines the twenty-eight columns of the RCR_RECEIVABLE table for the Oracle engine at object
 * version 10,0,0. On first use, Fields builds a static sorted list of FieldObjectDefinition
 * entries and returns the same list from then on. The build is guarded by a lock on that list and
 * by a flag checked before and after taking the lock. ID is the only entry passed true as the
 * fourth argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RCR_RECEIVABLE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RCR_RECEIVABLE"; }
		}

		/// <summary>
		/// One list serves the whole type. Because Fields returns it directly, any edit a caller
		/// makes is seen by every other caller.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				// The unlocked check keeps later calls cheap. The second check under the lock
				// stops a thread that waited from adding the same keys twice.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Under key ordering, CREATE_DATE and CURRENCY_ID come before ID, and
							// enumeration starts at CREATE_DATE.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							// CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE and TRIGGER_LAST_DATE
							// are the DateTime columns, each given 6 and width 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
							// TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE and TRIGGER_FREQ are the
							// width-1 string columns, the only ones given 11.
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
							// Set after the last Add, so a failure in any Add leaves the flag
							// false and the filling is tried again on the next access.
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
