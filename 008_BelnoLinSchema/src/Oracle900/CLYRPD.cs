/*
 * Describes the CLYRPD table with five columns: four decimals and one string. The first decimal is
 * the only column passing true. As in the sibling classes, a static list filled once under a lock
 * backs the Fields property.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CLYRPD : iTableObjectSchema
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
                return "CLYRPD";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // YQDATE is a decimal column, not DateTime, and it is the only column here
                        // passed true.
                        ret.Add("YQDATE", 
                        new FieldObjectDefinition("YQDATE", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("YQYEAR", 
                        new FieldObjectDefinition("YQYEAR", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("YQPERD", 
                        new FieldObjectDefinition("YQPERD", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("YQDTMT", 
                        new FieldObjectDefinition("YQDTMT", 
                        typeof(decimal), 13, false, 22));

                        // YQBLNK is the only string column here, passed with 11 and a width of 15.
                        ret.Add("YQBLNK", 
                        new FieldObjectDefinition("YQBLNK", 
                        typeof(string), 11, false, 15));

                        // After this the list holds all five entries and is returned as is on
                        // every later read.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
