/*
 * Describes the seven ACCOUNT_PROFILE columns, filling a shared static SortedList once, under a
 * lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ACCOUNT_PROFILE 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_PROFILE"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// Four entries have true as the boolean argument: ACCOUNT_TYPE,
							// PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID. Both ..._TYPE keys are
							// strings with 14 and 1.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1) );
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15) );
							// START_ACCOUNT and END_ACCOUNT use the same 14 and 30 as ACCOUNT_ID,
							// but pass false for the boolean.
							ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30) );
							ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30) );
							ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1) );
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30) );
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
