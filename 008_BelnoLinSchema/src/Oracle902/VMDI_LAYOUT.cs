/*
 * Describes VMDI_LAYOUT as twenty-three column definitions that Fields adds to a static SortedList
 * on its first read, under a lock on that list, and returns unchanged afterwards. Only KEY,
 * VERSION and DIRECTION are passed true. Their codes and lengths (11 with 3, 4 and 1) match
 * LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION in VMDI_ASSOC, VMDI_DATA and VMDI_TABLE. Entries
 * enumerate by key, so ALLOW_UPD_DISP_ORD, added fourth from last, is the first.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_LAYOUT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VMDI_LAYOUT";
			}
		}
		/// <summary>
		/// Static and shared across instances; callers receive this same object from Fields.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The second check inside the lock stops a thread that waited there from adding
				// every key again and getting an exception from SortedList.Add.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string),  11, true, 3));
						ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string),  11, true, 4));
						ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string),  11, true, 1));
						// From here each string column passed 11 has length 1, and each longer
						// string column is passed 14.
						ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string),  11, false, 1));
						ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string),  11, false, 1));
						ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string),  11, false, 1));
						ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string),  11, false, 1));
						ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string),  11, false, 1));
						// Length 20 matches USER_ID in VMQUERY_ITEM_AUTHORITY.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),  14, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),   6, false, 7));
						ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime),   6, false, 7));
						ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string),  11, false, 1));
						ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string),  11, false, 1));
						ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string),  14, false, 15));
						ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string),  11, false, 1));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),  14, false, 80));
						ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string),  14, false, 250));
						ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string),  11, false, 1));
						ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string),  11, false, 1));
						ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string),  11, false, 1));
						ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string),  11, false, 1));
						ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string),  11, false, 1));
						// INV_OUTBOUND_RULE is the one *_RULE column passed 14 with length 15;
						// INBOUND_RULE, LINE_INBOUND_RULE, DEL_INBOUND_RULE and INBOUND_QTY_RULE
						// use 11 and 1.
						ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string),  14, false, 15));
						// Set after the last Add, so the fill runs once for the class.
						retInit = true;
					}
				return ret;
			}
		}
	}
}
