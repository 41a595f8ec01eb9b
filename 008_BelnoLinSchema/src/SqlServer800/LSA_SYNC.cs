/*
 * Describes the LSA_SYNC table for the SqlServer 8.0.0 schema as six columns: five strings plus
 * SYNC_DATE as a DateTime. They are held in a static list that Fields fills once under a lock and
 * then returns directly.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System;
    using System.Collections.Generic;

    public class LSA_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, not per object: the empty constructor leaves all state in these two
        /// statics.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LSA_SYNC()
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
                        if (!retInit)
                        {
                            // DATASPACE_NAME, TABLE_NAME and SYNC_COMMAND share identical
                            // arguments apart from the name. Only KEY_COLUMNS and KEY_DATA pass
                            // 250 as the last argument.
                            ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(string), 12, false, 30));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, false, 30));
                            ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(string), 12, false, 30));
                            ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(string), 12, false, 250));
                            ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(string), 12, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Enumerating the result yields DATASPACE_NAME, KEY_COLUMNS, KEY_DATA,
                // SYNC_COMMAND, SYNC_DATE, TABLE_NAME, which is the SortedList key order, not the
                // order of the Add calls.
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LSA_SYNC";
                return text1;
            }
        }
    }
}
