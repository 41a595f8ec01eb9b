/*
 * Defines the twenty columns of the RCR_GJ table for the Oracle engine at object version 10,0,0.
 * ObjectVersion builds a new ObjectVersion on each call, and TableName returns a fixed name.
 * Fields fills a static sorted list once, under a lock with a check before and after taking it,
 * then returns that same list to all callers. ID is the only entry passed true as the fourth
 * argument.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RCR_GJ : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RCR_GJ"; }
		}

		/// <summary>
		/// This list is static and returned directly, so it is shared across all RCR_GJ instances.
		/// Adding or removing entries through Fields changes what every later caller sees.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							// CREATE_DATE, TRIGGER_LAST_DATE and LAST_EXECUTED_DATE are the three
							// DateTime columns, each given 6 and width 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							// POST_ALL_TRACKING through TRIGGER_FREQ are six width-1 string
							// columns that take 11 rather than 14.
							ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),11,false,1));
							ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),11,false,1));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,1));
							ret.Add("REVERSING",new FieldObjectDefinition("REVERSING",typeof(string),11,false,1));
							ret.Add("AUTO_PROCESS",new FieldObjectDefinition("AUTO_PROCESS",typeof(string),11,false,1));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
							ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(System.DateTime),6,false,7));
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
