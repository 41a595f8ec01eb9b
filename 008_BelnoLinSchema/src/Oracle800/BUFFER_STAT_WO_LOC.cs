/*
 * Reports the layout of the BUFFER_STAT_WO_LOC table: a fixed Oracle 8.0.0 version, its name, and
 * nine column definitions. The Fields getter fills one static SortedList the first time it runs,
 * guarded by a flag and a lock taken on the list itself, and hands back that list on every call.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BUFFER_STAT_WO_LOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BUFFER_STAT_WO_LOC";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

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
							// The first seven entries pass true as the fourth argument and the
							// last two pass false. The list is keyed by name, so enumeration comes
							// back in key order rather than in this Add order, with
							// BUFFER_STATUS_ID first and WORKORDER_TYPE last.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
