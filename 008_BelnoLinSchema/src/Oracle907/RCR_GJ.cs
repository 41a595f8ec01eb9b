/*
 * Describes the RCR_GJ table's columns for the 9, 0, 7 Oracle version through iTableObjectSchema.
 * A static SortedList keyed by column name is filled inside a lock the first time Fields is read,
 * guarded by a static flag, and the same list is returned to every instance afterwards. TableName
 * and ObjectVersion hold no state.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RCR_GJ INNERCLASSSTART
	public  class RCR_GJ:iTableObjectSchema
	{
        /// <summary>
        /// Static, so all RCR_GJ instances share one list and one lock; it is separate from the
        /// lists of the other schema classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RCR_GJ";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Locking on the list itself keeps two threads that both saw retInit false
					// from running the Adds at once.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14,false,80));
							ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14,false,15));
							// CREATE_DATE, TRIGGER_LAST_DATE and LAST_EXECUTED_DATE, the DateTime
							// entries, all pass 6 and 7, while every Decimal entry passes 13 and
							// 22.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(System.String), 14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14,false,15));
							ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11,false,1));
							ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11,false,1));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11,false,1));
							ret.Add("REVERSING",new FieldObjectDefinition("REVERSING", typeof(System.String), 11,false,1));
							ret.Add("AUTO_PROCESS",new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), 11,false,1));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14,false,15));
							ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6,false,7));
							// Counting the Adds above, the list holds 20 entries once this flag is
							// set.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion
	}
	//RCR_GJ INNERCLASSEND
}
