/*
 * Describes the six ADJ_REASON_SYNC columns in a static list filled once, under a lock, on the
 * first read of Fields; System is imported for the DateTime in CREATE_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ADJ_REASON_SYNC 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ADJ_REASON_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// EVENT_ID is the only entry passing true. Unlike the ID entries
							// elsewhere here, it is a decimal with 13 and 22.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22) );
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7) );
							// REASON_ID uses 14 and 15, the same arguments as the ID entry of
							// ADJ_REASON.
							ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15) );
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1) );
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
