/*
 * Holds the VMDI_LAYOUT layout for Oracle 9.0.4: twenty-three columns, mostly one-character
 * strings plus some text, user and date columns, gathered once into a static SortedList behind a
 * lock. Only KEY, VERSION and DIRECTION are flagged true. Their lengths of 3, 4 and 1 are the same
 * as the LAYOUT_ columns in VMDI_ASSOC, VMDI_DATA and VMDI_TABLE.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_LAYOUT"; } }
		/// <summary>
		/// The list lives as long as the process does, and Fields hands out this object itself, so
		/// a caller that adds or removes entries changes what every later caller sees.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							// Across these files the third argument is 11 on every string column
							// of length 4 or less and 14 on every longer one.
							ret.Add("KEY", new FieldObjectDefinition("KEY",typeof(System.String),11,true,3));
							ret.Add("VERSION", new FieldObjectDefinition("VERSION",typeof(System.String),11,true,4));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",typeof(System.String),11,true,1));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE",typeof(System.String),11,false,1));
							ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE",typeof(System.String),11,false,1));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE",typeof(System.String),11,false,1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER",typeof(System.String),11,false,1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER",typeof(System.String),11,false,1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED",typeof(System.String),11,false,1));
							ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE",typeof(System.String),11,false,1));
							ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN",typeof(System.String),14,false,15));
							ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN",typeof(System.String),11,false,1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							// SPECIAL_CONDITION, at 250 characters, is the widest column in this
							// table.
							ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION",typeof(System.String),14,false,250));
							ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE",typeof(System.String),11,false,1));
							ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE",typeof(System.String),11,false,1));
							ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE",typeof(System.String),11,false,1));
							ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD",typeof(System.String),11,false,1));
							ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG",typeof(System.String),11,false,1));
							// INV_OUTBOUND_RULE differs from the other _RULE columns: it is 14
							// with length 15 rather than 11 with length 1.
							ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE",typeof(System.String),14,false,15));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_LAYOUT()
		{
		}
	}
}
