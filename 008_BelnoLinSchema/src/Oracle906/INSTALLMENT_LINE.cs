/*
 * Describes the five columns of INSTALLMENT_LINE for the Oracle 9, 0, 6 version. Fields lazily
 * fills a static sorted map shared by all instances, guarded by a lock and a twice-checked flag.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INSTALLMENT_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INSTALLMENT_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // INSTALLMENT_ID, INST_TYPE and INST_NO are the three entries that
                            // pass true. INST_TYPE uses the same ADT_CHAR type and final argument
                            // of 2 as the INST_TYPE column in INSTALLMENT.
                            ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,true,2) );
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            // INST_PERCENT and PERIOD are typed decimal in .NET and tagged
                            // ADT_INT, with a final argument of 22 like every decimal column in
                            // these classes.
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            retInit = true;
                        }
                 }
                 // Returns the same list object on every call, so the order of entries a caller
                 // sees is alphabetical by key: INSTALLMENT_ID, then INST_NO and INST_PERCENT,
                 // then PERIOD. The position of INST_TYPE among the INST keys depends on the
                 // comparer's handling of the underscore.
                 return ret;
            }
        }
    }
}
