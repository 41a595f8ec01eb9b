/*
 * Gives the WORKORD_MILESTONE table's name, an ObjectVersion built with EngineTypeEnum.Oracle, and
 * its column definitions as a sorted list of eleven FieldObjectDefinition entries. The six leading
 * columns get true as the fourth argument, and the five string columns after them get false. The
 * list is static and filled once by Fields inside a lock, with a flag checked before and inside
 * the lock so the Adds cannot run twice. Each key is added and then overwritten twice, and the
 * last write decides the stored definition.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORKORD_MILESTONE : iTableObjectSchema
    {
        /// <summary>
        /// Built anew on every read rather than cached.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORKORD_MILESTONE"; } }

        /// <summary>
        /// Shared by all instances and used as the lock object. Sorted keys mean BUR_GL_ACCT_ID
        /// enumerates first, although it is the tenth column added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Turns true only once all eleven columns are in place.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                // Once built, the list is returned without locking.
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    // Guards against a second thread that passed the first check: re-adding
                    // existing keys would throw ArgumentException.
                    if (retInit)
                        {
                    return ret;
                    }
                    // WORKORDER_TYPE is added with 117 and replaced with 104 twice, so 104 is
                    // kept.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                    // From here the string columns alternate in their third argument.
                    // WORKORDER_BASE_ID is added with 126 and ends at 119, WORKORDER_LOT_ID is
                    // added with 119 and ends at 126, and the pattern repeats down to
                    // SER_GL_ACCT_ID, which ends at 126.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                    // MILESTONE_ID is the last column given true as the fourth argument, and it
                    // has 15 as its fifth.
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, true, 15));
                    ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, true, 15);
                    ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 119, true, 15);
                    // DESCRIPTION has 80 as its fifth argument, and the four GL account columns
                    // below it each have 30.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                    ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                    ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
                    ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                    ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
                    ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
                    ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                    ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                    ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
                    ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                    ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
                    ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 119, false, 30));
                    ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                    ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                    // Raised only after SER_GL_ACCT_ID receives its final write, so the early
                    // returns above apply from the next read on.
                    retInit = true;
                }
                // Whichever path is taken, callers get the same static list and not a copy.
                return ret;
                
            }
        }
    }
}
