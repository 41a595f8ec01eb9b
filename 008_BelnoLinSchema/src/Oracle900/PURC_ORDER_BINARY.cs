/*
 * Describes the Oracle 9.0.0 PURC_ORDER_BINARY table as a four-column map. Fields builds it once
 * on its first read, under a lock and a double-checked flag, then returns the same static list.
 * BITS holds raw bytes as a Blob, and BITS_LENGTH is a separate Decimal column.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_ORDER_BINARY
    /// </summary>
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_ORDER_BINARY";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            // TYPE is a one-character Char column that passes true, like
                            // PURC_ORDER_ID, while the other two columns pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (Int32)SynergyDBType.Char, true, (Int32)SynergyDBSize.Char));
                            // Declared with typeof(Byte[]) and the Blob type code and width, so
                            // readers should expect a byte array here, not a string.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (Int32)SynergyDBType.Blob, false, (Int32)SynergyDBSize.Blob));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // Set after the fourth Add, so later reads skip both the lock and the
                            // fill.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }


    }

}
