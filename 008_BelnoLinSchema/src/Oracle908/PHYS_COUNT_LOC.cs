/*
 * Defines the three columns of PHYS_COUNT_LOC for the 9.0.8 Oracle schema in a static SortedList
 * that is filled once, under a lock with a double check, and shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYS_COUNT_LOC: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYS_COUNT_LOC"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							// All three entries pass true and are strings of size 15; enumeration
							// follows the sorted order LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID,
							// not the order in which they are added.
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
