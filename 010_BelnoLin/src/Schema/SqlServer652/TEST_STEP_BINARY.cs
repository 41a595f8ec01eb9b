/*
 * Defines TEST_STEP_BINARY for SQL Server 6.5.2: TEST_ID, STEP_NO and TYPE passed true, then a
 * Byte[] BITS and a Decimal BITS_LENGTH. They are held in a static list built once on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TEST_STEP_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TEST_STEP_BINARY"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 22, true, 15));
                    ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 8, true, 10));
                    // This matches TEST_BINARY's layout with STEP_NO added after TEST_ID, so three
                    // entries rather than two are passed true.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // BITS takes Int32.MaxValue, where every other entry gives 10 or less as its
                    // last argument.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
