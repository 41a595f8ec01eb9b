/*
 * Describes PART_SYNC, a six-column table in which EVENT_ID is the only column passing true as the
 * fourth argument. Its field map is created lazily under a lock the first time Fields is read.
 * After that the same shared list is returned to every caller of any instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_SYNC :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_SYNC"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // EVENT_ID and SUBSCRIPTIONS are decimals passing 8 and 10, not the 5
                            // used by quantities elsewhere. Sorted enumeration starts with
                            // CREATE_DATE and ends with TYPE.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
