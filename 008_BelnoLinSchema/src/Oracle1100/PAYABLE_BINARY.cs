/*
 * Describes one table to the schema layer: an iTableObjectSchema that reports a fixed version
 * tagged for the Oracle engine, the table name, and a lazily built map from column name to
 * FieldObjectDefinition. The map and its flag are static, so every instance shares one list. The
 * list is filled once, on the first read of Fields, and that same object is returned afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PAYABLE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object. It is keyed by column name, so
        /// enumeration follows key order rather than the order in which the entries are added.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_BINARY";
            }
        }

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
                            // Each key is added once and then overwritten through the indexer, so
                            // the last line for each key decides the stored definition. BITS ends
                            // with 4000 rather than the 0 given to Add, and TYPE ends with 117.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 119, true, 15));
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
