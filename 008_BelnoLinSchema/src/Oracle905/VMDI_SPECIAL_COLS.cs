/*
 * Describes the five columns of the VMDI_SPECIAL_COLS table, tagged with ObjectVersion 9, 0, 5 for
 * the Oracle engine type. The static list is filled once, under a lock, on the first read of
 * Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_SPECIAL_COLS"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3) );
						// TABLE_NAME has size 30 here but 18 in VMDI_ASSOC and VMDI_DATA.
						// SEGMENT_TYPE below has size 1 here and 3 in VMDI_DATA.
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30) );
						ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30) );
						ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 11, false, 1) );
						ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, false, 1) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
