/*
 * Describes REQ_PART_ALTERNATE for ObjectVersion 9, 0, 6 on Oracle. Fields fills one static
 * SortedList with nine definitions on the first call, guarded by retInit with a lock and a
 * recheck. It hands every later caller the same list.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REQ_PART_ALTERNATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REQ_PART_ALTERNATE";
            }
        }

        /// <summary>
        /// Sorted by key, so enumeration runs OPERATION_SEQ_NO, PART_ID, PIECE_NO, RANK, then the
        /// five WORKORDER_ entries.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // The first eight entries, WORKORDER_TYPE through PART_ID, pass true
                            // as the fourth argument, and RANK alone passes false. The seven from
                            // WORKORDER_TYPE to PIECE_NO carry the same names and arguments as in
                            // REFERENCE_DESIGNATOR and REQ_TRC_CTL.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            // Set after the ninth Add, so later calls return without locking.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
