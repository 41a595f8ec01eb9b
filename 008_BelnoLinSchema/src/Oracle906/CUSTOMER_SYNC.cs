/*
 * Same static, lazily filled column map as the other schema classes, here for CUSTOMER_SYNC: six
 * entries built once under a lock on the shared list and returned unchanged on every later read.
 */
namespace BelnoLin.Schema.Oracle906 {
	
	public class CUSTOMER_SYNC : iTableObjectSchema {
		static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
		static System.Boolean retInit = false;
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion (9 , 0 , 6, EngineTypeEnum.Oracle );
			}
		}
		public System.String TableName {
			get{
				return "CUSTOMER_SYNC";
			}
		}
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields {
			get{
				if ( ! retInit){lock(ret){if ( ! retInit) {
							// EVENT_ID is the only entry in this class whose fourth argument is
							// true; the other five pass false.
							ret.Add("EVENT_ID", new  FieldObjectDefinition( "EVENT_ID", typeof(System.Decimal),13, true , 22 ) );
							// TYPE and EXCEPTION use code 11 with last argument 1, the same
							// pairing that every code-11 string column in CUSTOMER_SITE_VIEW
							// follows.
							ret.Add("TYPE", new  FieldObjectDefinition( "TYPE", typeof(System.String),11, false , 1 ) );
							ret.Add("CREATE_DATE", new  FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime),6, false , 7 ) );
							ret.Add("CUSTOMER_ID", new  FieldObjectDefinition( "CUSTOMER_ID", typeof(System.String),14, false , 15 ) );
							ret.Add("EXCEPTION", new  FieldObjectDefinition( "EXCEPTION", typeof(System.String),11, false , 1 ) );
							ret.Add("SUBSCRIPTIONS", new  FieldObjectDefinition( "SUBSCRIPTIONS", typeof(System.Decimal),13, false , 22 ) );
							retInit = true;
						}}}
				return ret;
			}
		}
	}
}
