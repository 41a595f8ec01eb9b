/*
 * Describes the RFQ_LINE_BINARY table as five column descriptors keyed by name, plus its table
 * name and an ObjectVersion of 9, 0, 5 for Oracle. The static list is filled once, under a lock,
 * on the first read of Fields, and is then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RFQ_LINE_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "RFQ_LINE_BINARY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // The re-check under the lock stops a waiting thread from adding the five
                        // keys a second time.
                        if (!retInit)
                        {
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							// This table names its line column RFQ_LINE_NO, while RFQ_LINE uses
							// LINE_NO. Lookups must use each table's exact key.
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22));
							// RFQ_ID, RFQ_LINE_NO and TYPE pass true as the fourth argument.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS and BITS_LENGTH use the same arguments as in RFQ_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }
}
