/*
 * Holds the PLANNING_MPS column definitions for Oracle 9.0.2, built lazily into a static
 * SortedList by Fields and shared by all instances.
 */
#region "Auto-generated classes for PLANNING_MPS table"

#region "PLANNING_MPSSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNING_MPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNING_MPS"; }
        }

        /// <summary>
        /// Sorting by key means enumeration runs ORDER_QTY, PLANNING_PART_ID, SITE_ID, WANT_DATE,
        /// WAREHOUSE_ID, which is not the order of the Add calls.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself is the lock object, so this fill and any other code locking
                    // the same list cannot run at once.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Reached only when all five Adds succeed. Until then, later calls
                            // still take the lock and try the fill again.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PLANNING_MPSSchema

#endregion // PLANNING_MPS
