/*
 * Holds the SQL Server 6.5.2 layout of TEST_BINARY in a shared static list: TEST_ID and TYPE
 * passed true, then a Byte[] BITS and a Decimal BITS_LENGTH.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TEST_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TEST_BINARY"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 22, true, 15));
                    // Unlike TYPE in TASK_BINARY, TYPE here is passed true, so it joins TEST_ID
                    // among the entries flagged that way.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // Int32.MaxValue as the last argument appears only on Byte[] entries.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
