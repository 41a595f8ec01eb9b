/*
 * Describes the RFQ_BINARY table as four column descriptors keyed by name, plus its table name and
 * an ObjectVersion of 9, 0, 5 for Oracle. The static list is filled once, on the first read of
 * Fields, and then shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RFQ_BINARY : iTableObjectSchema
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
                return "RFQ_BINARY";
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
                        // The second test under the lock keeps a thread that waited from repeating
                        // the Add calls.
                        if (!retInit)
                        {
							// RFQ_ID and TYPE pass true as the fourth argument.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column, and the only one here whose last
							// argument is 0.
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
