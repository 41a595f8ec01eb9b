/*
 * Declares the REQ_TRC_CTL table schema: eight FieldObjectDefinition entries built lazily into a
 * static SortedList under a lock and returned as that shared list, with the table name and an
 * Oracle ObjectVersion.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REQ_TRC_CTL: iTableObjectSchema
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
				            // The first seven entries pass true as the fourth argument and match,
				            // in type and arguments, the opening seven entries of
				            // REQ_PART_ALTERNATE and REFERENCE_DESIGNATOR.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
				            // OWNER_ID is the only entry that passes false.
				            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }    
				}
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
				// Returned as a literal equal to the class name; it depends on no instance state.
				return "REQ_TRC_CTL";
			}
		}
	}
}
