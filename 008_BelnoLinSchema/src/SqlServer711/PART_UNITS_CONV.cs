/*
 * Supplies the PART_UNITS_CONV column map, in which PART_ID, FROM_UM and TO_UM pass true as the
 * fourth argument and CONVERSION_FACTOR passes false. The map is a static SortedList filled once
 * on the first read of Fields and shared after that.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_UNITS_CONV :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_UNITS_CONV"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 22, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 22, true, 15));
                            // CONVERSION_FACTOR passes 5 and 15. In key order it comes first,
                            // ahead of FROM_UM, PART_ID and TO_UM.
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 5, false, 15));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
