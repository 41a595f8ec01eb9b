/*
 * Defines VMDI_SPECIAL_COLS for Oracle 9.0.4 as five string columns, three of them flagged true,
 * cached in a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_SPECIAL_COLS"; } }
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
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),11,true,3));
							// TABLE_NAME here allows 30 characters, not the 18 used in VMDI_ASSOC,
							// VMDI_DATA and VMDI_TABLE, and this table has no LAYOUT_VERSION or
							// LAYOUT_DIRECTION column.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,30));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),14,true,30));
							ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST",typeof(System.String),11,false,1));
							// SEGMENT_TYPE here has length 1 and is not flagged, unlike the
							// flagged length-3 SEGMENT_TYPE in VMDI_DATA and VMDI_TABLE.
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(System.String),11,false,1));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_SPECIAL_COLS()
		{
		}
	}
}
