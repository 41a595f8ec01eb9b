using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EVENT_LOG for the 7.0 SQL Server schema. No column carries the true key
    /// flag.
    /// </summary>
    public class EVENT_LOG : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EVENT_LOG"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once and shared afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, false, 15));
                    // Uses code 16 with length 5. This differs from EVENT_ID in the other event
                    // tables, which use code 8 with length 10.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 16, false, 5));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    // CLASS is a 15-character code 22 string here, while EVENT_TRIGGER defines
                    // CLASS as a one-character code 3 column.
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
