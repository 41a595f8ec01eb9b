/*
 * Builds the four-entry column map for CYCLE_COUNT_PART once, under a lock on the static list, and
 * returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle906 {
	
	public class CYCLE_COUNT_PART : iTableObjectSchema {
		static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
		static System.Boolean retInit = false;
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion (9 , 0 , 6, EngineTypeEnum.Oracle );
			}
		}
		public System.String TableName {
			get{
				return "CYCLE_COUNT_PART";
			}
		}
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields {
			get{
				if ( ! retInit){lock(ret){if ( ! retInit) {
							// Two of the four entries pass true: PART_ID and WAREHOUSE_ID.
							// Enumeration yields COUNT_FREQ, LAST_COUNT_DATE, PART_ID and then
							// WAREHOUSE_ID, whatever the Add order.
							ret.Add("PART_ID", new  FieldObjectDefinition( "PART_ID", typeof(System.String),14, true , 30 ) );
							ret.Add("WAREHOUSE_ID", new  FieldObjectDefinition( "WAREHOUSE_ID", typeof(System.String),14, true , 15 ) );
							ret.Add("COUNT_FREQ", new  FieldObjectDefinition( "COUNT_FREQ", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("LAST_COUNT_DATE", new  FieldObjectDefinition( "LAST_COUNT_DATE", typeof(System.DateTime),6, false , 7 ) );
							retInit = true;
						}}}
				return ret;
			}
		}
	}
}
