/*
 * Lists the REFERENCE_DESIGNATOR columns, tagged ObjectVersion(9, 0, 1, Oracle), as a SortedList
 * keyed by column name, built lazily on the first Fields read and reused by every instance after
 * that.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class REFERENCE_DESIGNATOR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REFERENCE_DESIGNATOR"; } }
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
							// The first eight entries, from WORKORDER_TYPE to ID, all pass true as
							// the fourth argument; the coordinate and description columns pass
							// false. WORKORDER_TYPE uses 11 with a last argument of 1, the same
							// pair given to other one-character columns in these files.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// X_COORDINATE and Y_COORDINATE are declared with typeof(string) and
							// 14, like the other text columns, rather than as decimal.
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));

							retInit = true;
						}
					}
				}

				// The same shared list is returned on every call; no copy is made, so an edit by
				// one caller shows up for all.
				return ret;
			}
		}
	}
}
