/*
 * Gives the 9.0.3 Oracle field layout of TASK_BINARY. Its six entries are built once into a static
 * SortedList on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TASK_BINARY : iTableObjectSchema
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
                return "TASK_BINARY";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        /// <summary>
        /// Enumeration follows key order, so the six entries come out as BITS, BITS_LENGTH, SEQ_NO,
        /// TASK_NO, TASK_TYPE, TYPE rather than in the order they are added.
        /// </summary>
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
                            // The three entries added with true are TASK_TYPE, TASK_NO and SEQ_NO.
                            // Each key string is repeated as the first constructor argument, and
                            // the two must stay identical so that a definition found under a key
                            // carries that same name.
                            ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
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
