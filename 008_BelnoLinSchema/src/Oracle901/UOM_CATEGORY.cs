/*
 * Supplies the layout of the Oracle 9.0.1 table UOM_CATEGORY, whose only column is CODE, kept in a
 * static list that is filled once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UOM_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UOM_CATEGORY"; } }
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
                            // CODE carries the true flag and is 64 wide, the same width as
                            // CATEGORY in UNITS.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),(int)iSQLtypes.VarChar,true, 64));
                            retInit = true;
                        }
                // Returns the shared list instance, not a copy.
                return ret;
            }
        }
    }
}
