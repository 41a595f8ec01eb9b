using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INSTALLMENT_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INSTALLMENT_LINE"; }
        }

        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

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
                            // The first three entries pass true as the fourth argument;
                            // INSTALLMENT_ID and INST_TYPE repeat the types and arguments of ID
                            // and INST_TYPE in INSTALLMENT.
                            ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(String), 14, true, 15));
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 11, true, 2));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, true, 22));
                            // INST_PERCENT and PERIOD are Decimal, passing 13 and 22.
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
