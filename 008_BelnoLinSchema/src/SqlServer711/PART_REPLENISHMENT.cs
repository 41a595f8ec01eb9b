/*
 * Describes the PART_REPLENISHMENT table for the SqlServer711 schema set as a table name, a
 * version object and a column map. The map is built once per process, on the first read of Fields,
 * and every instance then shares it. The six columns are added under a lock. Because the list
 * sorts by key, they enumerate as BEGIN_DATE, END_DATE, IS_RECURRING, PART_ID, REPLENISH_LEVEL,
 * SITE_ID, not in the order written.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_REPLENISHMENT :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_REPLENISHMENT"; }
		}

        /// <summary>
        /// Keyed by column name through the default string comparer, so lookups are case-sensitive:
        /// Fields["part_id"] throws KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 5, false, 14));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
