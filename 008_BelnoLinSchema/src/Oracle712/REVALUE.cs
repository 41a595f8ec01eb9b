/*
 * Describes the REVALUE table in the 7.1.2 Oracle schema. Its string ID is the only entry marked
 * true, alongside SITE_ID and two dates. The entries are built once into a static SortedList that
 * Fields returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVALUE : iTableObjectSchema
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
                return "REVALUE";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances and used as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // POSTING_DATE and CREATE_DATE both use the DateTime pairing of 6 and
                            // 7 seen throughout these schemas.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so any change a caller makes to it is seen
                // by every later reader.
                return ret;
            }
        }

    }
}
