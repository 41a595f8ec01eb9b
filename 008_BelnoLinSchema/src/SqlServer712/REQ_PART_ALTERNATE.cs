/*
 * Describes the REQ_PART_ALTERNATE table for the 7.1.2 SQL Server schema set as nine field
 * definitions, only strings and decimals, so System is not imported. Fields adds them once to a
 * static sorted list, guarded by a lock and a recheck of retInit, and later reads get that same
 * list back.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REQ_PART_ALTERNATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQ_PART_ALTERNATE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        // These seven work-order entries repeat the opening entries of REQUIREMENT
                        // argument for argument.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                        // PART_ID is the eighth entry with true as the fourth argument, following
                        // the seven work-order entries.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                        // RANK is the only entry here passing false. It is a decimal with the 16
                        // and 5 pairing, and in key order it comes between PIECE_NO and
                        // WORKORDER_BASE_ID.
                        ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
