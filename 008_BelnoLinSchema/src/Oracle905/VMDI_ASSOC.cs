/*
 * Describes the five columns of the VMDI_ASSOC table, all of which pass true as the fourth
 * argument. They are tagged with ObjectVersion 9, 0, 5 for the Oracle engine type. The static list
 * is filled once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_ASSOC : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_ASSOC"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// The sizes of the three LAYOUT_ columns, 3, 4 and 1, equal those of KEY,
						// VERSION and DIRECTION in VMDI_LAYOUT. The same three columns in
						// VMDI_DATA use the same sizes.
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3) );
						ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4) );
						ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1) );
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18) );
						ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), 14, true, 60) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
