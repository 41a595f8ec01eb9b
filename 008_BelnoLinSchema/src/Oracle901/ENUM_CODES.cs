/*
 * Describes the ENUM_CODES table for an ObjectVersion of 9, 0, 1 on the Oracle engine. A static
 * SortedList of five column definitions is built once, on the first read of Fields under a lock,
 * and shared by every instance afterward.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ENUM_CODES : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ENUM_CODES";
            }
        }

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
                            // TABLE_NAME and COLUMN_NAME are String columns with code 14 and size
                            // 20.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 20));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 14, true, 3));
                            ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(System.String), 14, false, 40));
                            // ENUM_VALUE carries true as the flag even though it comes after the
                            // unflagged ENUM_TEXT. Flagged entries are therefore not always the
                            // leading ones. Enumeration still yields ENUM_TEXT before ENUM_VALUE
                            // because of key order.
                            ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(System.String), 14, true, 20));
                            // Flips the guard only after the fifth Add has succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }
    }
}
