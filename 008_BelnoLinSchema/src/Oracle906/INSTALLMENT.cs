/*
 * Describes the five columns of INSTALLMENT for the Oracle 9, 0, 6 version. The static list is
 * filled once under a lock on first use of Fields and is then returned unchanged to every caller.
 * TableName and ObjectVersion are constants with no link to that state.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INSTALLMENT : iTableObjectSchema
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
                return "INSTALLMENT";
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
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            // INST_TYPE and ID are the only two entries that pass true. INST_TYPE
                            // is an ADT_CHAR column read as String with a final argument of 2.
                            ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,true,2) );
                            // END_OF_MONTH, VAT_ON_FIRST_INST and PERIOD_TYPE are all ADT_CHAR
                            // with a final argument of 1 and are read as String.
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,false,1) );
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,false,1) );
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE",typeof(String),(int)ENUM_iDataTypes.ADT_CHAR,false,1) );
                            // Setting the flag last means a thread on the fast path never receives
                            // the list before all five entries are present.
                            retInit = true;
                        }
                 }
                 return ret;
            }
        }
    }
}
