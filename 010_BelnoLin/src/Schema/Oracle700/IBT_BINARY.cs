/*
 * Describes the IBT_BINARY table for Oracle 7.0.0 through iTableObjectSchema. Its four column
 * definitions are built once, on the first read of Fields, into a static SortedList that all
 * instances share.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_BINARY : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_BINARY";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IBT_ID and TYPE are the two columns whose fourth argument is true. BITS is
                    // the only byte[] column, with 2 and 4000 as its numeric arguments.
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
