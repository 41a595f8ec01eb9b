/*
 * Describes one table's six columns to the schema layer. The definitions are built once, under a
 * lock, into a static list that every instance shares, and that list is returned on each later
 * read of Fields.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_MAP";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Inside the lock the flag is tested again, because another thread may
                        // have completed the fill while this one waited.
                        if (!retInit)
                        {
                            // CONSOLIDATION_ID and LINE_NO are the two columns passing true as the
                            // fourth argument.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Enumeration follows key order: CONSOLIDATION_ID, DERIVED, LINE_NO, LOCAL_ACCT_ID,
        /// PARENT_ACCT_ID, PERCENT.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
