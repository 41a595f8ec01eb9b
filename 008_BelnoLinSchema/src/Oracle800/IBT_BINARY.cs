/*
 * Describes IBT_BINARY for Oracle 8.0.0 as four columns, kept in a static sorted list that Fields
 * fills once.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class IBT_BINARY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_BINARY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // IBT_ID and TYPE are the two entries passing true; IBT_ID matches the 14 and 15 given to
        // ID in IBT.
        ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, true, 15));
        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
        // BITS is the only byte array column in these classes and the only entry whose last
        // argument is 0.
        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
