/*
 * Supplies the column list for SHIFT: ID, DESCRIPTION, six decimal columns and INDIRECT_ID, nine
 * in all. They go into a static sorted list on the first read of Fields, inside a lock on that
 * list, with retInit checked before and after taking it. Every later read returns the same
 * instance. Each key is added and then overwritten twice through the indexer, so the stored
 * definition is whichever was written last.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SHIFT : iTableObjectSchema
    {


        /// <summary>
        /// Built fresh per read from 11, 0, 0 and the Oracle engine type.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        /// <summary>
        /// A fixed string, the same on every instance.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SHIFT";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken, so a thread that waited does not add
                        // the keys a second time, which Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            // ID is added with 119 and stored with 126, with true in the fourth
                            // argument; it is the only key here with true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
                            // DESCRIPTION ends with 119 after starting at 126, the reverse of ID.
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40);
                            // The six decimal columns keep 107, false and 22 through all three
                            // writes, so their stored entries match their Add lines.
                            ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 107, false, 22));
                            ret["SHIFT_BEG_BEF_WIN"] = new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 107, false, 22);
                            ret["SHIFT_BEG_BEF_WIN"] = new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 107, false, 22));
                            ret["SHIFT_BEG_AFT_WIN"] = new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 107, false, 22);
                            ret["SHIFT_BEG_AFT_WIN"] = new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 107, false, 22));
                            ret["SHIFT_END_BEF_WIN"] = new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 107, false, 22);
                            ret["SHIFT_END_BEF_WIN"] = new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 107, false, 22));
                            ret["SHIFT_END_AFT_WIN"] = new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 107, false, 22);
                            ret["SHIFT_END_AFT_WIN"] = new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 107, false, 22);
                            ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 107, false, 22));
                            ret["BTWN_JOB_LAG_TIME"] = new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 107, false, 22);
                            ret["BTWN_JOB_LAG_TIME"] = new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 107, false, 22);
                            ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 107, false, 22));
                            ret["BREAKS_WINDOW"] = new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 107, false, 22);
                            ret["BREAKS_WINDOW"] = new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 107, false, 22);
                            // INDIRECT_ID is added with 119 and stored with 126.
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 119, false, 15));
                            ret["INDIRECT_ID"] = new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 126, false, 15);
                            ret["INDIRECT_ID"] = new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 126, false, 15);
                            // Set only after all nine entries are written; an exception above
                            // leaves it false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static and shared by every SHIFT instance; it is also the object locked during the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
