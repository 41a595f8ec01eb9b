/*
 * Supplies the column layout of the Oracle 9.0.1 table UNITS_CONVERSION, filled once into a static
 * list shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNITS_CONVERSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNITS_CONVERSION"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second check inside the lock keeps a thread that waited from adding the
                // three keys again.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // FROM_UM and TO_UM both carry the true flag and are 15 wide, the same
                            // width as UNIT_OF_MEASURE in UNITS.
                            ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // CONVERSION_FACTOR is mapped to System.Decimal, so its values come
                            // through as decimal, not double.
                            ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
