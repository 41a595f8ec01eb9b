/*
 * Describes REQ_TRC_CTL for Oracle 9.0.3 with eight columns. WORKORDER_TYPE through PIECE_NO pass
 * true as the flag, with the same definitions as in REQ_PART_ALTERNATE, and OWNER_ID passes false.
 * They are added to a static SortedList once, on the first read of Fields, under a lock.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REQ_TRC_CTL : iTableObjectSchema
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
				return "REQ_TRC_CTL";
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
						// Second test inside the lock, so only the first thread through adds the
						// eight keys.
						if (!retInit)
						{
						ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
						ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
						ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
						ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
						ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
						ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
						ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
						// OWNER_ID is the only entry with false as the flag.
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
					}
				}
				// Returns the same list instance on every read.
				return ret;
			}
		}
	}
}
