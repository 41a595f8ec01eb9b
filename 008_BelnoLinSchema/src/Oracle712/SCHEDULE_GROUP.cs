/*
 * Describes one Oracle table, tagged 7.1.2 for the Oracle engine, with two column entries. The
 * entries live in a static SortedList that is filled on the first read of Fields and then shared
 * by every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SCHEDULE_GROUP: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SCHEDULE_GROUP"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself is the lock target. The recheck inside keeps a waiting
                    // thread from adding ID and DESCRIPTION twice.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
