/*
 * Supplies the SqlServer schema of CUSTOMER_SITE: its table name, an ObjectVersion built from 7,
 * 1, 2, and thirteen column definitions. The definitions sit in static fields, so all instances
 * share one list. Fields fills that list on first use and returns it unchanged afterward.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table CUSTOMER_SITE
    ///</summary>
    public class CUSTOMER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "CUSTOMER_SITE";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The outer retInit test skips the lock once the list is filled. The inner test stops a
        /// thread that waited on the lock from adding the keys a second time, which SortedList.Add
        /// would reject with ArgumentException.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // SortedList orders entries by key, not by insertion, so enumeration
                        // begins at ALLOCATION_FENCE. Only CUSTOMER_ID and SITE_ID pass true as
                        // the fourth argument.
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                        ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, false, 15));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                        ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 22, false, 20));
                        ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(decimal), 5, false, 5));
                        ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 3, false, 1));
                        ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 8, false, 10));
                        ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
                        ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
                        ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 3, false, 1));
                        ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 3, false, 1));
                        ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
                        retInit = true;
                    }
                }
            }
            // Hands back the shared list itself, so a caller's edits reach every instance.
            return ret;
        } }
    }
}
