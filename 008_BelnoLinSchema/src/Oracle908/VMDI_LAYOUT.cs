/*
 * Lists the VMDI_LAYOUT table for the 9.0.8 Oracle set as twenty-three column definitions, which
 * the Fields getter adds once to a static SortedList and then hands to every caller. Only KEY,
 * VERSION and DIRECTION pass true as the fourth argument. The LAYOUT_KEY, LAYOUT_VERSION and
 * LAYOUT_DIRECTION entries of VMDI_ASSOC, VMDI_DATA and VMDI_TABLE use the same argument values as
 * these three. Most of the other columns are one-character String entries with 11 as the third
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_LAYOUT"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock is taken on the list itself. Because retInit is checked both before
					// the lock and inside it, only one thread runs the Adds.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(System.String), 11, true, 3));
							ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(System.String), 11, true, 4));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 11, true, 1));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(System.String), 11, false, 1));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(System.String), 11, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), 11, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), 11, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							// CREATE_DATE and LAST_RUN_DATE are the only DateTime columns here,
							// and both use 6 and 7 as the numeric arguments.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(System.String), 11, false, 1));
							ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(System.String), 11, false, 1));
							ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(System.String), 14, false, 15));
							ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(System.String), 11, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// SPECIAL_CONDITION has the largest last argument in this table, 250,
							// against 80 for DESCRIPTION.
							ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(System.String), 14, false, 250));
							ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(System.String), 11, false, 1));
							ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(System.String), 11, false, 1));
							ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(System.String), 11, false, 1));
							ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(System.String), 11, false, 1));
							ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(System.String), 11, false, 1));
							// INV_OUTBOUND_RULE uses 14 and 15, while the other columns ending in
							// _RULE use 11 and 1. The arguments are set per column and do not
							// follow from the name.
							ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(System.String), 14, false, 15));
							// This is set only after all twenty-three Adds succeed.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
