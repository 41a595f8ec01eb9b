/*
 * Describes the three columns of INV_RECEIPT_DIST for the Oracle 9, 0, 6 version. It has no using
 * System; the decimal keyword and the BelnoLin.Schema types are all it names. Fields fills its
 * static sorted map once under a lock and then returns it unchanged.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INV_RECEIPT_DIST : iTableObjectSchema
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
                return "INV_RECEIPT_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only the first thread to take this lock while retInit is false adds the
                    // three entries. Others find the flag set at the inner test.
                    lock (ret)
                        if (!retInit)
                        {
                            // INV_TRANS_ID is added first, but DEMAND_SUPPLY_ID sorts ahead of it,
                            // so enumeration starts with DEMAND_SUPPLY_ID. These two are the only
                            // entries that pass true.
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            // QTY is decimal with ADT_INT and is the only entry that passes false.
                            ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            retInit = true;
                        }
                 }
                 return ret;
            }
        }
    }
}
