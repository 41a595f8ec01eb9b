/*
 * Gives the PAYABLE_BINARY columns for Oracle 9.0.2: a new version object per read, a fixed name,
 * and a static four-entry SortedList. The list is filled once under a lock guarded by a flag, then
 * returned as the same list on every read.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PAYABLE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PAYABLE_BINARY"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    if (retInit == false)
                    {
                        // VOUCHER_ID and TYPE both pass true as the fourth argument; the two
                        // remaining entries pass false.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)DataType.CommonStringColumnType, true, 1));
                        // BITS is the one binary column: System.Byte[] with BinaryColumnType and 0
                        // as the last argument, whereas strings pass their length and decimals
                        // pass 22.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)DataType.BinaryColumnType, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        retInit = true;
                    }
                    }
                }
                return (ret);
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
