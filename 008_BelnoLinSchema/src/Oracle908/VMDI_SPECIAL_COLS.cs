/*
 * Defines the VMDI_SPECIAL_COLS table for the 9.0.8 Oracle set as five column definitions filled
 * once into a static sorted list. LAYOUT_KEY, TABLE_NAME and COLUMN_NAME are the entries passed
 * true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_SPECIAL_COLS"; } }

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
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
							// Here TABLE_NAME ends with 30 and SEGMENT_TYPE is (11, false, 1).
							// VMDI_DATA and VMDI_TABLE use 18 and (11, true, 3) instead, because
							// each class keeps its own values.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 30));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 30));
							ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(System.String), 11, false, 1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
