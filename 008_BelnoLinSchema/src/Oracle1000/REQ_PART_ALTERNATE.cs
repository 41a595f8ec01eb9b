/*
 * Describes the REQ_PART_ALTERNATE table with nine field definitions held in a static SortedList
 * that all instances share. The list is filled once, on the first Fields read, inside a lock.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REQ_PART_ALTERNATE: iTableObjectSchema
	{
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
				            // Eight of the nine entries, WORKORDER_TYPE through PART_ID, pass true
				            // as the fourth argument; only RANK passes false.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
				            // PART_ID passes 30 as its last argument, the same as
				            // WORKORDER_BASE_ID.
				            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
				            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }    
				}
				// Callers get the shared list itself, so a lookup through its indexer with a key
				// that is not present, such as a lower-case name, throws KeyNotFoundException.
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REQ_PART_ALTERNATE";
			}
		}
	}
}
