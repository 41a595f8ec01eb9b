/*
 * Lists the eight columns of FEEDING_OPERATIONS for Oracle. The static list is filled under a lock
 * the first time Fields is read, and every instance shares that one list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Thread Safe
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Seven of the eight entries pass true as the fourth argument;
							// FED_TYPE is the only one passing false.
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass
							// 3 as the fifth argument.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so edits made by a caller persist for all later
				// reads.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "FEEDING_OPERATIONS"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
