/*
 * Lists the PLANNED_LOAD columns for the 9.0.8 Oracle schema, filling a static SortedList once on
 * the first read of Fields under a lock with a check before and inside it, then returning the same
 * list to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PLANNED_LOAD: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNED_LOAD"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							// CALC_DATE passes true alongside RESOURCE_ID and HORIZON, which makes
							// it the one DateTime entry among the three flagged ones; it passes 6
							// and 7.
							ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime),6, true, 7));
							ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal),13, true, 22));
							// The six load, hour and unit entries are all decimals passing 13, 22
							// and false. SITE_ID, added last, is the only string passing false.
							ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal),13, false, 22));
							ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal),13, false, 22));
							ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal),13, false, 22));
							ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal),13, false, 22));
							ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal),13, false, 22));
							ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal),13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
