/*
 * Describes the REFERENCE_DESIGNATOR table as eleven FieldObjectDefinition entries held in a
 * static SortedList. Fields populates the list once under a lock and afterwards returns it
 * directly, shared by every instance of the class.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REFERENCE_DESIGNATOR: iTableObjectSchema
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
				            // The first eight entries, WORKORDER_TYPE through ID, all pass true as
				            // the fourth argument. The same seven WORKORDER_ and sequence entries,
				            // with equal types and arguments, also open REQ_PART_ALTERNATE and
				            // REQ_TRC_CTL.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
				            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
				            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
				            // The coordinate entries are declared as string, not decimal, with the
				            // same 14 and 15 arguments as the ID entry.
				            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
				            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }    
				}
				// Returns the live shared list, not a copy.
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
				return "REFERENCE_DESIGNATOR";
			}
		}
	}
}
