/*
 * Describes the IBT_LINE_BINARY table for Oracle 7.0.0 through iTableObjectSchema. Its five column
 * definitions are built once, on the first read of Fields, into a static SortedList that all
 * instances share.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_LINE_BINARY : iTableObjectSchema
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
                return "IBT_LINE_BINARY";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IBT_ID, IBT_LINE_NO and TYPE are the three columns with a true fourth
                    // argument, one more than in IBT_BINARY. The remaining columns, BITS and
                    // BITS_LENGTH, are repeated from IBT_BINARY with the same arguments.
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, true, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
