/*
 * Describes the six columns of the VENDOR_SYNC table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The columns go into a static list that is filled once, under a lock, on the
 * first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VENDOR_SYNC : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// EVENT_ID is the only column in this table that passes true as the fourth
						// argument.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22) );
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1) );
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7) );
						// VENDOR_ID is given size 30 here, while VENDOR_SERVICE and VENDOR_WEEK
						// give it 15.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 30) );
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1) );
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
