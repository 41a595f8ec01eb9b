/*
 * Describes the columns of one table for the Oracle 9.0.8 schema set: a fixed table name, a
 * version tag, and a sorted map from column name to FieldObjectDefinition that is built on first
 * use. The map sits in a static field, so every instance shares it. The first read of Fields fills
 * it under a lock, and later reads return the same list without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NOTIFICATION_TOKEN : iTableObjectSchema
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
                return "NOTIFICATION_TOKEN";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only PROGRAM_ID, TYPE and TOKEN pass true as the fourth argument.
                            // The key and the first argument repeat the same name, so a rename
                            // must change both.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 10));
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, true, 30));
                            ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), 14, false, 50));
                            ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), 14, false, 200));
                            ret.Add("SELECTED_TOKEN", new FieldObjectDefinition("SELECTED_TOKEN", typeof(string), 11, false, 1));
                            ret.Add("DATA_FORMAT_TYPE", new FieldObjectDefinition("DATA_FORMAT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("MIN_DECIMAL_POSITIONS", new FieldObjectDefinition("MIN_DECIMAL_POSITIONS", typeof(string), 11, false, 1));
                            ret.Add("CALCULATED_VALUE", new FieldObjectDefinition("CALCULATED_VALUE", typeof(string), 11, false, 1));
                            // Set only after all nine Add calls succeed. If one throws, the flag
                            // stays false and the next read retries, failing on the first key
                            // already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
