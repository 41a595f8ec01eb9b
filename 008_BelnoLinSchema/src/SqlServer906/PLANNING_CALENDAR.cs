/*
 * Provides the PLANNING_CALENDAR table's column map, eleven definitions created once and cached in
 * a static SortedList. Fields guards the one-time fill with an unlocked fast check, a lock on the
 * list and a second check. It then returns the same list to all callers.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_CALENDAR";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// CALENDAR_NO is the only column passed true as the fourth argument. It
						// and the eight other decimal columns here all pass 8 and 10 as their
						// numbers, rather than the 16 and 5 or 5 and 20 pairs that many decimal
						// columns elsewhere use.
						ret.Add("CALENDAR_NO",new FieldObjectDefinition("CALENDAR_NO",typeof(decimal),8,true,10));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
						ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(System.DateTime),4,false,8));
						ret.Add("PLANNING_SIZE",new FieldObjectDefinition("PLANNING_SIZE",typeof(decimal),8,false,10));
						ret.Add("PLANNING_HORIZON",new FieldObjectDefinition("PLANNING_HORIZON",typeof(decimal),8,false,10));
						ret.Add("RANGE_1_COUNT",new FieldObjectDefinition("RANGE_1_COUNT",typeof(decimal),8,false,10));
						ret.Add("RANGE_1_SIZE",new FieldObjectDefinition("RANGE_1_SIZE",typeof(decimal),8,false,10));
						ret.Add("RANGE_2_COUNT",new FieldObjectDefinition("RANGE_2_COUNT",typeof(decimal),8,false,10));
						ret.Add("RANGE_2_SIZE",new FieldObjectDefinition("RANGE_2_SIZE",typeof(decimal),8,false,10));
						ret.Add("RANGE_3_COUNT",new FieldObjectDefinition("RANGE_3_COUNT",typeof(decimal),8,false,10));
						ret.Add("RANGE_3_SIZE",new FieldObjectDefinition("RANGE_3_SIZE",typeof(decimal),8,false,10));
                        // Set last, after all eleven Adds, so later callers skip both the lock and
                        // the fill.
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
