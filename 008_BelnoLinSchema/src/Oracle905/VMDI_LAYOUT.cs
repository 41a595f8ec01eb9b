/*
 * Describes the 23 columns of the VMDI_LAYOUT table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The columns go into a static SortedList shared by every instance. The getter
 * fills the list on the first read of Fields, under a lock on the list, with the flag checked
 * before and after the lock is taken. Enumeration follows key order, so CHK_BLANKET_FLAG and
 * CREATE_DATE come ahead of KEY.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_LAYOUT"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// Only KEY, VERSION and DIRECTION pass true as the fourth argument here.
						// Their sizes, 3, 4 and 1, are matched by the LAYOUT_ columns in
						// VMDI_ASSOC and VMDI_DATA. VMDI_SPECIAL_COLS matches them only through
						// LAYOUT_KEY.
						ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3) );
						ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 11, true, 4) );
						ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 11, true, 1) );
						// Every column here with size 1 passes 11 as its third argument, as do KEY
						// and VERSION.
						ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1) );
						ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 11, false, 1) );
						ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1) );
						ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1) );
						ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1) );
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20) );
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7) );
						ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 11, false, 1) );
						ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 11, false, 1) );
						ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 14, false, 15) );
						ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 11, false, 1) );
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80) );
						// SPECIAL_CONDITION, at size 250, is the largest column in this table.
						ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 14, false, 250) );
						ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 11, false, 1) );
						ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 11, false, 1) );
						ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 11, false, 1) );
						ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 11, false, 1) );
						ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 11, false, 1) );
						ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 14, false, 15) );
						// The flag is set only after all 23 Adds, so a reader that skips the lock
						// gets the full list.
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
