/*
 * Defines the three PLANNING_PART columns for Oracle 9.0.2 and serves them from a static
 * SortedList that Fields fills once on first read.
 */
#region "Auto-generated classes for PLANNING_PART table"

#region "PLANNING_PARTSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNING_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNING_PART"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test inside the lock keeps a waiting thread from repeating
                        // the three Adds, since SortedList.Add rejects a key that is already
                        // present.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // ID and SITE_ID both pass true as the fourth argument, while
                            // DESCRIPTION passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }

                // Later reads skip both guarded blocks and land here with the already filled list.
                return ret;
            }
        }

    }
}

#endregion // PLANNING_PARTSchema

#endregion // PLANNING_PART
