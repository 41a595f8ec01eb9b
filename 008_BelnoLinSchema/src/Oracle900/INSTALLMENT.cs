using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INSTALLMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INSTALLMENT"; }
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
                            // ID and INST_TYPE both pass true as the fourth argument, so two
                            // entries carry that flag here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11, true, 2));
                            // The three remaining columns are all strings passing 11 and 1.
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // The same list every time, shared across instances.
                return ret;
            }
        }
    }
}
