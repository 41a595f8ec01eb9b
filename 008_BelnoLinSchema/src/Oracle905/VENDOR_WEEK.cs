/*
 * Describes the four columns of the VENDOR_WEEK table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The static list is filled once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VENDOR_WEEK : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_WEEK"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// The list enumerates in key order, not Add order: DAY_OF_WEEK,
						// DAY_PERCENT, SERVICE_ID, VENDOR_ID.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15) );
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15) );
						ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22) );
						ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
