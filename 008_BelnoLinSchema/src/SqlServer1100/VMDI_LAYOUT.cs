/*
 * Describes the twenty-four columns of VMDI_LAYOUT, with KEY, VERSION and DIRECTION as the flagged
 * columns. Those three have the same NChar widths as the LAYOUT_KEY, LAYOUT_VERSION and
 * LAYOUT_DIRECTION columns of VMDI_ASSOC, VMDI_DATA and VMDI_TABLE. Fields builds the definitions
 * once into a static SortedList guarded by a lock and returns that list to every caller.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_LAYOUT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VMDI_LAYOUT";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("KEY",new FieldObjectDefinition("KEY",typeof(String),(int)System.Data.SqlDbType.NChar,true,3));
							ret.Add("VERSION",new FieldObjectDefinition("VERSION",typeof(String),(int)System.Data.SqlDbType.NChar,true,4));
							ret.Add("DIRECTION",new FieldObjectDefinition("DIRECTION",typeof(String),(int)System.Data.SqlDbType.NChar,true,1));
							// The NChar columns of length 1 (OUTPUT_TYPE, INBOUND_RULE, STYLE,
							// both delimiters and the other flags and rules below) each hold
							// exactly one character, because NChar is fixed width.
							ret.Add("OUTPUT_TYPE",new FieldObjectDefinition("OUTPUT_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("INBOUND_RULE",new FieldObjectDefinition("INBOUND_RULE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("STYLE",new FieldObjectDefinition("STYLE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							// FIELD_DELIMITER and RECORD_DELIMITER are one character each, so a
							// delimiter of more than one character cannot be stored.
							ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							// USER_ID is NVarChar 20, the same width as USER_ID in
							// VMQUERY_ITEM_AUTHORITY.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
							// CREATE_DATE and LAST_RUN_DATE are the only DateTime columns, and
							// both have a length of 8.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("LAST_RUN_DATE",new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("DEL_UNSHIPPED",new FieldObjectDefinition("DEL_UNSHIPPED",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("PREFIX_TOKEN",new FieldObjectDefinition("PREFIX_TOKEN",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("AUTOGENERATE",new FieldObjectDefinition("AUTOGENERATE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("SAVE_DATA_FLOW",new FieldObjectDefinition("SAVE_DATA_FLOW",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DEL_UNSHIPPED_LN",new FieldObjectDefinition("DEL_UNSHIPPED_LN",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
							// SPECIAL_CONDITION, at 250, is the widest column; DESCRIPTION is 80
							// here but 40 in VMDI_ACK_CODES.
							ret.Add("SPECIAL_CONDITION",new FieldObjectDefinition("SPECIAL_CONDITION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
							ret.Add("LINE_INBOUND_RULE",new FieldObjectDefinition("LINE_INBOUND_RULE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DEL_INBOUND_RULE",new FieldObjectDefinition("DEL_INBOUND_RULE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("INBOUND_QTY_RULE",new FieldObjectDefinition("INBOUND_QTY_RULE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("ALLOW_UPD_DISP_ORD",new FieldObjectDefinition("ALLOW_UPD_DISP_ORD",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("CHK_BLANKET_FLAG",new FieldObjectDefinition("CHK_BLANKET_FLAG",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							// INV_OUTBOUND_RULE is NVarChar 15, unlike the other rule columns,
							// which are one-character NChar.
							ret.Add("INV_OUTBOUND_RULE",new FieldObjectDefinition("INV_OUTBOUND_RULE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				// Enumeration follows key order whatever the Add order, so ALLOW_UPD_DISP_ORD
				// comes first and VERSION last.
				return ret;
			}
		}
	}
}
