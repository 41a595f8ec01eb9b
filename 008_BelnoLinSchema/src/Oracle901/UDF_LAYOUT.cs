/*
 * Supplies the column layout of the Oracle 9.0.1 table UDF_LAYOUT: two VarChar columns kept in a
 * static list that is filled once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UDF_LAYOUT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UDF_LAYOUT"; } }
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
                            // ID carries the true flag with width 15; UDF_LABELS carries false
                            // with width 250.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            ret.Add("UDF_LABELS",new FieldObjectDefinition("UDF_LABELS",typeof(System.String),(int)iSQLtypes.VarChar,false, 250));
                            retInit = true;
                        }
                // Returns the shared static list, not a copy, so a caller that edits it changes it
                // for every instance.
                return ret;
            }
        }
    }
}
