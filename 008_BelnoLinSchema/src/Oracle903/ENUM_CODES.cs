/*
 * Supplies the five-entry ENUM_CODES layout through a static SortedList. The list is filled once
 * on the first read of Fields, under a lock and volatile flag, then shared by all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class ENUM_CODES : iTableObjectSchema
    {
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
                return "ENUM_CODES";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static volatile bool retInit = false;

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
                            // Four of the five entries pass true as the fourth argument; ENUM_TEXT
                            // is the only one passing false.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 20));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 14, false, 40));
                            // ENUM_VALUE is added after ENUM_TEXT but passes true. In key order it
                            // enumerates right after ENUM_TEXT, giving COLUMN_NAME, ENUM_TEXT,
                            // ENUM_VALUE, LANGUAGE_ID, TABLE_NAME.
                            ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 14, true, 20));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
