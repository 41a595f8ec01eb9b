/*
 * Describes the LABOR_TICKET_BREAK table for the SqlServer 8.0.0 schema. TableName and
 * ObjectVersion return fixed values, while Fields builds a shared column list once and hands back
 * that same list on every later call.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System;
    using System.Collections.Generic;

    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance. Keyed by column name, so enumeration comes back alphabetical
        /// (CLOCK_IN, CLOCK_OUT, TRANSACTION_ID) rather than in Add order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LABOR_TICKET_BREAK()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // Rechecked under the lock so that a thread which waited here does not add
                        // the three columns a second time; Add would reject them as duplicate
                        // keys.
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 4, true, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LABOR_TICKET_BREAK";
                return text1;
            }
        }
    }
}
