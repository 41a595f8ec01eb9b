/*
 * Lists five column definitions for VMDI_SPECIAL_COLS, built once into a static sorted list on the
 * first Fields read. LAYOUT_KEY, TABLE_NAME and COLUMN_NAME carry the true flag.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VMDI_SPECIAL_COLS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_SPECIAL_COLS"; }
		}
   
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							// TABLE_NAME is width 30 here but 18 in VMDI_DATA and VMDI_TABLE, so a
							// name that fits this column may not fit those.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
							ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							// SEGMENT_TYPE here is unflagged NChar 1, whereas VMDI_DATA and
							// VMDI_TABLE define it as flagged NChar 3.
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							retInit = true;;
						}
					}
				}
		   return ret;
			}
		}
	}
}
