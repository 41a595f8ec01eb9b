/*
 * Gives the four-field layout of TEST_BINARY for the 9.0.3 Oracle schema, filled lazily into a
 * static SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TEST_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TEST_BINARY";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID and TYPE are both passed true, so two entries carry the flag
                            // here, against one in TEST.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Integer, true, 1));
                            // BITS is a Byte[] entry paired with FieldTypeEnum.BLOB and a last
                            // argument of 0. BITS_LENGTH is a separate Decimal entry beside it.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)FieldTypeEnum.BLOB, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
