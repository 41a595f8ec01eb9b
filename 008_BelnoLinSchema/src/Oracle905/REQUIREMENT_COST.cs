/*
 * Describes the REQUIREMENT_COST table of the Oracle 9.0.5 schema. Fields fills a static,
 * name-keyed map once, under a flag checked both outside and inside a lock on the map. It then
 * returns that same instance to all callers.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class REQUIREMENT_COST : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "REQUIREMENT_COST";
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
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							// Here the piece column is named REQ_PIECE_NO rather than PIECE_NO, so
							// code that looks up PIECE_NO in REQUIREMENT must use this key for
							// this table.
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, true, 22));
							// QTY is the last of the eight entries passed true; the four cost and
							// leadtime entries after it pass false.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}

}
