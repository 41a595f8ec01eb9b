using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EVENT_TRIGGER for the 7.0 SQL Server schema. ID is the only flagged column.
    /// </summary>
    public class EVENT_TRIGGER : iTableObjectSchema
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
            get { return "EVENT_TRIGGER"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once on first access. After that, every caller shares the same list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 8, true, 10));
                    // TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS are all one-character code 3
                    // columns.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(String), 3, false, 1));
                    ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(String), 3, false, 1));
                    // SENDER, SUBJECT and RECIPIENT are each limited to 128 characters.
                    ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(String), 22, false, 128));
                    ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 22, false, 128));
                    ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(String), 22, false, 128));
                    ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(String), 3, false, 1));
                    // FREQ_COUNT and FREQ_DATE sit next to FREQUENCY, but each is defined on its
                    // own.
                    ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(Decimal), 8, false, 10));
                    ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
