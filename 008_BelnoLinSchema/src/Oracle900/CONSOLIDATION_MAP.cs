/*
 * Describes the six columns of the Oracle table CONSOLIDATION_MAP for version 9.0.0, loaded once
 * into a static sorted list that every instance's Fields getter returns.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONSOLIDATION_MAP
    /// </summary>
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONSOLIDATION_MAP"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        /// <summary>
        /// Once the list has been fully filled, reads no longer take the lock.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // CONSOLIDATION_ID and LINE_NO both pass true as the fourth argument,
                            // the only two entries in this table that do.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                // The list is returned in key order, so enumeration gives CONSOLIDATION_ID,
                // DERIVED, LINE_NO, LOCAL_ACCT_ID, PARENT_ACCT_ID and PERCENT, not the Add order.
                return ret;
            }
        }

    }

}
