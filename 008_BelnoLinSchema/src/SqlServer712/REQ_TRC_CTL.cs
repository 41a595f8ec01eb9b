/*
 * Describes the REQ_TRC_CTL table for the 7.1.2 SQL Server schema set as eight field definitions:
 * the seven work-order entries shared with REQUIREMENT, plus OWNER_ID. Fields fills a static
 * sorted list on its first read, with a lock and a second retInit check so the Adds run only once.
 * It then returns that same list every time.
 */
using BelnoLin.Schema;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REQ_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQ_TRC_CTL"; } }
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
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                        // OWNER_ID is the only entry with false as the fourth argument. The other
                        // seven match REQUIREMENT's opening entries argument for argument.
                        ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                        retInit = true;
                    }
                }
            }
            // Every instance gets this one static list back, not a copy.
            return ret;
        }
        }
    }
}    
