/*
 * Supplies the three-column definition of PART_SUBSTITUTE, built once on the first read of Fields
 * into a static list that all instances share. PART_ID and SUBSTITUTE_PART_ID pass true as the
 * fourth argument, and RANK passes false.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_SUBSTITUTE :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_SUBSTITUTE"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), 22, true, 30));
                            // RANK uses the decimal pair of 16 and 5. The list sorts by key, so
                            // enumeration order is PART_ID, RANK, SUBSTITUTE_PART_ID.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
