/*
 * Describes CONSOLIDATION_LOG with a fixed name, an Oracle ObjectVersion created on each read, and
 * seven column definitions in a static SortedList. Fields adds them on its first call under a lock
 * on the list and returns the same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CONSOLIDATION_LOG
    /// </summary>
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_LOG";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Unlike every other table here, no entry in this one passes true as
                            // the fourth argument.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                            // FILENAME is a String with 14 and 15, the same shape as the ID
                            // columns, while TYPE below uses 11 and 1.
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(String), 14, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                // Enumerating the result yields keys alphabetically (CONSOLIDATION_ID,
                // CREATE_DATE, END_DATE, FILENAME, SITE_ID, START_DATE, TYPE), not in the order
                // added.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
