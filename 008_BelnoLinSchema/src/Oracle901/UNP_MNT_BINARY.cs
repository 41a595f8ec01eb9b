/*
 * Supplies the column layout of the Oracle 9.0.1 table UNP_MNT_BINARY: two identifying columns, a
 * binary column and a Numeric column. Fields builds the static list once and returns the shared
 * instance on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class UNP_MNT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "UNP_MNT_BINARY"; } }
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
                            ret.Add("CALL_ID",new FieldObjectDefinition("CALL_ID",typeof(System.String),(int)iSQLtypes.VarChar,true, 15));
                            // TYPE is a one-character Char column and, together with CALL_ID,
                            // carries the true flag.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)iSQLtypes.Char,true, 1));
                            // BITS maps to byte[] as LongVarBinary. It is the only column in these
                            // schemas given width 0, where every other column is given a positive
                            // width.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)iSQLtypes.LongVarBinary,false, 0));
                            // BITS_LENGTH is a separate Numeric column holding a decimal, with the
                            // usual width 22.
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)iSQLtypes.Numeric,false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
