/*
 * Builds the four-entry column map for DASHBOARD_ITEM_AUTHORITY once, under a lock on the static
 * list, and returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle906 {
	
	public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema {
		static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
		static System.Boolean retInit = false;
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion (9 , 0 , 6, EngineTypeEnum.Oracle );
			}
		}
		public System.String TableName {
			get{
				return "DASHBOARD_ITEM_AUTHORITY";
			}
		}
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields {
			get{
				if ( ! retInit){lock(ret){if ( ! retInit) {
							// Three of the four entries pass true; only PERMISSION passes false.
							// Enumeration yields ITEM_ID, ITEM_TYPE, PERMISSION and then USER_ID,
							// since 'I' sorts before 'T'.
							ret.Add("USER_ID", new  FieldObjectDefinition( "USER_ID", typeof(System.String),14, true , 20 ) );
							ret.Add("ITEM_TYPE", new  FieldObjectDefinition( "ITEM_TYPE", typeof(System.String),14, true , 8 ) );
							ret.Add("ITEM_ID", new  FieldObjectDefinition( "ITEM_ID", typeof(System.String),14, true , 80 ) );
							ret.Add("PERMISSION", new  FieldObjectDefinition( "PERMISSION", typeof(System.String),11, false , 1 ) );
							retInit = true;
						}}}
				return ret;
			}
		}
	}
}
