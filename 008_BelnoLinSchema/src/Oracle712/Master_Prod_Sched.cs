/*
 * Defines the three-column MASTER_PROD_SCHED table for Oracle 7.1.2. It uses the same once-only
 * locked fill of a static SortedList as the other schema classes here, and returns the same list
 * on every read.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MASTER_PROD_SCHED class.
        /// </summary>
        public MASTER_PROD_SCHED() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MASTER_PROD_SCHED"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                            // RANK is decimal, so it passes 13 and 22 like every decimal column in
                            // these files.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields DESCRIPTION, ID, RANK.
                return ret;
            }
        }
    }
}
