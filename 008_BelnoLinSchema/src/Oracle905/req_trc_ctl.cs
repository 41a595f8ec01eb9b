/*
 * Describes REQ_TRC_CTL at Oracle 9.0.5 as eight columns. These are the same seven leading entries
 * as REQ_PART_ALTERNATE, all passed true, plus OWNER_ID. Fields fills the static list once and
 * returns it to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REQ_TRC_CTL : iTableObjectSchema
    {
        #region REQ_TRC_CTL (9.0.5)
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
                return "REQ_TRC_CTL";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the list being filled. The first thread holds it across
                    // all eight Add calls, and other threads wait until retInit is set.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            // OWNER_ID is the only entry passed false; it is a String entry with
                            // 14 and 15.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; in key order OPERATION_SEQ_NO, OWNER_ID and PIECE_NO
                // come before the WORKORDER_ keys.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
