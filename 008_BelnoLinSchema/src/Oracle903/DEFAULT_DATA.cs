/*
 * Defines DEFAULT_DATA for Oracle 9.0.3: four identifying string columns and DEFAULT_STRING. They
 * are built into a static SortedList on the first read of Fields and shared from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEFAULT_DATA : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, filled once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DEFAULT_DATA";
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
                        // Rechecked inside the lock so the five Adds run once only.
                        if (!retInit)
                        {
                            // SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass true;
                            // DEFAULT_STRING passes false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30));
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 14, false, 100));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: COLUMN_NAME, DEFAULT_STRING, SITE_ID, TABLE_NAME,
                // USER_ID.
                return ret;
            }
        }
    }
}
