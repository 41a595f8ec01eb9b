/*
 * Describes the three ADJ_REASON columns through the same once-filled, lock-guarded static list as
 * the other schema classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ADJ_REASON 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ADJ_REASON"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// ID is the only entry passing true. ADJ_GL_ACCT_ID uses 14 and 30, as
							// ACCOUNT_ID does in the account tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15) );
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80) );
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
