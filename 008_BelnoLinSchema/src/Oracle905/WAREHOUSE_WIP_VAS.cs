/*
 * Describes the WAREHOUSE_WIP_VAS table for Oracle 9.0.5: three string columns flagged true in the
 * fourth argument and one decimal UNIT_PRICE. The columns are cached in a static sorted list that
 * is filled on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WAREHOUSE_WIP_VAS:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WAREHOUSE_WIP_VAS"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					// When enumerated, the list runs PART_ID, UNIT_PRICE, WAREHOUSE_ID,
					// WIP_VAS_ID, which is not the order of the Add calls here.
					ret.Add("WAREHOUSE_ID"/*WAREHOUSE_ID*/, new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
					ret.Add("PART_ID"/*PART_ID*/, new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
					ret.Add("WIP_VAS_ID"/*WIP_VAS_ID*/, new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
					ret.Add("UNIT_PRICE"/*UNIT_PRICE*/, new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
					retInit = true;
				} } }
				// Every read after the first returns this same filled instance without taking the
				// lock.
				return ret;
			}
        }}
}
