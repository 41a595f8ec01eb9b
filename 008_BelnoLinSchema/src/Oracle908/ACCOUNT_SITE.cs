/*
 * Describes the three ACCOUNT_SITE columns through the same once-filled, lock-guarded static list
 * as the other schema classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ACCOUNT_SITE 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_SITE"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// ACCOUNT_ID and SITE_ID both pass true for the boolean; IS_VIEWABLE
							// is the only entry declared with 11.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30) );
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15) );
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
