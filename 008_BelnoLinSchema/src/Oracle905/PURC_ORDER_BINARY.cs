/*
 * Describes the four columns of the PURC_ORDER_BINARY table for the Oracle engine at version
 * 9.0.5, held in a static list that Fields fills once under a lock and then returns unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_BINARY"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;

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
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            // TYPE is a one-character CharType column mapped to System.String, and
                            // with PURC_ORDER_ID it is one of the two columns passing true.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), FieldType.CharType, true, 1));
                            // BITS is the only column typed Byte[] with BinaryType, and the only
                            // one whose length argument is 0 rather than a size.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), FieldType.BinaryType, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order gives BITS, BITS_LENGTH, PURC_ORDER_ID, TYPE.
                return ret;
            }
        }
    }
}
