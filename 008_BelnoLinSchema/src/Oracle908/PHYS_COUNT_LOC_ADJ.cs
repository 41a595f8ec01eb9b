/*
 * Defines the PHYS_COUNT_LOC_ADJ columns for the 9.0.8 Oracle schema, filling a static SortedList
 * once through the same double-checked lock and then returning it to every caller. System is
 * imported for the DateTime column CREATE_DATE.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYS_COUNT_LOC_ADJ: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							// PART_ID joins PHYS_COUNT_ID, WAREHOUSE_ID and LOCATION_ID as the
							// four entries passing true, and at size 30 it is the largest of them.
							// The two quantities and CREATE_DATE pass false.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal),13, false, 22));
							ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal),13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
