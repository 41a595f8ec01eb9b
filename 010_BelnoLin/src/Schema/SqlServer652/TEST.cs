/*
 * Describes the TEST table for SQL Server 6.5.2: an ID passed true plus six other fields covering
 * text, status, two DateTimes and two Decimals. All of them are stored in one static list built on
 * first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TEST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TEST"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Entries are added only while ret is null, so this block is skipped on every read
                // after the list exists.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 4, false, 8));
                    // QTY_REPORTED uses 8 and 10, but HOURS_REPORTED uses 5 and 14, so the two
                    // Decimal entries differ in both integer arguments.
                    ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(Decimal), 8, false, 10));
                    ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(Decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
