/*
 * Describes the 11 columns of the VMDI_DATA table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The columns go into a static list shared by all instances. That list is
 * filled once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_DATA : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_DATA"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// The first six columns pass true as the fourth argument. Three of them,
						// the LAYOUT_ columns, match VMDI_ASSOC in sizes 3, 4 and 1.
						ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3) );
						ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4) );
						ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1) );
						ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3) );
						// TABLE_NAME has size 18 here and in VMDI_ASSOC, but size 30 in
						// VMDI_SPECIAL_COLS.
						ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18) );
						ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30) );
						// TYPE passes 14 with size 9. VENDOR_SYNC instead gives its TYPE column 11
						// with size 1.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 9) );
						ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22) );
						ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22) );
						ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22) );
						ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), 13, false, 22) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
