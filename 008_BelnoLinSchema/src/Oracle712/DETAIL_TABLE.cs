/*
 * Returns the DETAIL_TABLE schema: a fixed version, the table name, and four decimal column
 * definitions held in one static list built on first use of Fields.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DETAIL_TABLE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DETAIL_TABLE";
            }
        }

        /// <summary>
        /// Keys sort alphabetically, so enumeration yields AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID
        /// whatever the order of the Adds.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner test keeps a thread that waited on the lock from adding
                        // duplicate keys after another thread has already built the list.
                        if (!retInit)
                        {
                            // SUMMARY_TABLE_ID
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 13, true, 22));

                            // QTY
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));

                            // AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

                            // LINE_NO
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                            // Two entries, SUMMARY_TABLE_ID and LINE_NO, pass true as their fourth
                            // argument; every column here uses 13 and 22.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
