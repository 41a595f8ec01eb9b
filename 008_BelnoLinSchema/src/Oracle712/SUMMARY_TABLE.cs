using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of SUMMARY_TABLE. ID is numeric here, unlike the string IDs of most other tables in
    /// this set.
    /// </summary>
    public class SUMMARY_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "SUMMARY_TABLE"; }
        }

        /// <summary>
        /// Static and shared, and filled once.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Double check guarding the one-time fill.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (decimal)22, false, (decimal)50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
