/*
 * Describes the five columns of the EC_LINE_BINARY table for the 9.0.0 Oracle schema. They are
 * built once into a static SortedList, guarded by a flag and a lock, and that list is then
 * returned as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EC_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "EC_LINE_BINARY";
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
                            // EC_ID, LINE_NO and TYPE pass true as the fourth argument. That is
                            // one more than in EC_HISTORY, because LINE_NO sits between the other
                            // two.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS has the byte-array type with an explicit long 0 as its size;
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
