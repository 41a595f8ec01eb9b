/*
 * Describes the REFERENCE_DESIGNATOR table through iTableObjectSchema, with version 9,0,2 for
 * Oracle. Eleven field definitions live in a static list that every instance shares. Fields fills
 * the list once under a lock and returns that same object on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REFERENCE_DESIGNATOR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REFERENCE_DESIGNATOR";
			}
		}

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
							// The first eight entries, from WORKORDER_TYPE through ID, carry true
							// as the fourth argument. The same seven WORKORDER and sequence
							// entries, with identical arguments, open REQ_PART_ALTERNATE and
							// REQ_TRC_CTL.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// X_COORDINATE and Y_COORDINATE are typed as string, not decimal.
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				// In key order, DESCRIPTION is enumerated first and Y_COORDINATE last.
				return ret;
			}
		}
	}
}
