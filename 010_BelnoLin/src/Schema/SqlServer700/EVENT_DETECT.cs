using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EVENT_DETECT for the 7.0 SQL Server schema. No column has the true flag.
    /// </summary>
    public class EVENT_DETECT : iTableObjectSchema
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
            get { return "EVENT_DETECT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read and cached for all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // This Decimal uses code 8 with length 10, whereas EVENT_LOG defines EVENT_ID
                    // with code 16 and length 5.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // EVENT_TYPE and STATUS are one-character code 3 columns, like the TYPE
                    // columns elsewhere.
                    ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(String), 3, false, 1));
                    ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    // ERROR_MSG holds up to 250 characters, the longest string in this table.
                    ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(String), 22, false, 250));
                }
                return ret;
            }
        }
    }
}
