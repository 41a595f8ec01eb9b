/*
 * Supplies the two-column schema of INSPECTION_REASON for the Oracle 9, 0, 6 version, using the
 * same lazily filled, lock-guarded static map as the other table classes here.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INSPECTION_REASON : iTableObjectSchema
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
                return "INSPECTION_REASON";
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
                            // ID is added first, but the sorted list enumerates DESCRIPTION before
                            // it, because order comes from the key comparer and not from the
                            // sequence of Add calls. ID is the only entry that passes true.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,80) );
                            retInit = true;
                        }
                 }
                 return ret;
            }
        }
    }
}
