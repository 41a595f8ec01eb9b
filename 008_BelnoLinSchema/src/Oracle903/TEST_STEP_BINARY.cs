/*
 * Gives the five-field layout of TEST_STEP_BINARY for the 9.0.3 Oracle schema. It is stored once
 * in a static SortedList that Fields fills on the first read under a lock and then returns
 * unchanged.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TEST_STEP_BINARY : iTableObjectSchema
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
                return "TEST_STEP_BINARY";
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
                            // TEST_ID, STEP_NO and TYPE are passed true, adding TYPE to the
                            // TEST_ID and STEP_NO pair that TEST_STEP flags.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Integer, true, 1));
                            // This is the same BITS and BITS_LENGTH pair as in TEST_BINARY and
                            // TASK_BINARY: a Byte[] BLOB entry with 0 as its last argument, next
                            // to a Decimal entry with 22.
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
