/*
 * Defines the PHYS_INV_PIECES columns for the 9.0.8 Oracle schema in a class-wide SortedList.
 * Fields fills it on its first read, guarded by a flag checked before and after taking a lock on
 * the list, and returns it on every read. Ten of the twelve entries pass true as the fourth
 * argument.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYS_INV_PIECES: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYS_INV_PIECES"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal),13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// QTY and STATUS are the only entries passing false; LENGTH, WIDTH and
							// HEIGHT pass true, like the ID columns.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal),13, true, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal),13, true, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal),13, true, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							// DIMENSIONS_UM is a string of size 15 passing true, and it is the
							// first key when the list is enumerated.
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, true, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// SUB_TAG_NO is added last, but when the list is enumerated it sorts
							// after STATUS and before TAG_NO.
							ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal),13, true, 22));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
