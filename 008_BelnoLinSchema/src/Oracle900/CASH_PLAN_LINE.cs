/*
 * Describes the CASH_PLAN_LINE table as a schema object with a fixed name, a version value and
 * five column definitions. The columns are built lazily into a static list that every instance
 * shares, and the first caller of Fields fills it.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Locking the shared static list stops two first-time callers from both running
                // the Adds. A second run would throw, because SortedList.Add rejects a key it
                // already holds.
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CASH_PLAN_ID", 
                        new FieldObjectDefinition("CASH_PLAN_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("LINE_NO", 
                        new FieldObjectDefinition("LINE_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("CATEGORY", 
                        new FieldObjectDefinition("CATEGORY", 
                        typeof(string), 14, false, 30));

                        ret.Add("TYPE", 
                        new FieldObjectDefinition("TYPE", 
                        typeof(string), 11, false, 1));

                        ret.Add("CLASS", 
                        new FieldObjectDefinition("CLASS", 
                        typeof(decimal), 13, false, 22));

                        // After this point the list is never added to again by this class, and
                        // every caller gets the same object.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
