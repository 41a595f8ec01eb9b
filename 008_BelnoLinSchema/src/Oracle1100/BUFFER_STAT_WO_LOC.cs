/*
 * Describes the nine columns of BUFFER_STAT_WO_LOC for Oracle 11.0.0, filled once into a static
 * map on the first read of Fields and shared by every instance. The first seven columns pass true
 * as the fourth argument and the last two pass false. Each name is added and then overwritten
 * twice, and the last statement decides the stored definition.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// 용도: 버퍼 Status WO
	/// </summary>
	public class BUFFER_STAT_WO_LOC : iTableObjectSchema
	{
		/// <summary>
		/// 객체버전
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Table name used in the DBMS Engine
		/// </summary>
		public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }

		public BUFFER_STAT_WO_LOC() { }
		
		/// <summary>
		/// Shared column map ordered by key rather than by the order of the statements; it is also
		/// the object locked during the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true after all nine columns are stored. If a statement throws before that, the
		/// flag stays false with the earlier entries left in place.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock sees the flag here and skips the Add
						// calls, which would otherwise throw on duplicate keys.
						if (!retInit)
						{
ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22));
ret["BUFFER_STATUS_ID"] = new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22);
ret["BUFFER_STATUS_ID"] = new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22);
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
// WORKORDER_TYPE is added with 104 and kept at 104 once, then finally set to 117, so callers read
// 117.
ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
// WORKORDER_LOT_ID ends at 119 after two statements with 126, while WORKORDER_SPLIT_ID below ends
// at 126 after starting at 119.
ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22));
ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
// RESOURCE_ID is the first column with false as the fourth argument; its last statement leaves
// 119.
ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15));
ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15);
ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, false, 15);
// RES_PROCESSING_OP starts at 117 and both overwrites store 104, which is what stays.
ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 117, false, 1));
ret["RES_PROCESSING_OP"] = new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 104, false, 1);
ret["RES_PROCESSING_OP"] = new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 104, false, 1);
							retInit = true;
						}
					}
				}
				// Hands out the static list itself, so edits through this reference change what
				// every instance reports.
				return ret;
			}
		}

	}
}
