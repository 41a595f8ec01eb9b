/*
 * Describes the RFQ_VND_QT_BINARY table through iTableObjectSchema. ObjectVersion is 9, 0, 1 on
 * the Oracle engine type, and TableName matches the class name. Fields fills a static sorted list
 * with six column definitions on its first read, guarded by retInit and a lock on the list, then
 * returns that same list to every caller. The first four entries pass true as the fourth argument.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	public class RFQ_VND_QT_BINARY: iTableObjectSchema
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
                return "RFQ_VND_QT_BINARY";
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
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof (string), 14, true, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (string), 14, true, 15));
				ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof (decimal), 13, true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, true, 1));
				// BITS is the only byte[] entry and the only one passing 0 as its last argument.
				// It passes 9 as the third argument, and BITS_LENGTH sits beside it as a separate
				// decimal entry.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (byte[]), 9, false, 0));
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
