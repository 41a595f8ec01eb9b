/*
 * Describes the four columns of the EC_HISTORY table for the 9.0.0 Oracle schema, in the same
 * layout as ECN_BINARY but keyed by EC_ID. Fields builds the static list once under a lock and
 * then returns it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EC_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "EC_HISTORY";
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID and TYPE both pass true as the fourth argument; TYPE is a
                            // size-1 string with code 11.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the byte-array column with an explicit long size of 0;
                            // BITS_LENGTH is a Decimal of size 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, (long)0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }

}
