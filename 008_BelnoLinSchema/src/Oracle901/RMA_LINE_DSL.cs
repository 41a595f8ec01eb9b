/*
 * Describes the RMA_LINE_DSL table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on the
 * Oracle engine type and a table name matching the class name. Its four column definitions go into
 * a static sorted list on the first Fields read, behind a flag and a lock, and that one list is
 * then returned on every read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for RMA_LINE_DSL.
	/// </summary>
	public class RMA_LINE_DSL: iTableObjectSchema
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
                return "RMA_LINE_DSL";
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
				// RMA_ID, RMA_LINE_NO and DSL_ID all pass true as the fourth argument. QTY is the
				// only entry passing false.
				ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof (decimal), 13, true, 22));
				ret.Add("QTY", new FieldObjectDefinition("QTY", typeof (decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
