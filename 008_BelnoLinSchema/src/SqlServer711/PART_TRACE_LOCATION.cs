/*
 * Defines PART_TRACE_LOCATION, whose first four columns pass true as the fourth argument and whose
 * QTY column passes false. The static SortedList is filled once under a lock on the first access
 * to Fields and then shared by all instances.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_TRACE_LOCATION :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_TRACE_LOCATION"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				// The check before and inside the lock lets only one thread add the five keys,
				// since a second pass would fail on the first duplicate.
				if(!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, true, 30));
                            // QTY uses the decimal pair of 5 and 14. After sorting, Fields lists
                            // LOCATION_ID, PART_ID, QTY, TRACE_ID, WAREHOUSE_ID.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
