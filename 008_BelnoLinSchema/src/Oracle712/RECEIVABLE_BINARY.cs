/*
 * Describes RECEIVABLE_BINARY for Oracle 7.1.2 with the shared, lazily filled column map used by
 * the other table classes here. Of its four entries, INVOICE_ID and TYPE have true as the fourth
 * argument. BITS is the only entry in these files typed as a byte array.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RECEIVABLE_BINARY"; }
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
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                            // BITS passes 2 and 4000, a pattern no other entry here uses.
                            // BITS_LENGTH is kept as a separate Decimal entry beside it.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            // Set once all four entries are in.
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
