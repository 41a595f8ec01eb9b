/*
 * Supplies the five-column layout of the Oracle 9.0.1 table UNITS. The static list is filled under
 * a lock on the first read of Fields, and the same list is handed back on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNITS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNITS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Only UNIT_OF_MEASURE carries the true flag; the other four columns
                            // carry false.
                            ret.Add("UNIT_OF_MEASURE",new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)iSQLtypes.VarChar,false, 40));
                            ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            // CATEGORY is 64 wide, the same width as CODE in UOM_CATEGORY.
                            ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY",typeof(System.String),(int)iSQLtypes.VarChar,false, 64));
                            // USER_DEFINED_UOM is the only fixed-width Char column here, one
                            // character wide.
                            ret.Add("USER_DEFINED_UOM",new FieldObjectDefinition("USER_DEFINED_UOM",typeof(System.String),(int)iSQLtypes.Char,false, 1));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
