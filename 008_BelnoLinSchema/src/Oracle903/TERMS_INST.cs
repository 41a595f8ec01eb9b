/*
 * Describes the four fields of TERMS_INST in the 9.0.3 Oracle schema. They are kept in a static
 * SortedList that the first read of Fields fills under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TERMS_INST : iTableObjectSchema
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
                return "TERMS_INST";
            }
        }

        /// <summary>
        /// There is one list per class, not per instance. All TERMS_INST objects read the same
        /// entries, and because the list itself is returned, any of them can change those entries.
        /// </summary>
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
                            // TERMS_ID and INST_NO are passed true; INST_PERCENT and PERIOD pass
                            // false.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
