/*
 * Lists the VMDI_DATA columns for Oracle 9.0.4: six string columns flagged true, then a TYPE
 * string and four decimal columns, cached in a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMDI_DATA : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_DATA"; } }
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
							// The first five columns match the first five of VMDI_TABLE in type,
							// flag and length, and LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION
							// also match VMDI_ASSOC and the KEY, VERSION and DIRECTION columns of
							// VMDI_LAYOUT.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),11,true,3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION",typeof(System.String),11,true,4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(System.String),11,true,1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(System.String),11,true,3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,18));
							// COLUMN_NAME allows 30 characters, while TABLE_NAME in this table
							// allows 18.
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),14,true,30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),14,false,9));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(System.Decimal),13,false,22));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO",typeof(System.Decimal),13,false,22));
							ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA",typeof(System.Decimal),13,false,22));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_DATA()
		{
		}
	}
}
