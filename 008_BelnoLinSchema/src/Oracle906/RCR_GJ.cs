/*
 * Describes RCR_GJ for Oracle 9.0.6 with a fixed table name, a version object built on each read,
 * and twenty field definitions. The definitions are added once to a static SortedList under a lock
 * and then returned to every caller. The using System directive lets the DateTime entries compile
 * unqualified.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RCR_GJ: iTableObjectSchema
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
				return "RCR_GJ";
			}
		}
        
        /// <summary>
        /// Callers get the list itself, not a copy. Because the backing field is static, a change
        /// made through one reference shows up for every RCR_GJ instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // Only ID carries the true flag in this table.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),13,false,22));
						    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
						    // CREATE_DATE, TRIGGER_LAST_DATE and LAST_EXECUTED_DATE are the three
						    // DateTime entries, each written with code 6 and final argument 7.
						    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
						    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
						    ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),11,false,1));
						    ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),11,false,1));
						    ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,1));
						    ret.Add("REVERSING",new FieldObjectDefinition("REVERSING",typeof(string),11,false,1));
						    ret.Add("AUTO_PROCESS",new FieldObjectDefinition("AUTO_PROCESS",typeof(string),11,false,1));
						    // The five TRIGGER_ entries also stay together when the list is
						    // enumerated by key, ordered as TRIGGER_COUNT, TRIGGER_DAY,
						    // TRIGGER_FREQ, TRIGGER_LAST_DATE, TRIGGER_MAX.
						    ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),11,false,1));
						    ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),13,false,22));
						    ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime),6,false,7));
						    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,false,15));
						    ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(DateTime),6,false,7));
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
