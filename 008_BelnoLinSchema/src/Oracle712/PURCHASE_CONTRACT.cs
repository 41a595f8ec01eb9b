/*
 * Describes one Oracle table as a set of column definitions for the schema layer. TableName and
 * ObjectVersion are rebuilt on each read, while Fields fills a static SortedList once, under a
 * lock, and hands that same list to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle712
{
    public class PURCHASE_CONTRACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURCHASE_CONTRACT"; }
        }

        /// <summary>
        /// Shared by all instances; callers get this list itself, so entries they add or remove are
        /// seen everywhere.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret) //Thread Safety
                    {
                        //Double-checked locking
                        if (!retInit)
                        {

                            // SortedList keeps keys in comparer order, not insertion order:
                            // CREATE_DATE, added last, comes first when Fields is enumerated, and
                            // ID comes third.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 22, false, 100));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 22, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
