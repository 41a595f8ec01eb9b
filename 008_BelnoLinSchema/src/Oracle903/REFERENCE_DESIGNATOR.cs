/*
 * Describes REFERENCE_DESIGNATOR for Oracle 9.0.3 as eleven column definitions. They are held in
 * one static SortedList that the first read of Fields fills under a lock and every later read
 * returns. The first eight columns pass true as the flag: the five WORKORDER_ columns,
 * OPERATION_SEQ_NO, PIECE_NO and ID. REQ_PART_ALTERNATE and REQ_TRC_CTL open with the same seven
 * columns, WORKORDER_TYPE through PIECE_NO.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REFERENCE_DESIGNATOR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REFERENCE_DESIGNATOR";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Re-tested after taking the lock, since another thread may have finished
						// the fill while this one waited; a second pass would add duplicate keys.
						if (!retInit)
						{
						// WORKORDER_TYPE passes code 11 and last number 1, while the other
						// WORKORDER_ strings pass 14.
						ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
						ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
						ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
						ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
						ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
						ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
						ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						// X_COORDINATE and Y_COORDINATE are declared as string columns with code
						// 14 and last number 15.
						ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
						ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
						retInit = true;
						}
					}
				}
				// Returns the shared static list, so changes made to it are visible to every
				// instance.
				return ret;
			}
		}
	}
}
