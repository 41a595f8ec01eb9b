/*
 * Builds the seven-entry column map for CUSTOMER_TYPE once, under a lock on the static list, and
 * returns that same shared list on every read.
 */
namespace BelnoLin.Schema.Oracle906 {
	public class CUSTOMER_TYPE : iTableObjectSchema {
		static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
		static System.Boolean retInit = false;
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion (9 , 0 , 6, EngineTypeEnum.Oracle );
			}
		}
		public System.String TableName {
			get{
				return "CUSTOMER_TYPE";
			}
		}
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields {
			get{
				if ( ! retInit){lock(ret){if ( ! retInit) {
							// TYPE is the only entry here that passes true. It carries 14 and 20,
							// the same values as the CUSTOMER_TYPE column of CUSTOMER_SITE_VIEW.
							ret.Add("TYPE", new  FieldObjectDefinition( "TYPE", typeof(System.String),14, true , 20 ) );
							ret.Add("DESCRIPTION", new  FieldObjectDefinition( "DESCRIPTION", typeof(System.String),14, false , 40 ) );
							ret.Add("PRIORITY", new  FieldObjectDefinition( "PRIORITY", typeof(System.Decimal),13, false , 22 ) );
							// PRIORITY and the four allocation columns from here down have the
							// same type and argument values as in CUSTOMER_SITE_VIEW. The two
							// classes hold separate static lists, so editing one does not change
							// the other.
							ret.Add("ALLOCATION_FENCE", new  FieldObjectDefinition( "ALLOCATION_FENCE", typeof(System.Decimal),13, false , 22 ) );
							ret.Add("REALLOCATE", new  FieldObjectDefinition( "REALLOCATE", typeof(System.String),11, false , 1 ) );
							ret.Add("AUTO_ALLOCATE", new  FieldObjectDefinition( "AUTO_ALLOCATE", typeof(System.String),11, false , 1 ) );
							ret.Add("CO_ALLOC_LEVEL", new  FieldObjectDefinition( "CO_ALLOC_LEVEL", typeof(System.String),11, false , 1 ) );
							retInit = true;
						}}}
				return ret;
			}
		}
	}
}
