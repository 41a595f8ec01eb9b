/*
 * Describes the six columns of PRODUCT_SYNC for Oracle version 9, 0, 1. They are filled once into
 * a static SortedList that Fields shares with all instances.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PRODUCT_SYNC : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PRODUCT_SYNC"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// EVENT_ID is the only entry passing true as the fourth argument.
						ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 13, true, 22));
						ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 11, false, 1));
						ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// PRODUCT_CODE passes 14 and 15, the same as CODE in PRODUCT.
						ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
						// TYPE and EXCEPTION both pass 11 and 1.
						ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(string), 11, false, 1));
						ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
