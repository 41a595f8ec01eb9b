/*
 * Holds the twenty-three column definitions of VMDI_LAYOUT in a static sorted list that the Fields
 * getter builds once, under a lock, and then returns to every caller. KEY, VERSION and DIRECTION
 * are the only entries with a true flag. Most other entries are single-character NChar columns,
 * alongside a few wider text columns and two DateTime columns.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VMDI_LAYOUT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Returns a newly built ObjectVersion with the same arguments each time.
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_LAYOUT"; }
		}
   
		/// <summary>
		/// Shared by every VMDI_LAYOUT instance and locked on while being filled. Because the keys
		/// are sorted, enumeration begins with ALLOW_UPD_DISP_ORD and AUTOGENERATE rather than KEY.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock is reached only while retInit is false, and retesting it inside
					// means only one thread performs the adds.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 4 ));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1 ));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							// FIELD_DELIMITER and RECORD_DELIMITER are NChar of width 1, so each
							// holds a single character.
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80 ));
							// SPECIAL_CONDITION allows 250 characters, the widest text entry in
							// this list.
							ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250 ));
							ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							// INV_OUTBOUND_RULE is NVarChar of width 15, unlike the other entries
							// ending in _RULE, which are NChar of width 1.
							ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// Set only after every add has returned; if an add throws, the flag
							// stays false.
							retInit = true;;
						}
					}
				}
		   // Hands out the shared list itself, not a copy.
		   return ret;
			}
		}
	}
}
