/*
 * Describes the TEST_BINARY table with four column definitions under an Oracle 7.0.0 tag. The list
 * is cached statically after its first build.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TEST_BINARY : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TEST_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Built once; repeat reads of Fields return this same list.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
                    // TYPE is passed true alongside TEST_ID. It is the only entry in this document
                    // using the 3 and 1 pair that is passed true.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // BITS and BITS_LENGTH have the same types and numeric arguments as in
                    // TASK_BINARY.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
