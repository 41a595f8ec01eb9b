/*
 * Gives the CODE and DESCRIPTION columns of PRIORITY for Oracle 9.0.2 from a static SortedList
 * that Fields fills once, under a lock, on first access.
 */
#region "Auto-generated classes for PRIORITY table"

#region "PRIORITYSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PRIORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PRIORITY"; }
        }

        /// <summary>
        /// One list per class, shared by every PRIORITY instance and also used as the lock target.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path taken by every call after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                // Returns the cached list. Repeated calls give the same instance, so a reference
                // comparison between two reads is true.
                return ret;
            }
        }

    }
}

#endregion // PRIORITYSchema

#endregion // PRIORITY
