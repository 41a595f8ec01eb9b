using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the VMDI_LAYOUT table for SQL Server schema version 7.0, the header row of a
	/// data-exchange layout.
	/// </summary>
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer) ;
			}
		}
		public string TableName
		{
			get 
			{
				return "VMDI_LAYOUT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built on first access and cached in a static shared by all instances. Callers
				// receive the cached list itself, so changing it changes it for everyone.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// KEY, VERSION and DIRECTION form the key. They have the same widths (3, 4, 1) as
				// LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION in VMDI_DATA and VMDI_TABLE, so
				// a width change must be made in all three.
				ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 3, true, 3));
				ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(String), 3, true, 4));
				ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(String), 3, true, 1));
				// Most of the following flags and rule codes are single-character strings of size
				// 1.
				ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 3, false, 1));
				ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(String), 3, false, 1));
				ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 3, false, 1));
				ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1));
				ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 4, false, 8));
				ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(String), 3, false, 1));
				ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(String), 22, false, 15));
				ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(String), 3, false, 1));
				ret.Add("SAVE_DATA_FLOW", new FieldObjectDefinition("SAVE_DATA_FLOW", typeof(String), 3, false, 1));
				ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(String), 3, false, 1));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
				ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(String), 22, false, 250));
				ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(String), 3, false, 1));
				ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(String), 3, false, 1));
				ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(String), 3, false, 1));
				ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(String), 3, false, 1));
				ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(String), 3, false, 1));
				ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(String), 22, false, 15));
				return ret;
			}
		}
	}
}
