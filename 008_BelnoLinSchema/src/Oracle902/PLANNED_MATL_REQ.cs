/*
 * Supplies the column definitions of the PLANNED_MATL_REQ table for Oracle 9.0.2 through
 * iTableObjectSchema. Fields fills one static SortedList on its first call and returns that same
 * list on each later call, so every instance shares the column set.
 */
#region "Auto-generated classes for PLANNED_MATL_REQ table"

#region "PLANNED_MATL_REQSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNED_MATL_REQ"; }
        }

        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList keeps its keys in
        /// comparer order, so SITE_ID enumerates before WAREHOUSE_ID although it is added after it.
        /// </summary>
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
                        // Rechecked under the lock so that a thread that waited there does not add
                        // the same keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set only after every Add succeeds, so a thread that sees it true
                            // skips the lock entirely.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself rather than a copy.
                return ret;
            }
        }

    }
}

#endregion // PLANNED_MATL_REQSchema

#endregion // PLANNED_MATL_REQ
