/*
 * Describes the four columns of the EC_REQUEST table for the 9.0.0 Oracle schema, in the same
 * layout as EC_HISTORY and EC_RESPONSE. The static list is filled on the first Fields read and
 * shared after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EC_REQUEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "EC_REQUEST";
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
                            // EC_ID and TYPE pass true as the fourth argument; TYPE is a size-1
                            // string with code 11.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS has type byte[] with an explicit long size of 0, and
                            // BITS_LENGTH next to it is a Decimal.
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
