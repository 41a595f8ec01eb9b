/*
 * Describes a five-column table for the SQL Server 6.5.2 schema. Fields lazily fills a static
 * key-sorted list of definitions once, and every instance returns that same list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelnoLin.Core;
using BelnoLin.Objects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_REQ_LN_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first read of Fields; it then holds the five definitions for all
        /// instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQ_LN_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 16, true, 5));
                    // TYPE is the third entry with a true fourth argument, alongside PURC_REQ_ID
                    // and PURC_REQ_LINE_NO.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is a byte array with third argument 7 and a last argument of
                    // int.MaxValue. The separate BITS_LENGTH decimal column uses 8 and 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                }
                // The same list object is returned on every call, so callers should not modify it.
                return ret;
            }
        }
    }
}
