/*
 * Defines the three columns of the Oracle table CONSOLIDATION for version 9.0.0, built into a
 * static sorted list on the first Fields read and shared by every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONSOLIDATION
    /// </summary>
    public class CONSOLIDATION : iTableObjectSchema
    {
        /// <summary>
        /// Creates a new ObjectVersion on each read rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONSOLIDATION"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set last, so other callers stop taking the lock only after all three
                            // columns are added.
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
