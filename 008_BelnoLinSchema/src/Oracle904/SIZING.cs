/*
 * Supplies the six column definitions of the SIZING table for Oracle 9.0.4. The definitions go
 * into a shared static SortedList the first time Fields is read. A flag is checked both before and
 * inside a lock, so concurrent first reads add each column only once.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    public class SIZING : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SIZING";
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
                            // Four string columns carry the true flag: USER_ID, PROGRAM_ID,
                            // SECTION and ENTRY. VALUE and MODIFY_DATE do not. MODIFY_DATE follows
                            // the DateTime pattern of code 6 with size 7.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            // The flag is set after all six Adds, so the unlocked outer check
                            // cannot return a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
