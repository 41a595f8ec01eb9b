/*
 * Describes the BUFFER_STATUS table for Oracle at version 7.0.0 as a SortedList keyed by column
 * name, filled once on the first read of Fields and kept in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BUFFER_STATUS : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STATUS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID, a Decimal, is the only column passed true; BUFFER_ID has the same type
                    // and numeric arguments but passes false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
                    ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(Decimal), 13, false, 22));
                    ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(Decimal), 13, false, 22));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(String), 22, false, 15));
                    // PROBLEM_DESCR keeps the Byte[] type with 4 and 4000, matching its definition
                    // in BUFFER.
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(Byte[]), 4, false, 4000));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), 13, false, 22));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
