/*
 * Describes the RMA_LINE_BINARY table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on
 * the Oracle engine type. Fields fills a static sorted list with five column definitions on its
 * first read, guarded by retInit and a lock, and returns that list to every caller. RMA_ID,
 * RMA_LINE_NO and TYPE pass true as the fourth argument.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	public class RMA_LINE_BINARY: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RMA_LINE_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof (string), 14, true, 15));
				ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof (decimal), 13, true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, true, 1));
				// BITS is the only byte[] entry. It passes 2 as the third argument and 0 as the
				// last, while BITS_LENGTH is a separate decimal entry.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (byte[]), 2, false, 0));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
