/*
 * Supplies the four column definitions of the VENDOR_BINARY table, with the table name and an
 * Oracle 7, 0, 0 ObjectVersion, building the list on the first read of Fields and reusing it
 * afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_BINARY"; } }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    // TYPE is part of the pair of entries with a true fourth argument, and it uses
                    // the 3 and 1 pattern of the one-character strings in VENDOR.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is the only byte[] entry in these tables and passes 2 and 4000.
                    // BITS_LENGTH is a separate decimal entry beside it.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
