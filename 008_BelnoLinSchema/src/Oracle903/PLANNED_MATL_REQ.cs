/*
 * Describes the PLANNED_MATL_REQ table's eight columns for the schema layer. The Fields getter
 * fills one static sorted list on its first read and hands that same list to every caller after
 * that. ObjectVersion and TableName return fixed values. The fill runs under a lock, and the flag
 * is checked both before and inside it, so concurrent first reads add the columns only once.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNED_MATL_REQ"; }
        }
        /// <summary>
        /// Shared by every PLANNED_MATL_REQ instance and also used as the lock object. Keys sort by
        /// name, so enumeration puts SITE_ID after REQUIRED_QTY and WAREHOUSE_ID last, not in the
        /// order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add(@"PARENT_PART_ID", new FieldObjectDefinition(@"PARENT_PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"PARENT_SEQ_NO", new FieldObjectDefinition(@"PARENT_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add(@"REQ_NO", new FieldObjectDefinition(@"REQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add(@"REQUIRED_PART_ID", new FieldObjectDefinition(@"REQUIRED_PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
